/*
 * Turns a string table into HTML or a WPF element into a bitmap and puts the result on the system
 * clipboard. For a table, GetHtmlBody builds an HTML table and GetHtmlText wraps it in the
 * clipboard HTML format, whose header gives byte offsets into the text. For an element,
 * GetRenderBitmap lays the element out if needed and renders it at the requested DPI. The class
 * holds no state, so each Send call stands alone.
 */
using System;
using System.Globalization;
using System.Text;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace Export
{
    public class Clipboard
    {
        /// <summary>
        /// Header values are UTF-8 byte offsets counted from the start of the whole string, so the
        /// header's own length must be known before it is filled in.
        /// </summary>
        private static string GetHtmlText(string htmlFragment)
        {
            const string format = "Version:0.9\r\n"
                            + "StartHTML:{0:D8}\r\n"
                            + "EndHTML:{1:D8}\r\n"
                            + "StartFragment:{2:D8}\r\n"
                            + "EndFragment:{3:D8}\r\n";


            const string headerHTML = "<html>\r\n<head>\r\n"
                                               + "<title>HTML clipboard</title>\r\n"
                                               + "</head>\r\n<body>\r\n"
                                               + "<!--StartFragment-->";

            const string footerHTML = "<!--EndFragment-->\r\n"
                                               + "</body>\r\n</html>\r\n";

            // Formatting with zeros gives the header's final length, because D8 pads every offset
            // to eight digits. Here that is 97 bytes, and the HTML opening adds 84.
            string headerBlock = string.Format(format, 0, 0, 0, 0);

            // Offsets count bytes, not characters, so a non-ASCII fragment character counts as two
            // or more.
            Encoding encoding = Encoding.UTF8;
            int headerByteCount = encoding.GetByteCount(headerBlock);
            int htmlByteCount = encoding.GetByteCount(headerHTML);
            int fragmentTextByteCount = encoding.GetByteCount(htmlFragment); ;
            int footerByteCount = encoding.GetByteCount(footerHTML);

            StringBuilder snippetText = new StringBuilder();

            // Worked example: for the fragment "abc", StartHTML is 97, StartFragment 97+84=181,
            // EndFragment 184, and EndHTML 184+38=222, with 38 being the footer's length.
            snippetText.Append(string.Format(CultureInfo.InvariantCulture, format,
              headerByteCount,
              (headerByteCount + htmlByteCount + fragmentTextByteCount + footerByteCount),
              (headerByteCount + htmlByteCount),
              (headerByteCount + htmlByteCount + fragmentTextByteCount)));

            snippetText
                .Append(headerHTML)
                .Append(htmlFragment)
                .Append(footerHTML);

            return snippetText.ToString();
        }

        /// <summary>
        /// Writes one tr per row and one td per column. A null cell, as left by short rows in
        /// ClipboardDataGenerator.Create, gives an empty td because concatenating null adds
        /// nothing.
        /// </summary>
        private static string GetHtmlBody(string[,] table)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("<table style = \"font - size:11px; font - family:Verdana\">");

            int rows = table.GetLength(0);
            int cols = table.GetLength(1);
            for (int i = 0; i < rows; i++)
            {
                sb.AppendLine("<tr>");
                for (int j = 0; j < cols; j++)
                {
                    sb.AppendLine("<td>" + table[i, j] + "</td>");
                }   
                sb.AppendLine("</tr>");
            }
            sb.AppendLine("</table><br/>");

            return sb.ToString();
        }

        public static void Send(string[,] table)
        {
            System.Windows.Clipboard.SetText(GetHtmlText(GetHtmlBody(table)), TextDataFormat.Html);
        }

        /// <summary>
        /// The bitmap may be null, since GetRenderBitmap returns null for a null control.
        /// </summary>
        public static void Send(FrameworkElement control, RenderTargetBitmapOptions options)
        {
            System.Windows.Clipboard.SetImage(GetRenderBitmap(control, options));
        }

        private static RenderTargetBitmap GetRenderBitmap(FrameworkElement source, RenderTargetBitmapOptions options)
        {
            var dpiX = options.DpiX;
            // A DpiY of zero or less falls back to DpiX, so setting DpiX alone gives square
            // pixels.
            var dpiY = options.DpiY > 0 ? options.DpiY : options.DpiX;
            if (source == null)
                return null;

            Rect bounds;

            // An element that was never arranged, for example one not yet shown, is measured with
            // unlimited space and arranged at its desired size so that it has bounds to render.
            if (source.IsArrangeValid)
                bounds = VisualTreeHelper.GetDescendantBounds(source);
            else
            {
                source.Measure(new Size(Double.PositiveInfinity, Double.PositiveInfinity));
                bounds = new Rect(source.DesiredSize);
                source.Arrange(bounds);
            }

            // Pixel size scales the device-independent size by dpi/96. A 200-unit-wide element at
            // 192 dpi becomes 400 pixels wide.
            var rtb = new RenderTargetBitmap((int)(bounds.Width * dpiX / 96.0),
                                            (int)(bounds.Height * dpiY / 96.0),
                                            dpiX,
                                            dpiY,
                                            PixelFormats.Pbgra32);
            Visual visual;
            // Without DrawOriginal, the element is painted through a VisualBrush over a white
            // rectangle placed at the origin, so transparent areas come out white.
            if (options.DrawOriginal == true)
                visual = source;
            else
            {
                var dv = new DrawingVisual();

                using (var ctx = dv.RenderOpen())
                {
                    ctx.DrawRectangle(Brushes.White, null, new Rect(new Point(), bounds.Size));

                    var vb = new VisualBrush(source);
                    ctx.DrawRectangle(vb, null, new Rect(new Point(), bounds.Size));
                }
                visual = dv;
            }

            rtb.Render(visual);
            return rtb;
        }
    }
}
