namespace LangResources
{
    /// <summary>
    /// The languages the program is offered in; the host's settings store one under "Language".
    /// </summary>
    public enum Language
    {
        English,
        Polish
    }
}
