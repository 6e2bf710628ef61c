// Stand-in for the annotations of OxyPlot.Wpf 2.0.0, which no registry here serves: the types
// that OxyPlot.Wpf.Fakes names, as WPF elements.
using System.Windows;

namespace OxyPlot.Wpf
{
    public class Annotation : FrameworkElement
    {
    }

    public class ArrowAnnotation : Annotation
    {
    }

    public class EllipseAnnotation : Annotation
    {
    }

    public class FunctionAnnotation : Annotation
    {
    }

    public class PathAnnotation : Annotation
    {
    }

    public class PointAnnotation : Annotation
    {
    }

    public class PolygonAnnotation : Annotation
    {
    }

    public class PolylineAnnotation : Annotation
    {
    }

    public class RectangleAnnotation : Annotation
    {
    }

    public class ShapeAnnotation : Annotation
    {
    }

    public class TextualAnnotation : Annotation
    {
    }

    public class TextAnnotation : TextualAnnotation
    {
    }
}

namespace OxyPlot.Wpf.Annotations
{
    public class LineAnnotation : Annotation
    {
    }
}
