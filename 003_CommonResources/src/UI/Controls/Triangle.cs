/*
 * Shape that draws a filled triangle pointing down, from points (0,0), (20,0) and (10,15).
 * Stretch.Fill scales this outline to the element's actual size. The fill, stroke and thickness
 * set here can be overridden from XAML.
 */
using System.Windows.Media;
using System.Windows.Shapes;
namespace CommonResources.UI.Controls
{
    public class Triangle : Shape
    {
        public Triangle()
        {
            Fill = Brushes.Red;
            Stroke = Brushes.Black;
            StrokeThickness = 1;
            Stretch = Stretch.Fill;
        }

        protected override Geometry DefiningGeometry
        {
            get { return Geometry.Parse("M0,0 L20,0 L10,15 Z"); }
        }
    }
}
