/*
 * Opens and saves objects as binary-serialized files with one fixed extension, and keeps the last
 * opened or saved file in CurrentPath with change notification. Save writes back to CurrentPath,
 * or falls back to SaveAs with a file dialog when no path is known. ClearPath resets the path so
 * the next Save asks again. Failures are reported through the message service instead of being
 * thrown.
 */
using Microsoft.Win32;
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace CommonResources.Services
{
    public class FileServiceBase : ObservableObject, IFileService
    {
        private string _currentPath;
        private IMessageService _messageService;
        private string _initialDirectory;

        public string CurrentPath
        {
            get { return _currentPath; }
            private set { SetProperty(ref _currentPath, value); }
        }

        public string Extension { get; }
        /// <summary>
        /// For the extension "abc" this gives "ABC Files | *.abc". The text before the bar is what
        /// the dialog shows, and the pattern after it does the filtering.
        /// </summary>
        private string FileFilter { get => Extension.ToUpper() + " Files | *." + Extension; }

        public FileServiceBase(string extension, string initialDirectory, IMessageService messageService)
        {
            Extension = extension;
            _messageService = messageService;
            _initialDirectory = initialDirectory;
        }

        public T Open<T>(string fileName)
            where T : class
        {
            // This stays null when reading fails or when the stored object is not a T, because as
            // returns null instead of throwing.
            T content = null;
            try
            {
                using (FileStream fileStream = new FileStream(fileName, FileMode.Open, FileAccess.Read))
                {
                    var binaryFormatter = new BinaryFormatter();
                    content = binaryFormatter.Deserialize(fileStream) as T;
                }
                // The path is set after any read that does not throw, including one where the
                // object was not a T.
                CurrentPath = fileName;
            }
            catch (Exception ex) when (ex is SerializationException || ex is FileFormatException || ex is ArgumentException)
            {
                // Format-level failures get a generic message, while any other exception, such as
                // a missing file, shows its own text.
                _messageService.ShowMessage("File is not valid");
            }
            catch (Exception ex)
            {
                _messageService.ShowMessage(ex.Message);
            }

            return content;
        }

        public T Open<T>()
             where T : class
        {
            OpenFileDialog openFileDialog = new OpenFileDialog
            {
                Filter = FileFilter,
                Multiselect = false,
                RestoreDirectory = true
            };


            // ShowDialog returns a nullable bool, and only an explicit true counts. A cancelled
            // dialog therefore returns null.
            if (openFileDialog.ShowDialog() == true)
                return Open<T>(openFileDialog.FileName);

            return null;
        }

        public void Save<T>(T content)
            where T : class
        {
            if (string.IsNullOrEmpty(CurrentPath))
            {
                SaveAs(content);
            }
            else
            {
                SaveToFile(content, CurrentPath);
            }
        }

        public void SaveAs<T>(T content)
            where T : class
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog
            {
                Filter = FileFilter,
                InitialDirectory = _initialDirectory,
                RestoreDirectory = true
            };


            if (saveFileDialog.ShowDialog() == true)
            {
                SaveToFile(content, saveFileDialog.FileName);
                // The path is recorded after the write attempt. SaveToFile catches its own
                // exceptions, so this line runs either way.
                CurrentPath = saveFileDialog.FileName;
            }
        }

        public void ClearPath()
        {
            CurrentPath = string.Empty;
        }

        private void SaveToFile<T>(T content, string fileName)
        {
            try
            {
                // FileMode.Create truncates an existing file before writing.
                using (FileStream fileStream = new FileStream(fileName, FileMode.Create))
                {
                    var binaryFormatter = new BinaryFormatter();
                    binaryFormatter.Serialize(fileStream, content);
                }
            }
            catch (Exception ex)
            {
                _messageService.ShowMessage(ex.Message);
            }


        }
    }
}
