/*
 * Variant file contract whose methods take no content parameters and which raises property change
 * notifications, for example for CurrentPath.
 */
using System.ComponentModel;

namespace CommonResources.Services
{
    public interface IFileServiceV2: INotifyPropertyChanged
    {
        string CurrentPath { get; }
        string Extension { get; }

        void ClearPath();
        void New();
        void Open();
        bool Open(string fileName);
        void Save();
        void SaveAs();
    }
}
