// Stand-in for the plot control, its rendering and its exporters in OxyPlot.Wpf 2.0.0, which no
// registry here serves: the types that OxyPlot.Wpf.Fakes names.
using System.Windows;
using System.Windows.Controls;

namespace OxyPlot.Wpf
{
    public class PlotBase : Control
    {
    }

    public class Plot : PlotBase
    {
    }

    public class PlotView : PlotBase
    {
    }

    public static class PlotCommands
    {
    }

    public class TrackerControl : ContentControl
    {
    }

    public class CanvasRenderContext
    {
    }

    public class TrackerDefinition : DependencyObject
    {
    }

    public enum TextMeasurementMethod
    {
    }

    public class ThicknessConverter
    {
    }

    public class OxyColorConverter
    {
    }

    public static class ConverterExtensions
    {
    }

    public static class MoreColors
    {
    }

    public class DataPointExtension
    {
    }

    public class FlowDocumentReportWriter
    {
    }

    public static class ExporterExtensions
    {
    }

    public class PngExporter
    {
    }

    public class SvgExporter
    {
    }

    public class XamlExporter
    {
    }

    public class XpsExporter
    {
    }
}
