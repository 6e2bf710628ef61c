/*
 * Gives the IDocumentPrintManager operations on a single Settings object. Each operation creates a
 * new service or preview and hands it that same Settings instance, so callers can change the
 * layout before any call.
 */
using System.Collections.Generic;
using System.Windows;
using Printing;

namespace Print.Services
{
    public class DocumentPrintManager : IDocumentPrintManager
    {
        public DocumentPrintManager()
        {
            // The margin is 30 on the left, 20 at the top, 10 on the right and 20 at the bottom.
            // Paper and orientation keep the PrintSettings defaults.
            Settings = new PrintSettings()
            {
                FitToPage = true,
                VerticalContentAlignment = VerticalAlignment.Top,
                HorizontalContentAlignment = HorizontalAlignment.Center,
                Margin = new Thickness(30, 20, 10, 20),
                DrawBorder = false
            };
        }

        public PrintSettings Settings { get; set; }

        public void Print(IEnumerable<FrameworkElement> pages)
        {
            new PrintService() { Settings = Settings }.Print(pages);
        }

        public void ExportToPdf(IEnumerable<FrameworkElement> pages)
        {
            new PdfService() { Settings = Settings }.Print(pages);
        }

        public void ShowPreview(IEnumerable<FrameworkElement> pages, Window owner)
        {
            // A maximized window centered on the owner; ShowPrintPreview fills it and blocks until
            // it closes.
            var window = new Window
            {
                Owner = owner,
                WindowStartupLocation = WindowStartupLocation.CenterOwner,
                WindowState = WindowState.Maximized,
            };

            PrintHelper.ShowPrintPreview(pages, Settings, window);
        }

    }
}
