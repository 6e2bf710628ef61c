/*
 * Interface for a host that opens files of a given extension and reports its current path.
 * ConsoleHandler implements it by delegating each member to a function supplied at construction.
 */
using System;

namespace CommonResources
{
    public interface IConsole
    {
        string Extension { get; }
        string CurrentPath { get; }
        void Open(string filename);
        void RestoreLanguage();
    }

    public class ConsoleHandler : IConsole
    {
        private readonly Action<string> _open;
        private readonly Action _restoreLanguage;
        private readonly Func<string> _getCurrentPath;

        public string Extension { get; }

        /// <summary>
        /// Calls the delegate on every read, so the value reflects the host's state at that moment.
        /// Extension, by contrast, is fixed when the handler is built.
        /// </summary>
        public string CurrentPath { get => _getCurrentPath(); }

        public ConsoleHandler(string extension, Action<string> open, Func<string> getCurrentPath, Action restoreLanguage)
        {
            Extension = extension;
            _open = open;
            _getCurrentPath = getCurrentPath;
            _restoreLanguage = restoreLanguage;
        }

        public void RestoreLanguage()
        {
            _restoreLanguage();
        }

        public void Open(string filename)
        {
            _open(filename);
        }
    }
}
