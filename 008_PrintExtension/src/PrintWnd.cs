using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Windows;
using System.Windows.Forms;
using PdfSharp.Drawing;
using IWin32Window = System.Windows.Forms.IWin32Window;

namespace PrintExtension
{
    /// <summary>
    /// Заменяет стандартное окно печати, предоставляет собственные возможности печати, а также отображение печати.
    /// </summary>
    public class PrintWnd
    {
        /// <summary>
        /// Page margins live on this drawer and PageMargins reads and writes them here, so a change
        /// applies to every page drawn afterwards.
        /// </summary>
        private readonly Drawing _drawing = new Drawing { Margin = new Thickness(20, 20, 20, 20) };

        /// <summary>
        /// Last page to print, 1-based and inclusive; ShowDialog and doc_BeginPrint set it before
        /// the first page.
        /// </summary>
        private int _endPage;
        // Printing related member variables. Note that these are
        // "class-level", since we need to maintain their values
        // between multiple calls to doc_PrintPage (one for each page).
        private int CurrentPage;
        /// <summary>
        /// Counts copies of the current page already sent; each page is printed _copiesCount times
        /// in a row before moving on.
        /// </summary>
        private short CopiesPrint;
        private short _copiesCount = 1;
        /// <summary>
        /// Set only while the preview dialog is open, so doc_BeginPrint can reset the range to all
        /// pages and one copy.
        /// </summary>
        private bool Preview;
        private PrintDocument printDocument = new PrintDocument();

        public List<FrameworkElement> Pages { get; } = new List<FrameworkElement>();

        private int PageCount => Pages.Count;

        /// <summary>
        /// Поля страниц для печати.
        /// </summary>
        public Thickness PageMargins
        {
            get => _drawing.Margin;
            set => _drawing.Margin = value;
        }

        public PrintWnd()
        {
            printDocument.BeginPrint += doc_BeginPrint;
            printDocument.PrintPage += doc_PrintPage;
        }

        /// <summary>
        /// Открывает системное окно печати
        /// </summary>
        public void ShowDialog()
        {
            var dialog = new PrintDialog();
            dialog.Document = printDocument;
            dialog.AllowSomePages = true;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // Copies are repeated per page in doc_PrintPage, so pages come out grouped
                // (1,1,2,2) rather than collated.
                _copiesCount = dialog.Document.PrinterSettings.Copies;
                dialog.Document.PrinterSettings.Copies = 1;
                if (dialog.Document.PrinterSettings.PrintRange == PrintRange.SomePages)
                {
                    // A start page past the last page prints nothing; an end page past it is
                    // clamped, e.g. 3..10 with 5 pages prints 3..5.
                    if (dialog.Document.PrinterSettings.FromPage <= PageCount)
                    {
                        CurrentPage = dialog.Document.PrinterSettings.FromPage;
                        _endPage = dialog.Document.PrinterSettings.ToPage > PageCount ? PageCount : dialog.Document.PrinterSettings.ToPage;
                    }
                    else
                        return;
                }
                else
                {
                    CurrentPage = 1;
                    _endPage = PageCount;
                }
                //Start printing process
                printDocument.Print();
            }
        }

        /// <summary>
        /// Открывает окно предварительного просмотра печати.
        /// </summary>
        public void ShowPreviewDialog()
        {
            // The preview reuses the same PrintDocument, so the same BeginPrint and PrintPage
            // handlers render it.
            var ppd = new PrintPreviewDialog();
            Preview = true;
            ppd.Document = printDocument;
            ppd.StartPosition = FormStartPosition.CenterParent;
            ppd.WindowState = FormWindowState.Maximized;
            // Owned by the WPF main window so the form centers over it and stays modal to it.
            ppd.ShowDialog(new Wpf32Window(System.Windows.Application.Current.MainWindow));
            Preview = false;
        }

        /// <summary>
        /// Occurs when the print application calls the method that was called by the Print, PrintPreview or PrinterSettings.Print method.
        /// </summary>
        private void doc_BeginPrint(object sender, PrintEventArgs e)
        {
            // The copy counter restarts on every print run, including a preview's, so leftovers
            // from a previous run never shift pages.
            CopiesPrint = 1;
            if (Preview)
            {
                CurrentPage = 1;
                _endPage = PageCount;
                _copiesCount = 1;
            }
            // Also cancels when there are no pages at all, since CurrentPage is then at least 1
            // and Count is 0.
            if (CurrentPage > Pages.Count)
                e.Cancel = true;
        }

        /// <summary>
        /// Occurs when the print application needs to print a page of the document.
        /// </summary>
        private void doc_PrintPage(object sender, PrintPageEventArgs e)
        {
            // The visible clip bounds give the printable area in printer units, so the XGraphics
            // page size matches what the printer can draw.
            var pageSize = new XSize(e.Graphics.VisibleClipBounds.Width, e.Graphics.VisibleClipBounds.Height);
            // CurrentPage is 1-based, hence the minus one.
            var el = Pages[CurrentPage - 1];
            _drawing.FillPage(el, XGraphics.FromGraphics(e.Graphics, pageSize));
            // Advance to the next page only after its last copy; with 2 copies page 1 is drawn
            // twice before CurrentPage becomes 2.
            if (CopiesPrint == _copiesCount)
            {
                CopiesPrint = 1;
                CurrentPage++;
            }
            else
                CopiesPrint++;
            // Stops after _endPage has been drawn _copiesCount times.
            e.HasMorePages = CurrentPage <= _endPage;

        }
    }
}
