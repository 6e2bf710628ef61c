/*
 * Contract for opening and saving class-typed content, either through a dialog or by path, while
 * tracking the current file path.
 */
namespace CommonResources.Services
{
    public interface IFileService
    {
        string Extension { get; }
        string CurrentPath { get; }
        T Open<T>(string filepPath) where T : class;
        T Open<T>() where T : class;
        void Save<T>(T content) where T : class;
        void SaveAs<T>(T content) where T : class;
        void ClearPath();
    }
}
