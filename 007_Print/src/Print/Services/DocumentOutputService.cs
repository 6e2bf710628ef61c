/*
 * Outputs pages by printing, PDF export or preview, all using one shared Options object. Each call
 * passes Options by reference to a new service, so changes made to Options between calls apply to
 * the next one.
 */
using System.Collections.Generic;
using System.Windows;
using Printing;

namespace Print.Services
{
    public class DocumentOutputService
    {
        public PrintSettings Options { get; set; }

        public DocumentOutputService()
        {
            // Thickness takes left, top, right, bottom here. Orientation and paper keep the
            // PrintSettings defaults of portrait A4.
            Options = new PrintSettings()
            {
                FitToPage = true,
                VerticalContentAlignment = VerticalAlignment.Top,
                Margin = new Thickness(40, 40, 10, 30),
                DrawBorder = false
            };
        }

        public void Print(IEnumerable<FrameworkElement> pages)
        {
            new PrintService() { Settings = Options }.Print(pages);
        }

        public void ExportToPdf(IEnumerable<FrameworkElement> pages)
        {
            new PdfService() { Settings = Options }.Print(pages);
        }

        public void ShowPreview(IEnumerable<FrameworkElement> pages, Window owner)
        {
            // PrintHelper replaces the window's content and title and then shows it modally, so
            // this call blocks until the preview closes.
            var window = new Window
            {
                Owner = owner,
                WindowStartupLocation = WindowStartupLocation.CenterOwner,
                WindowState = WindowState.Maximized,
            };

            PrintHelper.ShowPrintPreview(pages, Options, window);
        }
    }
}
