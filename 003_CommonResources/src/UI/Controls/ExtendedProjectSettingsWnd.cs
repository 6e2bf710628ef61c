/*
 * Settings dialog over an ApplicationSettingsBase. The stored values are reloaded and copied into
 * an observable Settings object that the window binds to. They are written back and saved only
 * when OK is clicked, and Escape closes without saving. A language change also invokes the
 * optional callback so the host can switch language.
 */
using System;
using System.Configuration;
using LangResources;
using Microsoft.Win32;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace CommonResources.UI.Controls
{
    public partial class ExtendedProjectSettingsWnd : Window
    {
        private readonly Settings _settings;
        private readonly ApplicationSettingsBase _appSettings;
        private readonly Action<Language>? _updateLanguage;

        public ExtendedProjectSettingsWnd(ApplicationSettingsBase appSettings, Action<Language>? updateLanguage)
        {
            InitializeComponent();
            _appSettings = appSettings;
            // Reload rereads the persisted values first, so unsaved in-memory changes are dropped
            // before the copy.
            _appSettings.Reload();
            _updateLanguage = updateLanguage;
            // The casts require each stored setting to hold the listed type; DefaultFileName may
            // be null.
            _settings = new Settings()
            {
                Language = (Language)_appSettings["Language"],
                SplashScreenTime = (int)_appSettings["SplashScreenTime"],
                ShowSplashScreen = (bool)_appSettings["ShowSplashScreen"],
                DefaultFileName = _appSettings["DefaultFileName"]?.ToString()
            };

            DataContext = _settings;
        }

        private void OK_Button_Click(object sender, RoutedEventArgs e)
        {
            _appSettings["SplashScreenTime"] = _settings.SplashScreenTime;
            _appSettings["ShowSplashScreen"] = _settings.ShowSplashScreen;
            _appSettings["DefaultFileName"] = _settings.DefaultFileName;

            // The language is compared with the stored value so the callback runs only when it
            // actually differs.
            if ((Language)_appSettings["Language"] != _settings.Language)
            {
                _appSettings["Language"] = _settings.Language;
                _updateLanguage?.Invoke(_settings.Language);
            }

            _appSettings.Save();
            Close();
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
                Close();
        }

        /// <summary>
        /// Only DefaultFileName raises change notification, which is what lets the Browse button
        /// update the bound field. The other properties are changed only by the bindings
        /// themselves.
        /// </summary>
        internal class Settings : ObservableObject
        {
            private string _defaultFileName;

            public Language Language { get; set; }
            public int SplashScreenTime { get; set; }
            public bool ShowSplashScreen { get; set; }
            public string DefaultFileName
            {
                get
                {
                    return _defaultFileName;
                }
                set
                {
                    SetProperty(ref _defaultFileName, value, nameof(DefaultFileName));
                }
            }
        }

        private void Browse_Button_Click(object sender, RoutedEventArgs e)
        {
            // The current default file name is passed as the starting folder.
            var fileDialog = new OpenFileDialog()
            {
                Multiselect = false,
                InitialDirectory = _settings.DefaultFileName
            };
            var extension = (string)_appSettings["FileExtension"];
            // With a FileExtension setting of dat, the filter reads Default data file
            // (*.dat)|*.dat.
            fileDialog.Filter = $"Default data file (*.{extension})|*.{extension}";
           // Cancelling the dialog keeps the previous file name.
           if( fileDialog.ShowDialog() == true)
            {
                _settings.DefaultFileName = fileDialog.FileName;
            }
        }

    }

}
