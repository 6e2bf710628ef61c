// Stand-in for the axes of OxyPlot.Wpf 2.0.0, which no registry here serves: the types that
// OxyPlot.Wpf.Fakes names, as WPF elements.
using System.Windows;

namespace OxyPlot.Wpf
{
    public class Axis : FrameworkElement
    {
    }

    public class AngleAxis : Axis
    {
    }

    public class DateTimeAxis : Axis
    {
    }

    public class LinearAxis : Axis
    {
    }

    public class LinearColorAxis : Axis
    {
    }

    public class LogarithmicAxis : Axis
    {
    }

    public class MagnitudeAxis : Axis
    {
    }
}
