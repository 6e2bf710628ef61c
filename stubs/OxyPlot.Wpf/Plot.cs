// Stand-in for the plot control, its rendering and its exporters in OxyPlot.Wpf 2.0.0, which no
// registry here serves: the types that OxyPlot.Wpf.Fakes names.
using System.Windows;
using System.Windows.Controls;

namespace OxyPlot.Wpf
{
    public class Plot : Control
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

    public class FlowDocumentReportWriter
    {
    }

    public static class ExporterExtensions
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
