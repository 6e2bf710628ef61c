// Stand-in for PdfSharp.Drawing of the GDI+ build of PDFsharp 1.50, which no registry here serves:
// only the members that PrintExtension calls. XGraphics draws on the System.Drawing.Graphics it
// wraps, in that graphics' own page units.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using PdfSharp.Pdf;

namespace PdfSharp.Drawing
{
    public struct XSize
    {
        public XSize(double width, double height)
        {
            Width = width;
            Height = height;
        }

        public double Width { get; }

        public double Height { get; }
    }

    public struct XPoint
    {
        public XPoint(double x, double y)
        {
            X = x;
            Y = y;
        }

        public double X { get; }

        public double Y { get; }

        internal PointF ToPointF() => new PointF((float)X, (float)Y);
    }

    public struct XRect
    {
        public XRect(double x, double y, double width, double height)
        {
            X = x;
            Y = y;
            Width = width;
            Height = height;
        }

        public double X { get; }

        public double Y { get; }

        public double Width { get; }

        public double Height { get; }

        internal RectangleF ToRectangleF() => new RectangleF((float)X, (float)Y, (float)Width, (float)Height);
    }

    public struct XColor
    {
        private XColor(int a, int r, int g, int b)
        {
            A = a;
            R = r;
            G = g;
            B = b;
        }

        /// <summary>
        /// Alpha is an integer from 0 to 255 here, unlike PDFsharp, whose XColor.A is a double from
        /// 0 (transparent) to 1 (opaque).
        /// </summary>
        public int A { get; }

        public int R { get; }

        public int G { get; }

        public int B { get; }

        public static XColor FromArgb(int alpha, int red, int green, int blue) => new XColor(alpha, red, green, blue);

        internal Color ToColor() => Color.FromArgb(A, R, G, B);
    }

    public class XPen
    {
        public XPen(XColor color, double width)
        {
            Color = color;
            Width = width;
        }

        public XColor Color { get; }

        public double Width { get; }

        internal Pen ToPen() => new Pen(Color.ToColor(), (float)Width);
    }

    public static class XPens
    {
        public static XPen Black => new XPen(XColor.FromArgb(255, 0, 0, 0), 1);
    }

    public class XSolidBrush
    {
        public XSolidBrush(XColor color)
        {
            Color = color;
        }

        public XColor Color { get; }

        internal Brush ToBrush() => new SolidBrush(Color.ToColor());
    }

    public static class XBrushes
    {
        public static XSolidBrush Black => new XSolidBrush(XColor.FromArgb(255, 0, 0, 0));

        public static XSolidBrush White => new XSolidBrush(XColor.FromArgb(255, 255, 255, 255));
    }

    /// <summary>
    /// Only Regular and Bold exist in this stub, whereas PDFsharp also defines Italic, BoldItalic,
    /// Underline and Strikeout.
    /// </summary>
    public enum XFontStyle
    {
        Regular = FontStyle.Regular,
        Bold = FontStyle.Bold
    }

    /// <summary>
    /// These options are stored and never read here, since ToFont ignores them; in PDFsharp they
    /// decide how the font is encoded and embedded when it is written into a PDF document.
    /// </summary>
    public class XPdfFontOptions
    {
        public XPdfFontOptions(PdfFontEncoding encoding, PdfFontEmbedding embedding)
        {
            FontEncoding = encoding;
            FontEmbedding = embedding;
        }

        public PdfFontEncoding FontEncoding { get; }

        public PdfFontEmbedding FontEmbedding { get; }
    }

    /// <summary>
    /// A font whose size is in the page units of the graphics it is drawn on.
    /// </summary>
    public class XFont
    {
        public XFont(string familyName, double emSize, XFontStyle style, XPdfFontOptions pdfOptions)
        {
            FamilyName = familyName;
            Size = emSize;
            Style = style;
            PdfOptions = pdfOptions;
        }

        public string FamilyName { get; }

        public double Size { get; }

        public XFontStyle Style { get; }

        public XPdfFontOptions PdfOptions { get; }

        internal Font ToFont() => new Font(FamilyName, (float)Size, (FontStyle)Style, GraphicsUnit.World);
    }

    public enum XStringAlignment
    {
        Near = StringAlignment.Near,
        Center = StringAlignment.Center,
        Far = StringAlignment.Far
    }

    public enum XLineAlignment
    {
        Near = StringAlignment.Near,
        Center = StringAlignment.Center,
        Far = StringAlignment.Far
    }

    public class XStringFormat
    {
        public XStringAlignment Alignment { get; set; }

        public XLineAlignment LineAlignment { get; set; }
    }

    /// <summary>
    /// Owns nothing: the GDI+ image stays the caller's to dispose.
    /// </summary>
    public class XImage : IDisposable
    {
        private XImage(Image image)
        {
            GdiImage = image;
        }

        internal Image GdiImage { get; }

        public static XImage FromGdiPlusImage(Image image) => new XImage(image);

        public void Dispose()
        {
        }
    }

    public class XGraphicsState
    {
        internal XGraphicsState(GraphicsState state)
        {
            State = state;
        }

        internal GraphicsState State { get; }
    }

    public class XGraphics
    {
        private readonly Graphics _graphics;

        private readonly Stack<XGraphicsState> _states = new Stack<XGraphicsState>();

        private XGraphics(Graphics graphics, XSize pageSize)
        {
            _graphics = graphics;
            PageSize = pageSize;
        }

        public XSize PageSize { get; }

        public static XGraphics FromGraphics(Graphics graphics, XSize size) => new XGraphics(graphics, size);

        public void TranslateTransform(double dx, double dy) => _graphics.TranslateTransform((float)dx, (float)dy);

        public void ScaleTransform(double scaleXY) => _graphics.ScaleTransform((float)scaleXY, (float)scaleXY);

        public void RotateAtTransform(double angle, XPoint point)
        {
            using (var matrix = _graphics.Transform)
            {
                matrix.RotateAt((float)angle, point.ToPointF());
                _graphics.Transform = matrix;
            }
        }

        public void IntersectClip(XRect rect) => _graphics.IntersectClip(rect.ToRectangleF());

        public XGraphicsState Save()
        {
            var state = new XGraphicsState(_graphics.Save());
            _states.Push(state);
            return state;
        }

        /// <summary>
        /// Restores the given state and drops every state saved after it.
        /// </summary>
        public void Restore(XGraphicsState state)
        {
            while (_states.Count > 0 && _states.Pop() != state)
            {
            }

            _graphics.Restore(state.State);
        }

        public void Restore() => Restore(_states.Peek());

        public void DrawLine(XPen pen, double x1, double y1, double x2, double y2)
        {
            using (var gdiPen = pen.ToPen())
            {
                _graphics.DrawLine(gdiPen, (float)x1, (float)y1, (float)x2, (float)y2);
            }
        }

        public void DrawLines(XPen pen, XPoint[] points)
        {
            var gdiPoints = Array.ConvertAll(points, p => p.ToPointF());
            using (var gdiPen = pen.ToPen())
            {
                _graphics.DrawLines(gdiPen, gdiPoints);
            }
        }

        public void DrawEllipse(XPen pen, XSolidBrush brush, double x, double y, double width, double height)
        {
            using (var gdiBrush = brush.ToBrush())
            using (var gdiPen = pen.ToPen())
            {
                _graphics.FillEllipse(gdiBrush, (float)x, (float)y, (float)width, (float)height);
                _graphics.DrawEllipse(gdiPen, (float)x, (float)y, (float)width, (float)height);
            }
        }

        public void DrawImage(XImage image, XRect rect) => _graphics.DrawImage(image.GdiImage, rect.ToRectangleF());

        public void DrawString(string text, XFont font, XSolidBrush brush, XRect layoutRectangle, XStringFormat format)
        {
            using (var gdiFont = font.ToFont())
            using (var gdiBrush = brush.ToBrush())
            using (var gdiFormat = new StringFormat { Alignment = (StringAlignment)format.Alignment, LineAlignment = (StringAlignment)format.LineAlignment })
            {
                _graphics.DrawString(text, gdiFont, gdiBrush, layoutRectangle.ToRectangleF(), gdiFormat);
            }
        }
    }
}
