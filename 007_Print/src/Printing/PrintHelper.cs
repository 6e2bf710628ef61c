/*
 * Turns WPF elements into a paginated FixedDocument and shows it in a print preview whose Print
 * command can print page ranges. GetDocument puts each element inside a box sized to the page
 * minus the margins. It scales the element to fit if asked and places the box on a FixedPage sized
 * from PageMediaSizes. ShowPrintPreview builds that document, binds ApplicationCommands.Print to
 * OnPrint and shows the viewer modally. OnPrint sends chosen ranges to PrintPages. Generic helpers
 * also search the visual and logical trees.
 */
using Print;
using Print.Services;
using Printing;
using System;
using System.Collections.Generic;
using System.Printing;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Xps;

namespace Printing
{
    public class PrintHelper
    {
        public static Size GetPageSize(PageMediaSizeName name, PageOrientation orientation)
        {
            // A4 is the fallback, so a name missing from the table gives A4. Landscape swaps the
            // sides: A3 landscape is 1584 by 1123.2.
            var size = Print.PageMediaSizes.Sizes[PageMediaSizeName.ISOA4];
            foreach (var item in Print.PageMediaSizes.Sizes)
            {
                if (item.Key == name)
                    size = item.Value;
            }
            return orientation == PageOrientation.Portrait ? size : new Size(size.Height, size.Width);
        }

        public static void ShowPrintPreview(IEnumerable<FrameworkElement> pages, PrintSettings settings, Window parent = null)
        {
            var document = GetDocument(pages, settings);

            var viewer = new DocumentViewer
            {
                Document = document,
                Focusable = false
            };

            // The custom binding sends the viewer's Print command to OnPrint, which honors the
            // page range chosen in the dialog.
            var commandBinding = new CommandBinding(ApplicationCommands.Print, OnPrint);
            viewer.CommandBindings.Add(commandBinding);

            var window = parent;
            if (parent == null)
            {
                window = new Window();
                window.WindowStartupLocation = WindowStartupLocation.CenterScreen;
                window.Owner = null;
                window.WindowState = WindowState.Maximized;
            }

            window.Content = viewer;
            window.Title = "Print Preview";
            window.ShowDialog();
        }

        private static void OnPrint(object sender, ExecutedRoutedEventArgs e)
        {
            var documentViewer = sender as DocumentViewer;
            if (documentViewer == null || documentViewer.Document == null)
                return;

            var printDialog = new PrintDialog();
            printDialog.UserPageRangeEnabled = true;
            printDialog.SelectedPagesEnabled = true;
            printDialog.CurrentPageEnabled = true;

            if (printDialog.ShowDialog() == true)
            {
                // For the current page, the viewer's MasterPageNumber is both the start and the
                // end of the range.
                if (printDialog.PageRangeSelection == PageRangeSelection.UserPages)
                    PrintPages(printDialog, documentViewer.Document.DocumentPaginator, printDialog.PageRange.PageFrom, printDialog.PageRange.PageTo);
                else if (printDialog.PageRangeSelection == PageRangeSelection.CurrentPage)
                    PrintPages(printDialog, documentViewer.Document.DocumentPaginator, documentViewer.MasterPageNumber, documentViewer.MasterPageNumber);
                else
                    printDialog.PrintDocument(documentViewer.Document.DocumentPaginator, "Printing from viewer");
            }
        }

        /// <summary>
        /// Prints the pages from one-based index from to to, inclusive, as a single job.
        /// </summary>
        private static void PrintPages(PrintDialog printDialog, DocumentPaginator paginator, int from, int to)
        {
            printDialog.PrintQueue.CurrentJobSettings.Description = "Printing from viewer";
            var writer = PrintQueue.CreateXpsDocumentWriter(printDialog.PrintQueue);
            var collator = writer.CreateVisualsCollator(printDialog.PrintTicket, printDialog.PrintTicket);
            collator.BeginBatchWrite();
            // Clamping keeps the one-based range inside the document before GetPage gets the
            // zero-based index: from 0 to 10 on a four-page document prints pages 1 to 4, at
            // indices 0 to 3.
            for (int i = Math.Max(from, 1); i <= Math.Min(to, paginator.PageCount); i++)
                collator.Write(paginator.GetPage(i - 1).Visual);
            collator.EndBatchWrite();
        }

        public static FixedDocument GetDocument(IEnumerable<FrameworkElement> pages, PrintSettings settings)
        {
            var margin = settings.Margin;
            var pageSize = GetPageSize(settings.PaperSizeName, settings.Orientation);

            var doc = new FixedDocument();

            double pW = pageSize.Width;
            double pH = pageSize.Height;
            // With the defaults on A4 portrait, the box is 796.8−40 = 756.8 wide and 1123.2−40 =
            // 1083.2 high.
            double width = pW - (margin.Left + margin.Right);
            double height = pH - (margin.Top + margin.Bottom);

            foreach (var page in pages)
            {
                // These settings change the caller's elements directly, as does the
                // LayoutTransform below.
                page.HorizontalAlignment = settings.HorizontalContentAlignment;
                page.VerticalAlignment = settings.VerticalContentAlignment;

                // Setting Child makes the border the element's parent, and WPF throws if the
                // element already has a parent.
                var border = new Border
                {
                    Width = width,
                    Height = height,
                    Child = page,
                    BorderBrush = Brushes.Black,
                    BorderThickness = new Thickness(settings.DrawBorder ? 1 : 0),
                    Padding = new Thickness(5)
                };

                // The 5-unit padding on each side leaves 746.8 by 1073.2 for content in the
                // default A4 case.
                var contentWidth = width - (border.Padding.Left + border.Padding.Right);
                var contentHeight = height - (border.Padding.Top + border.Padding.Bottom);

                // Measuring with unlimited space gives the element's natural size, which is the
                // basis for the fit scale.
                page.Measure(new Size(double.PositiveInfinity, double.PositiveInfinity));
                if (page.DesiredSize != Size.Empty && settings.FitToPage == true)
                {
                    // Example: a natural size of 1000 by 500 in 746.8 by 1073.2 gives min(0.7468,
                    // 2.1464) = 0.7468. The scale can also be above 1 and enlarge small content.
                    var scale = GetScale(page, new Size(contentWidth, contentHeight));
                    page.LayoutTransform = new ScaleTransform(scale, scale);
                }

                // Layout is forced now because the element is only placed on a page, never shown,
                // so it would otherwise have no arranged size when paged.
                border.Arrange(new Rect(0, 0, contentWidth, contentHeight));
                border.UpdateLayout();

                // The FixedPage has the full paper size, and its Margin moves the bordered box
                // inward from the page edges.
                var fixedPage = new FixedPage()
                {
                    Margin = margin,
                    Width = pW,
                    Height = pH
                };
                fixedPage.Children.Add(border);

                var pageContent = new PageContent
                {
                    Child = fixedPage
                };

                doc.Pages.Add(pageContent);
            }

            return doc;
        }

        internal static Size GetPageSize(System.Printing.PrintTicket ticket)
        {
            // Ticket sizes are cast to int, dropping any fraction; landscape swaps width and
            // height.
            return ticket.PageOrientation == PageOrientation.Portrait
                ? new Size((int)ticket.PageMediaSize.Width, ((int)ticket.PageMediaSize.Height))
                : new Size((int)ticket.PageMediaSize.Height, ((int)ticket.PageMediaSize.Width));
        }

        private static double GetScale(FrameworkElement el, Size availableSize)
        {
            // Takes the smaller ratio so both sides fit and the aspect ratio is kept.
            return Math.Min(availableSize.Width / el.DesiredSize.Width, availableSize.Height / el.DesiredSize.Height);
        }


        /// <summary>
        /// Depth-first search: each child is tested, then its own subtree is searched before the
        /// next sibling. Returns the first match, or null when there is none or parent is null.
        /// </summary>
        public static T GetVisualChild<T>(DependencyObject parent) where T : DependencyObject
        {
            if (parent == null) return null;

            var count = VisualTreeHelper.GetChildrenCount(parent);
            for (int i = 0; i < count; i++)
            {
                var child = VisualTreeHelper.GetChild(parent, i);
                if (child is T)
                    return (T)child;
                else
                {
                    T childOfChild = GetVisualChild<T>(child);
                    if (childOfChild != null)
                        return childOfChild;
                }
            }
            return null;
        }

        public static T GetVisualParent<T>(DependencyObject child) where T : DependencyObject
        {
            // The start object itself is never tested; the search climbs until a match or the
            // root, where it returns null.
            DependencyObject parentObject = VisualTreeHelper.GetParent(child);
            if (parentObject == null) return null;

            T parent = parentObject as T;
            if (parent != null)
                return parent;
            else
                return GetVisualParent<T>(parentObject);
        }

        public static T GetLogicalParent<T>(DependencyObject child) where T : DependencyObject
        {
            // Same climb as GetVisualParent, but through logical parents, which can differ from
            // visual ones, for example inside templates.
            DependencyObject parentObject = LogicalTreeHelper.GetParent(child);
            if (parentObject == null) return null;

            T parent = parentObject as T;
            if (parent != null)
                return parent;
            else
                return GetLogicalParent<T>(parentObject);
        }
    }
}
