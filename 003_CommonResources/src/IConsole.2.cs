namespace CommonResources
{
    public interface IConsole
    {
        string Extension { get; }
        void Open(string filename);
    }
}
