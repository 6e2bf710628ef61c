// Stand-in for the series of OxyPlot.Wpf 2.0.0, which no registry here serves: the types that
// OxyPlot.Wpf.Fakes names, as WPF items controls.
using System.Windows.Controls;
using OxyPlot.Series;

namespace OxyPlot.Wpf
{
    /// <summary>
    /// An empty ItemsControl in this stub, unlike OxyPlot.Wpf, whose series declare dependency
    /// properties such as Color and Title and build the matching OxyPlot series model.
    /// </summary>
    public class Series : ItemsControl
    {
    }

    public class ItemsSeries : Series
    {
    }

    public class XYAxisSeries : ItemsSeries
    {
    }

    public class AreaSeries : XYAxisSeries
    {
    }

    public class BarSeriesBase : XYAxisSeries
    {
    }

    public class BarSeriesBase<T> : BarSeriesBase
        where T : BarItemBase, new()
    {
    }

    public class BarSeries : BarSeriesBase<BarItem>
    {
    }

    public class BoxPlotSeries : XYAxisSeries
    {
    }

    public class DataPointSeries : XYAxisSeries
    {
    }

    public class HeatMapSeries : XYAxisSeries
    {
    }

    public class LinearBarSeries : XYAxisSeries
    {
    }

    public class LineSeries : DataPointSeries
    {
    }

    public class PieSeries : ItemsSeries
    {
    }

    public class RectangleSeries : XYAxisSeries
    {
    }

    public class ScatterSeries<T> : XYAxisSeries
        where T : ScatterPoint
    {
    }

    public class ScatterSeries : ScatterSeries<ScatterPoint>
    {
    }

    public class ScatterErrorSeries : ScatterSeries<ScatterErrorPoint>
    {
    }

    public class StairStepSeries : XYAxisSeries
    {
    }

    public class ThreeColorLineSeries : XYAxisSeries
    {
    }

    public class TwoColorAreaSeries : XYAxisSeries
    {
    }

    public class TwoColorLineSeries : XYAxisSeries
    {
    }
}
