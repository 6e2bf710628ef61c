namespace OxyPlot.Wpf.Fakes {
    using System;
    
    
    /// <summary>Shim type for <see cref="T:OxyPlot.Wpf.XamlExporter" /></summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::OxyPlot.Wpf.XamlExporter))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of XamlExporter")]
    public sealed class ShimXamlExporter : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {

        /// <summary>Initializes a new instance of the <see cref="ShimXamlExporter" /> class</summary>
        private ShimXamlExporter() : 
                base(typeof(global::OxyPlot.Wpf.XamlExporter)) {
        }
        
        /// <summary>Sets all behaviors back to CurrentProxy</summary>
        public static void BehaveAsCurrent() {
            // ShimXamlExporter has only a private constructor, so XamlExporter is controlled
            // solely through these static members, and this call is type-wide.
            ShimXamlExporter.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets all behaviors back to NotImplemented</summary>
        public static void BehaveAsNotImplemented() {
            // After this, calling an XamlExporter method without a delegate throws instead of
            // exporting.
            ShimXamlExporter.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior attached to <see cref="T:OxyPlot.Wpf.XamlExporter" /></summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::OxyPlot.Wpf.XamlExporter), value);
            }
        }
        
        /// <summary>Sets the body of non-public method Export</summary>
        /// <remarks>Sets the body of non-public method Export().<br />
        /// <paramref name="model" />The model.<br />
        /// <paramref name="stream" />The stream.<br />
        /// <paramref name="width" />The width.<br />
        /// <paramref name="height" />The height.<br />
        /// <paramref name="background" />The background.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.IPlotModel,System.Xml.XmlWriter,double,double,global::OxyPlot.OxyColor> ExportIPlotModelXmlWriterDoubleDoubleOxyColor {
            // The value 40 is NonPublic (32) + Static (8). This Export writes to an XmlWriter and
            // shares its name with the public Export below, so only the parameter-type array tells
            // the two apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Export", 40)]
            set {
                // The type array must list the parameters in the Action's order: model, writer,
                // width, height, background.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::OxyPlot.Wpf.XamlExporter), "Export", typeof(void), 
                        new System.Type[] { typeof(OxyPlot.IPlotModel), typeof(System.Xml.XmlWriter), typeof(double), typeof(double), 
                        typeof(global::OxyPlot.OxyColor) });
            }
        }
        
        /// <summary>Sets the body of <see cref="M:OxyPlot.Wpf.XamlExporter.Export(OxyPlot.PlotModel,System.String,System.Double,System.Double,OxyPlot.OxyColor)" /></summary>
        /// <remarks>Sets the body of <see cref="M:OxyPlot.Wpf.XamlExporter.Export(OxyPlot.PlotModel,System.String,System.Double,System.Double,OxyPlot.OxyColor)" />.<br />
        /// <paramref name="model" />The model.<br />
        /// <paramref name="path" />The path.<br />
        /// <paramref name="width" />The width.<br />
        /// <paramref name="height" />The height.<br />
        /// <paramref name="background" />The background.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.PlotModel,string,double,double,global::OxyPlot.OxyColor> ExportPlotModelStringDoubleDoubleOxyColor {
            // The value 24 is Public (16) + Static (8), matching SetShimPublicStatic. This
            // overload takes a path string in place of an XmlWriter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Export", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::OxyPlot.Wpf.XamlExporter), "Export", typeof(void), 
                        new System.Type[] { typeof(OxyPlot.PlotModel), typeof(string), typeof(double), typeof(double), 
                        typeof(global::OxyPlot.OxyColor) });
            }
        }
        
        /// <summary>Sets the body of <see cref="M:OxyPlot.Wpf.XamlExporter.ExportToString(OxyPlot.IPlotModel,System.Double,System.Double,OxyPlot.OxyColor)" /></summary>
        /// <remarks>Sets the body of <see cref="M:OxyPlot.Wpf.XamlExporter.ExportToString(OxyPlot.IPlotModel,System.Double,System.Double,OxyPlot.OxyColor)" />.<br />
        /// <paramref name="model" />The model.<br />
        /// <paramref name="width" />The width.<br />
        /// <paramref name="height" />The height.<br />
        /// <paramref name="background" />The background.<br /></remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.IPlotModel,double,double,global::OxyPlot.OxyColor,string> ExportToStringIPlotModelDoubleDoubleOxyColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ExportToString", 24)]
            set {
                // The string the delegate returns is what callers of ExportToString receive.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::OxyPlot.Wpf.XamlExporter), "ExportToString", typeof(string), 
                        new System.Type[] { typeof(OxyPlot.IPlotModel), typeof(double), typeof(double), typeof(global::OxyPlot.OxyColor) });
            }
        }
    }
}
