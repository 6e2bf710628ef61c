/*
 * About dialog that copies the title, description and version from an ApplicationInfo into plain
 * properties, shows an image loaded from a URI, and closes on OK or Escape. Hyperlinks open in the
 * system's default handler instead of inside the window.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Navigation;
using System.Diagnostics;

namespace CommonResources
{
    /// <summary>
    /// Interaction logic for ApplicationInfoWindow.xaml
    /// </summary>
    public partial class ApplicationInfoWindow : Window
    {
        public string AppTitle { get; set; }

        public string AppDescription { get; set; }

        public string AppVersion { get; set; }

        public ApplicationInfoWindow(Window owner, ApplicationInfo info, Uri uri)
        {
            InitializeComponent();
            WindowStartupLocation = WindowStartupLocation.CenterOwner;
            Owner = owner;
            AppTitle = info.Title;
            AppDescription = info.Description;
            AppVersion = info.Version.ToString();

            var NewImage = new System.Windows.Media.Imaging.BitmapImage();
            // BeginInit/EndInit lets UriSource be set before the image is decoded.
            NewImage.BeginInit();
            NewImage.UriSource = uri;
            NewImage.EndInit();
            Image.Source = NewImage;

            // Assigned last so that the bindings read the already filled properties; those
            // properties raise no change notification, so later changes would not reach the view.
            DataContext = this;
        }

        /// <summary>
        /// Uses the splash image embedded in this library's Resources folder, addressed by a pack
        /// URI.
        /// </summary>
        public ApplicationInfoWindow(Window owner, ApplicationInfo info ) : this(owner, info, new Uri("pack://application:,,,/CommonResources;component/Resources/Splash_screen.jpg"))
        {

        }

        private void OK_Button_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
                Close();
        }

        private void OnNavigate(object sender, RequestNavigateEventArgs e)
        {
            // UseShellExecute lets the operating system choose the program for the link. Marking
            // the event handled stops the window from navigating itself.
            Process.Start(new ProcessStartInfo(e.Uri.AbsoluteUri) { UseShellExecute = true });
            e.Handled = true;
        }
    }
}
