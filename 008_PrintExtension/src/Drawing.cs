/*
 * Redraws a laid-out WPF element onto a PdfSharp XGraphics by walking its visual tree and
 * re-creating selected controls as text, lines and bitmaps. FillPage stores the element and
 * graphics in fields, shifts the origin by the margins, optionally scales to fit, and lays the
 * element out. It then draws in four passes: TextBox, Image, Border and finally TextBlock, so
 * later passes paint over earlier ones. Every drawing helper places its output with TranslatePoint
 * relative to the stored element, so each one needs FillPage to have set the fields first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Shapes;
using PdfSharp.Drawing;
using PdfSharp.Pdf;

namespace PrintExtension
{
    /// <summary>
    /// Рисует <see cref="FrameworkElement"/> в графике PdfSharp
    /// </summary>
    public class Drawing
    {
        /// <summary>
        /// Определяет, что элемент должен быть по размеру страницы, иначе он может выходить за границы страницы.
        /// </summary>
        public bool FitToPage { get; set; } = true;

        /// <summary>
        /// Поля страницы.
        /// </summary>

        public Thickness Margin { get; set; } = new Thickness(20, 20, 20, 20);

        /// <summary>
        /// Задает уменьшение размера шрифта по сравнению с изначальным.
        /// </summary>
        public double AdjustTextSize { get; set; } = 0;

        /// <summary>
        /// Multiplies sizes and point offsets in the drawing helpers. FillPage resets it to 1 and
        /// applies the fit-to-page factor through the graphics transform instead.
        /// </summary>
        private double _scale = 1D;
        private FrameworkElement _element;
        private XGraphics gfx;
        /// <summary>
        /// Fonts use Unicode encoding and are always embedded in the output.
        /// </summary>
        private XPdfFontOptions options = new XPdfFontOptions(PdfFontEncoding.Unicode, PdfFontEmbedding.Always);
      
        /// <summary>
        /// Measures with unlimited space to get the element's natural size. It returns 1 if that
        /// size fits, otherwise the smaller ratio so both sides fit. Example: natural size 1000x500
        /// in a 555x802 area gives min(0.555, 1.604) = 0.555.
        /// </summary>
        private double GetScale(FrameworkElement el, Size availableSize)
        {
            el.Measure(new Size(double.PositiveInfinity, double.PositiveInfinity));
            // Height uses a strict comparison, but an exactly fitting height still yields 1
            // through the ratio path: min(≥1, 1) = 1.
            if (el.DesiredSize.Width <= availableSize.Width && el.DesiredSize.Height < availableSize.Height)
                return 1;
            return Math.Min(availableSize.Width / el.DesiredSize.Width, availableSize.Height / el.DesiredSize.Height);
        }

        /// <summary>
        /// Рисует элемент на странице.
        /// </summary>
        /// <param name="el">Элемент</param>
        /// <param name="graphics">Графика PdfSharp</param>
        public void FillPage(FrameworkElement el, XGraphics graphics)
        {
            _element = el;
            _scale = 1D;
            gfx = graphics;
            // The translation is applied before any scale, so the margins stay in unscaled page
            // units.
            gfx.TranslateTransform(Margin.Left, Margin.Top);
            
            //уменьшаем размер элемента, когда он больше страницы
            double width = graphics.PageSize.Width - (Margin.Left + Margin.Right);
            // Example: a 595x842 page with 20-unit margins leaves a 555x802 drawing area.
            double height = graphics.PageSize.Height - (Margin.Top + Margin.Bottom);
            if (FitToPage)
            {
                var scale = GetScale(el, new Size(width, height));
                gfx.ScaleTransform(scale);
            }
            else
                el.Measure(new Size(width, height));
            // Arrange and UpdateLayout must run before drawing, because ActualWidth, ActualHeight
            // and TranslatePoint read the finished layout.
            el.Arrange(new Rect(0, 0, width, height));
            el.UpdateLayout();

            foreach (var item in FindVisualChildren<TextBox>(el))
            {
                DrawTextBox(item);
            }

            foreach (var item in FindVisualChildren<Image>(el))
            {
                DrawImage(item);
            }

            foreach (var item in FindVisualChildren<System.Windows.Controls.Border>(el))
            {
                DrawBorder(item);
            }

            foreach (var item in FindVisualChildren<TextBlock>(el))
            {
                // M12 of a rotation matrix is the sine of the angle, so Asin converts it back to
                // degrees. A 90° rotation gives M12 = 1, which yields 90. Asin only returns values
                // from -90 to 90.
                if (item.RenderTransform == Transform.Identity)
                    DrawTextBlock(item);
                else
                    DrawTextBlock(item, Math.Asin(item.RenderTransform.Value.M12) * 180 / Math.PI);
            }
        }

        /// <summary>
        /// Рисует контур.
        /// </summary>
        /// <param name="border">Элемент <see cref="Border"/></param>
        private void DrawBorder(Border border)
        {
            // Draws each side whose thickness is nonzero as a line with the standard black pen,
            // whatever the thickness value or brush.
            var p = border.TranslatePoint(new System.Windows.Point(0, 0), _element);
            var w = border.ActualWidth * _scale;
            var h = border.ActualHeight * _scale;
            var pen = XPens.Black;
            if (border.BorderThickness.Top != 0)
                gfx.DrawLine(pen, p.X, p.Y, p.X + w, p.Y);
            if (border.BorderThickness.Bottom != 0)
                gfx.DrawLine(pen, p.X, p.Y + h, p.X + w, p.Y + h);
            if (border.BorderThickness.Left != 0)
                gfx.DrawLine(pen, p.X, p.Y, p.X, p.Y + h);
            if (border.BorderThickness.Right != 0)
                gfx.DrawLine(pen, p.X + w, p.Y, p.X + w, p.Y + h);
        }

        /// <summary>
        /// Рисует изображение <see cref="Image"/>
        /// </summary>
        /// <param name="img">Изображение WPF</param>
        private void DrawImage(Image img)
        {
            var p = img.TranslatePoint(new System.Windows.Point(0, 0), _element);

            // The WPF bitmap is re-encoded for GDI+ so PdfSharp can load it. Both images are
            // disposed after drawing.
            using (System.Drawing.Image img1 = ImageWpfToGDI(img.Source as BitmapSource))
            using (XImage xImg = XImage.FromGdiPlusImage(img1))
            {
                gfx.DrawImage(xImg, new XRect(p.X, p.Y, img.ActualWidth * _scale, img.ActualHeight * _scale));
            }
        }

        /// <summary>
        /// Рисует кривую <see cref="Ellipse"/>
        /// </summary>
        /// <param name="Ellipse">Кривая WPF</param>
        private void DrawEllipse(Ellipse Ellipse)
        {
            // The outline takes the Fill colour, and the interior is painted white.
            var p = Ellipse.TranslatePoint(new System.Windows.Point(0, 0), _element);
            // A Fill that is not a SolidColorBrush makes the as-cast null, and reading Color then
            // throws NullReferenceException.
            var c = (Ellipse.Fill as SolidColorBrush).Color;

            XPen pen = new XPen(XColor.FromArgb(c.A, c.R, c.G, c.B), 1);

            gfx.DrawEllipse(pen,
                            XBrushes.White, p.X,
                            p.Y,
                            Ellipse.ActualWidth * _scale,
                            Ellipse.ActualHeight * _scale);
        }

        /// <summary>
        /// Рисует ломаную <see cref="Polyline"/>
        /// </summary>
        /// <param name="Pl">Ломаная WPF</param>
        /// <param name="PlotRect">Область отсечения</param>
        private void DrawPolyline(Polyline Pl, XRect PlotRect)
        {
            // The saved state is restored at the end, which removes the clip so later drawing is
            // not limited to PlotRect.
            XGraphicsState state = gfx.Save();
            gfx.IntersectClip(PlotRect);
            var p = Pl.TranslatePoint(new System.Windows.Point(0, 0), _element);
            var c = (Pl.Stroke as SolidColorBrush).Color;

            XPen pen = new XPen(XColor.FromArgb(c.A, c.R, c.G, c.B), 1);
            var points = new XPoint[Pl.Points.Count];
            for (int i = 0; i < Pl.Points.Count; i++)
            {
                // Each polyline point is local to the polyline, so it is scaled and then offset by
                // the polyline's position in the element.
                points[i] = new XPoint(p.X + Pl.Points[i].X * _scale, p.Y + Pl.Points[i].Y * _scale);
            }
            gfx.DrawLines(pen, points);
            gfx.Restore(state);
        }

        /// <summary>
        /// Рисует текст
        /// </summary>
        /// <param name="tb">WPF TextBlock</param>
        private void DrawTextBlock(TextBlock tb, double angle = 0d)
        {
            var p = tb.TranslatePoint(new System.Windows.Point(0, 0), _element);
            var rotated = angle != 0d;
            if (rotated)
            {
                // Rotates around the block's top-left corner, the same point the text rectangle
                // starts from.
                gfx.Save();
                gfx.RotateAtTransform(angle, new XPoint(p.X, p.Y));
            }
            // The size is reduced by AdjustTextSize, so 14 with an adjustment of 2 gives 12. Only
            // exactly Bold maps to bold, and every other weight becomes regular.
            XFont font = new XFont(tb.FontFamily.Source, tb.FontSize - AdjustTextSize, tb.FontWeight == FontWeights.Bold ? XFontStyle.Bold : XFontStyle.Regular, options);
            var sf = new XStringFormat();
            // Text is centred vertically in the box. Left maps to Near, Right to Far, and any
            // other alignment, including Justify, to Center.
            sf.LineAlignment = XLineAlignment.Center;
            if (tb.TextAlignment == TextAlignment.Left)
                sf.Alignment = XStringAlignment.Near;
            else if (tb.TextAlignment == TextAlignment.Right)
                sf.Alignment = XStringAlignment.Far;
            else
                sf.Alignment = XStringAlignment.Center;

            // The text is always drawn in black, whatever the block's Foreground.
            gfx.DrawString(tb.Text, font, XBrushes.Black, new XRect(p.X, p.Y, tb.ActualWidth * _scale, tb.ActualHeight * _scale), sf);
            if (rotated)
                gfx.Restore();
        }

        /// <summary>
        /// Рисует WPF TextBox
        /// </summary>
        /// <param name="tb">WPF TextBox</param>
        private void DrawTextBox(TextBox tb)
        {
            // Formats text the same way as DrawTextBlock, but with no rotation handling.
            var p = tb.TranslatePoint(new System.Windows.Point(0, 0), _element);
            XFont font = new XFont(tb.FontFamily.Source, tb.FontSize - AdjustTextSize, tb.FontWeight == FontWeights.Bold ? XFontStyle.Bold : XFontStyle.Regular, options);
            var sf = new XStringFormat();
            sf.LineAlignment = XLineAlignment.Center;
            if (tb.TextAlignment == TextAlignment.Left)
                sf.Alignment = XStringAlignment.Near;
            else if (tb.TextAlignment == TextAlignment.Right)
                sf.Alignment = XStringAlignment.Far;
            else
                sf.Alignment = XStringAlignment.Center;

            gfx.DrawString(tb.Text, font, XBrushes.Black, new XRect(p.X, p.Y, tb.ActualWidth * _scale, tb.ActualHeight * _scale), sf);
        }

        /// <summary>
        /// Рисует <see cref="System.Windows.Shapes.Line"/>
        /// </summary>
        /// <param name="line">Линия WPF</param>
        private void DrawLine(System.Windows.Shapes.Line line)
        {
            var c = (line.Stroke as SolidColorBrush).Color;
            // A fixed 0.1 width is used regardless of the line's StrokeThickness.
            XPen pen = new XPen(XColor.FromArgb(c.A, c.R, c.G, c.B), 0.1);
            var p = line.TranslatePoint(new System.Windows.Point(0, 0), _element);
            // Line endpoints are local to the Line element, so they are scaled and added to its
            // position in the root.
            gfx.DrawLine(pen, p.X + line.X1 * _scale, p.Y + line.Y1 * _scale, p.X + line.X2 * _scale, p.Y + line.Y2 * _scale);
        }

        /// <summary>
        /// Конвертирует WPF изображение в GDI для того чтобы использовать в PdfSharp
        /// </summary>
        private System.Drawing.Image ImageWpfToGDI(BitmapSource source)
        {
            // The stream is not disposed here: GDI+ needs the stream that an image was loaded from
            // to stay open for the image's lifetime.
            MemoryStream memoryStream = new MemoryStream();

            // BMP encoding is lossless, so pixels pass to GDI+ unchanged.
            BmpBitmapEncoder encoder = new BmpBitmapEncoder();
            encoder.Frames.Add(BitmapFrame.Create(source));

            encoder.Save(memoryStream);
            memoryStream.Flush();

            return System.Drawing.Image.FromStream(memoryStream);
        }

        /// <summary>
        /// Lazily walks the tree depth-first in pre-order. A null root yields nothing, and a
        /// match's descendants are still searched, so nested matches are yielded too.
        /// </summary>
        public IEnumerable<T> FindVisualChildren<T>(DependencyObject depObj) where T : DependencyObject
        {
            if (depObj != null)
            {
                for (int i = 0; i < System.Windows.Media.VisualTreeHelper.GetChildrenCount(depObj); i++)
                {
                    DependencyObject child = System.Windows.Media.VisualTreeHelper.GetChild(depObj, i);
                    if (child != null && child is T)
                    {
                        yield return (T)child;
                    }
                    foreach (T childOfChild in FindVisualChildren<T>(child))
                    {
                        yield return childOfChild;
                    }
                }
            }
        }
    }
}
