/*
 * Holds the page layout options that PrintHelper.GetDocument reads. A new instance means portrait
 * A4 with a 20-unit margin on every side, content scaled to fit and centered, and a border drawn.
 */
using System.Printing;
using System.Windows;

namespace Print
{
    public class PrintSettings
    {
        public PrintSettings()
        {
            Margin = new Thickness(20);
            Orientation = PageOrientation.Portrait;
            PaperSizeName = PageMediaSizeName.ISOA4;
            FitToPage = true;
            DrawBorder = true;
            HorizontalContentAlignment = HorizontalAlignment.Center;
            VerticalContentAlignment = VerticalAlignment.Center;
        }

        public PageOrientation Orientation { get; set; }
        public Thickness Margin { get; set; }
        public PageMediaSizeName PaperSizeName { get; set; }

        public bool DrawBorder { get; set; }
        public bool FitToPage { get; set; }

        public HorizontalAlignment HorizontalContentAlignment { get; set; }
        public VerticalAlignment VerticalContentAlignment { get; set; }
    }

}
