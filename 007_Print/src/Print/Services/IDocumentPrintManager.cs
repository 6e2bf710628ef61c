/*
 * Contract for printing, exporting to PDF or previewing page elements with a shared, replaceable
 * Settings object.
 */
using System.Collections.Generic;
using System.Windows;
using Printing;

namespace Print.Services
{
    public interface IDocumentPrintManager
    {
        PrintSettings Settings { get; set; }
        void ExportToPdf(IEnumerable<FrameworkElement> pages);
        void Print(IEnumerable<FrameworkElement> pages);
        void ShowPreview(IEnumerable<FrameworkElement> pages, Window owner);
    }
}
