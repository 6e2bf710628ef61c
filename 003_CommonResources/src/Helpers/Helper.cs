/*
 * Static WPF utilities with no shared state. Each method stands alone and works on the executing
 * assembly's resources, the file system, the shell or system parameters, so they may be called in
 * any order.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows;
using System.Windows.Markup;

namespace CommonResources.Helpers
{
    public sealed class Helper
    {
        public static SplashScreen GetStandardSplashScreen() => new SplashScreen(Assembly.GetExecutingAssembly(), "Resources/Splash_screen.jpg");

        public static void SetCurrentLanguage(FrameworkElement fe)
            => fe.Language = XmlLanguage.GetLanguage(System.Globalization.CultureInfo.InvariantCulture.Name);

        public static string GetExecutionPath() => GetExecutionPath(Assembly.GetExecutingAssembly());

        public static string GetExecutionPath(Assembly executionAssembly)
        {
            // Location is the loaded file's full path, and only its folder is returned.
            string fullpath = executionAssembly.Location;
            string path = Path.GetDirectoryName(fullpath);

            return path;
        }

        public static bool ShowHelpDialog(string path)
        {
            // For a missing file this returns false instead of starting a process, which leaves
            // reporting the problem to the caller.
            if (!File.Exists(path))
            {
                return false;
            }

            Process p = new Process();
            p.StartInfo.FileName = path;
            // Shell execute opens the file in the program associated with its type.
            p.StartInfo.UseShellExecute = true;
            p.Start();

            return true;
        }

        public static void CorrectMenuDropAlignment()
        {
            // When the system reports right-aligned menu drops, the private static field behind
            // SystemParameters.MenuDropAlignment is set to false through reflection, so this
            // process's menus open left-aligned. Nothing changes otherwise.
            if (SystemParameters.MenuDropAlignment)
            {
                Type t = typeof(SystemParameters);
                FieldInfo field = t.GetField("_menuDropAlignment", BindingFlags.NonPublic | BindingFlags.Static);
                field.SetValue(null, false);
            }
        }

        public static void ShowInfonWindow(Assembly callingAssembly, Assembly executingAssembly)
        {
            var appInfo = new ApplicationInfo(executingAssembly, callingAssembly);
            const string path = "pack://application:,,,/CommonResources;component/Resources/Splash screen small.png";
            var window = new ApplicationInfoWindow(
                Application.Current.MainWindow,
                appInfo,
                new Uri(path));

            window.ShowDialog();
        }
    }
}
