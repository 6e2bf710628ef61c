namespace OxyPlot.Wpf.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Printing;
    using System.Windows.Media;
    using System.Windows.Xps;
    
    
    /// <summary>
    /// Shim class for OxyPlot.Wpf.XpsExporter
    /// </summary>
    [ShimClassAttribute(typeof(global::OxyPlot.Wpf.XpsExporter))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Shim of XpsExporter")]
    public class ShimXpsExporter : ShimBase<global::OxyPlot.Wpf.XpsExporter> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimXpsExporter" /> class.
        /// </summary>
        public ShimXpsExporter() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimXpsExporter" /> class.
        /// </summary>
        public ShimXpsExporter(global::OxyPlot.Wpf.XpsExporter instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Makes all instances of the class behave as the original class
        /// </summary>
        public static void BehaveAsCurrent() {
            // With this behaviour, members that have no shim attached run the real XpsExporter
            // code. This lets a test replace one call and keep the rest live.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Causes all methods to throw NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Any unshimmed member then throws, so a test fails loudly when the code under test
            // reaches an exporter member it did not expect.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Gets or sets shim behavior. Can be null.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                // The behaviour is attached to the whole XpsExporter type, not to any one shim.
                // Every instance without a specific shim for a member then follows it, until
                // another value is assigned.
                ShimBehaviors.AttachToType(typeof(global::OxyPlot.Wpf.XpsExporter), value);
            }
        }
        
        /// <summary>
        /// Sets the binding to the specified instance
        /// </summary>
        public ShimXpsExporter Bind(IExporter target) {
            // Fails before anything is bound, so ShimRuntime.Bind never receives a null target.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Redirects this instance's IExporter members to target. It returns this so that Bind
            // can be chained with other shim setters.
            ShimRuntime.Bind<global::OxyPlot.Wpf.XpsExporter, ShimXpsExporter, IExporter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the constructor of OxyPlot.Wpf.XpsExporter
        /// </summary>
        public static FakesDelegates.Action<global::OxyPlot.Wpf.XpsExporter> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Passing null as the instance applies the replacement to every construction of
                // XpsExporter. The delegate receives the newly created object.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.XpsExporter), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets the <see cref="M:OxyPlot.Wpf.XpsExporter.Export(OxyPlot.IPlotModel,System.IO.Stream,System.Double,System.Double)"/> static method
        /// </summary>
        public static FakesDelegates.Action<global::OxyPlot.IPlotModel, global::System.IO.Stream, double, double> ExportIPlotModelStreamDoubleDouble {
            [ShimMethodAttribute("Export", 24)]
            set {
                // Three methods on this type are named Export. Only the trailing parameter types
                // (model, stream, width, height) tell this static overload apart from the instance
                // Export(IPlotModel, Stream), so the list must match the real signature exactly.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::OxyPlot.Wpf.XpsExporter), "Export", typeof(void), typeof(global::OxyPlot.IPlotModel), typeof(global::System.IO.Stream), typeof(double), typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the <see cref="M:OxyPlot.Wpf.XpsExporter.Export(OxyPlot.IPlotModel,System.String,System.Double,System.Double,OxyPlot.OxyColor)"/> static method
        /// </summary>
        public static FakesDelegates.Action<global::OxyPlot.IPlotModel, string, double, double, global::OxyPlot.OxyColor> ExportIPlotModelStringDoubleDoubleOxyColor {
            [ShimMethodAttribute("Export", 24)]
            set {
                // This static Export takes a file name and a background colour instead of a
                // stream. The extra OxyColor in the type list is what makes this resolve to a
                // different method from the stream overload.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::OxyPlot.Wpf.XpsExporter), "Export", typeof(void), typeof(global::OxyPlot.IPlotModel), typeof(string), typeof(double), typeof(double), typeof(global::OxyPlot.OxyColor));
            }
        }
        
        /// <summary>
        /// Sets the <see cref="M:OxyPlot.Wpf.XpsExporter.Print(OxyPlot.IPlotModel,System.Double,System.Double)"/> static method
        /// </summary>
        public static FakesDelegates.Action<global::OxyPlot.IPlotModel, double, double> PrintIPlotModelDoubleDouble {
            [ShimMethodAttribute("Print", 24)]
            set {
                // The static Print takes explicit width and height. The instance Print further
                // down takes only the model.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::OxyPlot.Wpf.XpsExporter), "Print", typeof(void), typeof(global::OxyPlot.IPlotModel), typeof(double), typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the <see cref="P:OxyPlot.Wpf.XpsExporter.Background"/> property getter of the shimmed instance
        /// </summary>
        public FakesDelegates.Func<OxyColor> BackgroundGet {
            [ShimMethodAttribute("get_Background", 20)]
            set {
                // Uncurrify adapts the parameterless delegate to the form whose first type
                // argument is XpsExporter. Passing this.Instance keeps the replacement getter on
                // this one object, not on every exporter.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::OxyPlot.Wpf.XpsExporter, global::OxyPlot.OxyColor>(), typeof(global::OxyPlot.Wpf.XpsExporter), this.Instance, "get_Background", typeof(global::OxyPlot.OxyColor));
            }
        }
        
        /// <summary>
        /// Sets the <see cref="P:OxyPlot.Wpf.XpsExporter.Background"/> property setter of the shimmed instance
        /// </summary>
        public FakesDelegates.Action<OxyColor> BackgroundSetOxyColor {
            [ShimMethodAttribute("set_Background", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::OxyPlot.Wpf.XpsExporter, global::OxyPlot.OxyColor>(), typeof(global::OxyPlot.Wpf.XpsExporter), this.Instance, "set_Background", typeof(void), typeof(global::OxyPlot.OxyColor));
            }
        }
        
        /// <summary>
        /// Sets the <see cref="M:OxyPlot.Wpf.XpsExporter.Export(OxyPlot.IPlotModel,System.IO.Stream)"/> method of the shimmed instance
        /// </summary>
        public FakesDelegates.Action<IPlotModel, Stream> ExportIPlotModelStream {
            [ShimMethodAttribute("Export", 20)]
            set {
                // The instance Export receives the model and the stream but no size. Width and
                // Height come from the object's own properties, which are shimmed separately.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::OxyPlot.Wpf.XpsExporter, global::OxyPlot.IPlotModel, global::System.IO.Stream>(), typeof(global::OxyPlot.Wpf.XpsExporter), this.Instance, "Export", typeof(void), typeof(global::OxyPlot.IPlotModel), typeof(global::System.IO.Stream));
            }
        }
        
        /// <summary>
        /// Sets the <see cref="P:OxyPlot.Wpf.XpsExporter.Height"/> property getter of the shimmed instance
        /// </summary>
        public FakesDelegates.Func<double> HeightGet {
            [ShimMethodAttribute("get_Height", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::OxyPlot.Wpf.XpsExporter, double>(), typeof(global::OxyPlot.Wpf.XpsExporter), this.Instance, "get_Height", typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the <see cref="P:OxyPlot.Wpf.XpsExporter.Height"/> property setter of the shimmed instance
        /// </summary>
        public FakesDelegates.Action<double> HeightSetDouble {
            [ShimMethodAttribute("set_Height", 20)]
            set {
                // Setters pass typeof(void) as the return type, followed by the value type.
                // Getters pass only the returned type, and that order is how the member is
                // matched.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::OxyPlot.Wpf.XpsExporter, double>(), typeof(global::OxyPlot.Wpf.XpsExporter), this.Instance, "set_Height", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the <see cref="M:OxyPlot.Wpf.XpsExporter.Print(OxyPlot.IPlotModel)"/> method of the shimmed instance
        /// </summary>
        public FakesDelegates.Action<IPlotModel> PrintIPlotModel {
            [ShimMethodAttribute("Print", 20)]
            set {
                // Only the model is passed. This shim replaces Print on this object alone, with
                // the object bound through this.Instance.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::OxyPlot.Wpf.XpsExporter, global::OxyPlot.IPlotModel>(), typeof(global::OxyPlot.Wpf.XpsExporter), this.Instance, "Print", typeof(void), typeof(global::OxyPlot.IPlotModel));
            }
        }
        
        /// <summary>
        /// Sets the <see cref="P:OxyPlot.Wpf.XpsExporter.TextFormattingMode"/> property getter of the shimmed instance
        /// </summary>
        public FakesDelegates.Func<TextFormattingMode> TextFormattingModeGet {
            [ShimMethodAttribute("get_TextFormattingMode", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::OxyPlot.Wpf.XpsExporter, global::System.Windows.Media.TextFormattingMode>(), typeof(global::OxyPlot.Wpf.XpsExporter), this.Instance, "get_TextFormattingMode", typeof(global::System.Windows.Media.TextFormattingMode));
            }
        }
        
        /// <summary>
        /// Sets the <see cref="P:OxyPlot.Wpf.XpsExporter.TextFormattingMode"/> property setter of the shimmed instance
        /// </summary>
        public FakesDelegates.Action<TextFormattingMode> TextFormattingModeSetTextFormattingMode {
            [ShimMethodAttribute("set_TextFormattingMode", 20)]
            set {
                // TextFormattingMode is the WPF enum from System.Windows.Media. This setter shim
                // is matched by that exact type.
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::OxyPlot.Wpf.XpsExporter, global::System.Windows.Media.TextFormattingMode>(), typeof(global::OxyPlot.Wpf.XpsExporter), this.Instance, "set_TextFormattingMode", typeof(void), typeof(global::System.Windows.Media.TextFormattingMode));
            }
        }
        
        /// <summary>
        /// Sets the <see cref="P:OxyPlot.Wpf.XpsExporter.Width"/> property getter of the shimmed instance
        /// </summary>
        public FakesDelegates.Func<double> WidthGet {
            [ShimMethodAttribute("get_Width", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::OxyPlot.Wpf.XpsExporter, double>(), typeof(global::OxyPlot.Wpf.XpsExporter), this.Instance, "get_Width", typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the <see cref="P:OxyPlot.Wpf.XpsExporter.Width"/> property setter of the shimmed instance
        /// </summary>
        public FakesDelegates.Action<double> WidthSetDouble {
            [ShimMethodAttribute("set_Width", 20)]
            set {
                ShimRuntime.SetShimPublicInstance((Delegate)value.Uncurrify<global::OxyPlot.Wpf.XpsExporter, double>(), typeof(global::OxyPlot.Wpf.XpsExporter), this.Instance, "set_Width", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Sets the <see cref="M:OxyPlot.Wpf.XpsExporter.Write(OxyPlot.IPlotModel,System.Windows.Xps.XpsDocumentWriter)"/> method of the shimmed instance
        /// </summary>
        public FakesDelegates.Action<IPlotModel, XpsDocumentWriter> WriteIPlotModelXpsDocumentWriter {
            [ShimMethodAttribute("Write", 36)]
            set {
                // Write is not public, so this uses the non-public lookup. The delegate takes the
                // XpsDocumentWriter the exporter supplies, and the shim applies only to the object
                // held in this.Instance.
                ShimRuntime.SetShimNonPublicInstance((Delegate)value.Uncurrify<global::OxyPlot.Wpf.XpsExporter, global::OxyPlot.IPlotModel, global::System.Windows.Xps.XpsDocumentWriter>(), typeof(global::OxyPlot.Wpf.XpsExporter), this.Instance, "Write", typeof(void), typeof(global::OxyPlot.IPlotModel), typeof(global::System.Windows.Xps.XpsDocumentWriter));
            }
        }
        
        /// <summary>
        /// Defines shims for the instance members of all instances
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets the <see cref="P:OxyPlot.Wpf.XpsExporter.Background"/> property getter for all instances of the type OxyPlot.Wpf.XpsExporter
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.XpsExporter, global::OxyPlot.OxyColor> BackgroundGet {
                [ShimMethodAttribute("get_Background", 20)]
                set {
                    // A null instance means all XpsExporter objects. Because no object is
                    // captured, the delegate gets the exporter it is called on as its first
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.XpsExporter), null, "get_Background", typeof(global::OxyPlot.OxyColor));
                }
            }
            
            /// <summary>
            /// Sets the <see cref="P:OxyPlot.Wpf.XpsExporter.Background"/> property setter for all instances of the type OxyPlot.Wpf.XpsExporter
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.XpsExporter, global::OxyPlot.OxyColor> BackgroundSetOxyColor {
                [ShimMethodAttribute("set_Background", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.XpsExporter), null, "set_Background", typeof(void), typeof(global::OxyPlot.OxyColor));
                }
            }
            
            /// <summary>
            /// Sets the <see cref="M:OxyPlot.Wpf.XpsExporter.Export(OxyPlot.IPlotModel,System.IO.Stream)"/> method for all instances of the type OxyPlot.Wpf.XpsExporter
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.XpsExporter, global::OxyPlot.IPlotModel, global::System.IO.Stream> ExportIPlotModelStream {
                [ShimMethodAttribute("Export", 20)]
                set {
                    // This replaces Export(IPlotModel, Stream) on all instances. The exporter,
                    // model and stream are passed in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.XpsExporter), null, "Export", typeof(void), typeof(global::OxyPlot.IPlotModel), typeof(global::System.IO.Stream));
                }
            }
            
            /// <summary>
            /// Sets the <see cref="P:OxyPlot.Wpf.XpsExporter.Height"/> property getter for all instances of the type OxyPlot.Wpf.XpsExporter
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.XpsExporter, double> HeightGet {
                [ShimMethodAttribute("get_Height", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.XpsExporter), null, "get_Height", typeof(double));
                }
            }
            
            /// <summary>
            /// Sets the <see cref="P:OxyPlot.Wpf.XpsExporter.Height"/> property setter for all instances of the type OxyPlot.Wpf.XpsExporter
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.XpsExporter, double> HeightSetDouble {
                [ShimMethodAttribute("set_Height", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.XpsExporter), null, "set_Height", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// Sets the <see cref="M:OxyPlot.Wpf.XpsExporter.Print(OxyPlot.IPlotModel)"/> method for all instances of the type OxyPlot.Wpf.XpsExporter
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.XpsExporter, global::OxyPlot.IPlotModel> PrintIPlotModel {
                [ShimMethodAttribute("Print", 20)]
                set {
                    // This replaces the single-argument instance Print on every exporter. The
                    // static Print(IPlotModel, double, double) is not affected.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.XpsExporter), null, "Print", typeof(void), typeof(global::OxyPlot.IPlotModel));
                }
            }
            
            /// <summary>
            /// Sets the <see cref="P:OxyPlot.Wpf.XpsExporter.TextFormattingMode"/> property getter for all instances of the type OxyPlot.Wpf.XpsExporter
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.XpsExporter, global::System.Windows.Media.TextFormattingMode> TextFormattingModeGet {
                [ShimMethodAttribute("get_TextFormattingMode", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.XpsExporter), null, "get_TextFormattingMode", typeof(global::System.Windows.Media.TextFormattingMode));
                }
            }
            
            /// <summary>
            /// Sets the <see cref="P:OxyPlot.Wpf.XpsExporter.TextFormattingMode"/> property setter for all instances of the type OxyPlot.Wpf.XpsExporter
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.XpsExporter, global::System.Windows.Media.TextFormattingMode> TextFormattingModeSetTextFormattingMode {
                [ShimMethodAttribute("set_TextFormattingMode", 20)]
                set {
                    // The setter is shimmed separately from the getter. Replacing one leaves the
                    // other running its usual behaviour for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.XpsExporter), null, "set_TextFormattingMode", typeof(void), typeof(global::System.Windows.Media.TextFormattingMode));
                }
            }
            
            /// <summary>
            /// Sets the <see cref="P:OxyPlot.Wpf.XpsExporter.Width"/> property getter for all instances of the type OxyPlot.Wpf.XpsExporter
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.XpsExporter, double> WidthGet {
                [ShimMethodAttribute("get_Width", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.XpsExporter), null, "get_Width", typeof(double));
                }
            }
            
            /// <summary>
            /// Sets the <see cref="P:OxyPlot.Wpf.XpsExporter.Width"/> property setter for all instances of the type OxyPlot.Wpf.XpsExporter
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.XpsExporter, double> WidthSetDouble {
                [ShimMethodAttribute("set_Width", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.XpsExporter), null, "set_Width", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// Sets the <see cref="M:OxyPlot.Wpf.XpsExporter.Write(OxyPlot.IPlotModel,System.Windows.Xps.XpsDocumentWriter)"/> method for all instances of the type OxyPlot.Wpf.XpsExporter
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.XpsExporter, global::OxyPlot.IPlotModel, global::System.Windows.Xps.XpsDocumentWriter> WriteIPlotModelXpsDocumentWriter {
                [ShimMethodAttribute("Write", 36)]
                set {
                    // Write is looked up as a non-public member. Passing null as the instance
                    // makes this delegate replace Write on every XpsExporter, with the target
                    // object passed as the first argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.XpsExporter), null, "Write", typeof(void), typeof(global::OxyPlot.IPlotModel), typeof(global::System.Windows.Xps.XpsDocumentWriter));
                }
            }
        }
    }
}
