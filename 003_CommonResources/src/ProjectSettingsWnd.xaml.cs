/*
 * Language selection window bound to itself. The language is read from ISettings when the window
 * is built and written back only when OK is clicked. Escape, or any other way of closing, leaves
 * the settings unchanged.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using LangResources;

namespace CommonResources
{
    /// <summary>
    /// Interaction logic for ProjectSettingsWnd.xaml
    /// </summary>
    public partial class ProjectSettingsWnd : Window
    {
        private ISettings _settings;

        public LangResources.Language SelectedLanguage { get; set; }

        public ProjectSettingsWnd(ISettings settings)
        {
            InitializeComponent();
            _settings = settings;
            SelectedLanguage = _settings.GetLanguage();

            DataContext = this;
        }

        private void OK_Button_Click(object sender, RoutedEventArgs e)
        {
            _settings.SetLanguage(SelectedLanguage);
            Close();
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
                Close();
        }
    }
}
