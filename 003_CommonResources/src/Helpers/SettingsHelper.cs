/*
 * Handles start-up work driven by a settings object whose values are read by string key and cast
 * directly, so each key must hold its expected type. LoadSettings applies the stored language and
 * records a default file path once. The splash overloads show a splash screen only when the
 * ShowSplashScreen flag is set, and either just wait or wait while a given window type is built.
 */
using LangResources;
using System;
using System.Configuration;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;

namespace CommonResources.Helpers
{
    public static class SettingsHelper
    {
        public static void SetPathToDefaultFileIfEmpty(ApplicationSettingsBase settings, string defaulFileName)
        {
            string filename = settings["DefaultFileName"] as string;

            if (string.IsNullOrEmpty(filename))
            {
                // The path is resolved against the current working directory, so "Default.abc"
                // becomes a full path in that folder. It is saved at once so later starts keep it.
                settings["DefaultFileName"] = Path.GetFullPath(defaulFileName);
                settings.Save();
            }
        }

        public static void ShowSplashScreen(ApplicationSettingsBase settings)
        {
            var splashScreen = Helper.GetStandardSplashScreen();
            ShowSplashScreen(settings, splashScreen);
        }

        public static void ShowSplashScreen(ApplicationSettingsBase settings, SplashScreen splashScreen)
        {
            bool isShowSplashScreen = (bool)settings["ShowSplashScreen"];
            if (isShowSplashScreen)
            {
                // The splash is shown without auto-close and topmost. This overload then blocks
                // the calling thread for SplashScreenTime milliseconds before closing it
                // immediately.
                splashScreen.Show(false, true);
                int time = (int)settings["SplashScreenTime"];
                Thread.Sleep(time);
                splashScreen.Close(TimeSpan.Zero);
            }
        }


        public static void ShowSplashScreen(ApplicationSettingsBase settings, Type type, object[] param = null)
        {
            var splashScreen = Helper.GetStandardSplashScreen();
            ShowSplashScreen(settings, splashScreen, type, param);
        }

        public static void ShowSplashScreen(ApplicationSettingsBase settings, SplashScreen splashScreen, Type type, object[] param = null)
        {
            if (!typeof(Window).IsAssignableFrom(type))
            {
                throw new ArgumentException("The provided type must be of type Window or a subclass of Window.", nameof(type));
            }

            if ((bool)settings["ShowSplashScreen"])
            {
                splashScreen.Show(false, true);

                Window window = null;
                // The window is constructed on the UI thread through the dispatcher. The
                // background task only waits for that call to finish.
                var actionTask = Task.Run(() =>
                {
                    Application.Current.Dispatcher.Invoke(() =>
                    {
                        window = (Window)Activator.CreateInstance(type, param);
                    });
                });

                Task.Run(async () =>
                {
                    int time = (int)settings["SplashScreenTime"];
                    // This waits for both the window construction and the minimum display time, so
                    // the splash stays up at least SplashScreenTime ms, or longer if construction
                    // takes more. The enclosing method itself returns right away.
                    await Task.WhenAll(actionTask, Task.Delay(time));
                    Application.Current.Dispatcher.Invoke(() =>
                    {
                        splashScreen.Close(TimeSpan.Zero);
                        window.Show();
                    });
                });
            }
            else
            {
                var window = (Window)Activator.CreateInstance(type, param);
                window.Show();
            }
        }

        public static void LoadSettings(ApplicationSettingsBase settings)
        {
            // Get Default file name with extension
            string fileExtension = (string)settings["FileExtension"];
            string defaulFileName = "Default." + fileExtension;
            // Restore language setting
            var lang = (Language)settings["Language"];
            ResourceWrapper.SetCulture(lang);

            // Set path to Default File for open it later
            SetPathToDefaultFileIfEmpty(settings, defaulFileName);
        }
    }
}
