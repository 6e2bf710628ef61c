/*
 * Lets tests that run under Microsoft Fakes replace members of FlowDocumentReportWriter with
 * delegates. Each write-only property hands its delegate to ShimRuntime along with the target
 * type, the member name, binding flags, the return type and the parameter types, and together
 * these pick exactly one member. Properties on a shim object pass its Instance, so the detour
 * affects only that writer. The nested AllInstances class and the static members pass null and
 * affect every writer. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what members
 * without a detour do, and the Bind overloads route a whole interface to another object.
 */
using OxyPlot.Reporting;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
namespace OxyPlot.Wpf.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using OxyPlot.Reporting;
    using System.Windows.Documents;
    using System.Windows.Controls;
    using System.Windows;
    using OxyPlot.Wpf;
    
    
    /// <summary>
    /// ShimClass names the type whose members these setters detour. DebuggerNonUserCode lets the
    /// debugger step over this plumbing, so stepping from test code lands in the delegate bodies
    /// instead.
    /// </summary>
    [ShimClass(typeof(OxyPlot.Wpf.FlowDocumentReportWriter))]
    [DebuggerDisplay("Shim of FlowDocumentReportWriter")]
    [DebuggerNonUserCode]
    public class ShimFlowDocumentReportWriter : ShimBase<OxyPlot.Wpf.FlowDocumentReportWriter> {
        
        /// <summary>
        /// Leaves it to ShimBase to supply the writer that Instance refers to. The per-instance
        /// setters below register their detours against that writer.
        /// </summary>
        public ShimFlowDocumentReportWriter() {
        }
        
        /// <summary>
        /// Wraps an existing writer, such as the one a Constructor detour receives, so the
        /// per-instance setters below detour only that object.
        /// </summary>
        public ShimFlowDocumentReportWriter(OxyPlot.Wpf.FlowDocumentReportWriter instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Static and keyed to ".ctor", so the delegate replaces the constructor body of every
        /// writer created afterwards. It receives the half-built writer as its only argument. A
        /// common body is new ShimFlowDocumentReportWriter(w) followed by per-instance detours,
        /// which configures each writer as it is created.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.FlowDocumentReportWriter> Constructor {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The null instance makes the detour type-wide. No Uncurrify is needed here
                // because the delegate already takes the writer as its argument.
                ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.FlowDocumentReportWriter), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detours the public parameterless Dispose of this one writer only. Other writers keep
        /// their own Dispose.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose {
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify adapts the parameterless delegate to the shape that takes the writer
                // first, which is the form the AllInstances properties declare directly. Passing
                // this.Instance then limits the match to calls on that object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OxyPlot.Wpf.FlowDocumentReportWriter>(), typeof(OxyPlot.Wpf.FlowDocumentReportWriter), this.Instance, "Dispose", typeof(void));
            }
        }
        
        /// <summary>
        /// Targets the non-public Dispose(bool) overload, which is a separate detour from the
        /// public Dispose above. Setting one does not affect calls to the other.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisposeBoolean {
            [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // Both registrations use the name "Dispose", so the NonPublic flag and the
                // trailing typeof(bool) are what select this overload. If the bool parameter type
                // were dropped, the lookup would describe the public parameterless method instead.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<OxyPlot.Wpf.FlowDocumentReportWriter, bool>(), typeof(OxyPlot.Wpf.FlowDocumentReportWriter), this.Instance, "Dispose", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Property getters are detoured through their accessor name, here get_FlowDocument. The
        /// delegate's return value becomes what callers read from FlowDocument on this writer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Documents.FlowDocument> FlowDocumentGet {
            [ShimMethod("get_FlowDocument", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The first Type after the member name is the return type. It must be FlowDocument
                // to match the getter's signature, whereas most other registrations here pass
                // void.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OxyPlot.Wpf.FlowDocumentReportWriter, System.Windows.Documents.FlowDocument>(), typeof(OxyPlot.Wpf.FlowDocumentReportWriter), this.Instance, "get_FlowDocument", typeof(FlowDocument));
            }
        }
        
        /// <summary>
        /// With an empty delegate here, a test can call Print on this writer without the real
        /// implementation running.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Print {
            [ShimMethod("Print", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OxyPlot.Wpf.FlowDocumentReportWriter>(), typeof(OxyPlot.Wpf.FlowDocumentReportWriter), this.Instance, "Print", typeof(void));
            }
        }
        
        /// <summary>
        /// The suffix StringDoubleDouble records the parameter list. For example, after
        /// SaveStringDoubleDouble = (p, w, h) =&gt; {}, a call to Save("r.xps", 800, 600) on this
        /// writer hands "r.xps", 800 and 600 to the lambda, while other writers still run the real
        /// Save.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String, System.Double, System.Double> SaveStringDoubleDouble {
            [ShimMethod("Save", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OxyPlot.Wpf.FlowDocumentReportWriter, System.String, System.Double, System.Double>(), typeof(OxyPlot.Wpf.FlowDocumentReportWriter), this.Instance, "Save", typeof(void), typeof(System.String), typeof(System.Double), typeof(System.Double));
            }
        }
        
        /// <summary>
        /// Static and non-public, so there is no Instance to bind. The detour replaces SetStyle for
        /// every call, whichever writer makes it.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Documents.TextElement, OxyPlot.Reporting.ParagraphStyle> SetStyleTextElementParagraphStyle {
            [ShimMethod("SetStyle", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // The delegate is passed as-is: its (TextElement, ParagraphStyle) parameters
                // already match the static method, so no writer argument has to be inserted.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(OxyPlot.Wpf.FlowDocumentReportWriter), "SetStyle", typeof(void), typeof(System.Windows.Documents.TextElement), typeof(OxyPlot.Reporting.ParagraphStyle));
            }
        }
        
        /// <summary>
        /// Detours only get_Style. If StyleSetReportStyle is left alone, set_Style still runs the
        /// real setter, but reads on this writer return the delegate's value whatever the setter
        /// stored.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Reporting.ReportStyle> StyleGet {
            [ShimMethod("get_Style", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OxyPlot.Wpf.FlowDocumentReportWriter, OxyPlot.Reporting.ReportStyle>(), typeof(OxyPlot.Wpf.FlowDocumentReportWriter), this.Instance, "get_Style", typeof(OxyPlot.Reporting.ReportStyle));
            }
        }
        
        /// <summary>
        /// Detouring set_Style separately lets a test capture the ReportStyle assigned to this
        /// writer. The real getter then no longer reflects that assignment unless the delegate
        /// forwards it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Reporting.ReportStyle> StyleSetReportStyle {
            [ShimMethod("set_Style", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OxyPlot.Wpf.FlowDocumentReportWriter, OxyPlot.Reporting.ReportStyle>(), typeof(OxyPlot.Wpf.FlowDocumentReportWriter), this.Instance, "set_Style", typeof(void), typeof(OxyPlot.Reporting.ReportStyle));
            }
        }
        
        /// <summary>
        /// Each Write* property below follows the same pattern. The type suffix repeats the single
        /// parameter type, and the detour applies only to calls on this writer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Reporting.DrawingFigure> WriteDrawingDrawingFigure {
            [ShimMethod("WriteDrawing", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OxyPlot.Wpf.FlowDocumentReportWriter, OxyPlot.Reporting.DrawingFigure>(), typeof(OxyPlot.Wpf.FlowDocumentReportWriter), this.Instance, "WriteDrawing", typeof(void), typeof(OxyPlot.Reporting.DrawingFigure));
            }
        }
        
        /// <summary>
        /// The delegate receives the Equation passed to WriteEquation on this writer. Recording it
        /// lets a test check which equations a report emits without running the real method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Reporting.Equation> WriteEquationEquation {
            [ShimMethod("WriteEquation", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OxyPlot.Wpf.FlowDocumentReportWriter, OxyPlot.Reporting.Equation>(), typeof(OxyPlot.Wpf.FlowDocumentReportWriter), this.Instance, "WriteEquation", typeof(void), typeof(OxyPlot.Reporting.Equation));
            }
        }
        
        /// <summary>
        /// The delegate receives the Header passed to WriteHeader on this writer in place of the
        /// real call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Reporting.Header> WriteHeaderHeader {
            [ShimMethod("WriteHeader", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OxyPlot.Wpf.FlowDocumentReportWriter, OxyPlot.Reporting.Header>(), typeof(OxyPlot.Wpf.FlowDocumentReportWriter), this.Instance, "WriteHeader", typeof(void), typeof(OxyPlot.Reporting.Header));
            }
        }
        
        /// <summary>
        /// The Image parameter type, OxyPlot.Reporting.Image, is written out in full, so this
        /// detour is not confused with any WPF image type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Reporting.Image> WriteImageImage {
            [ShimMethod("WriteImage", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OxyPlot.Wpf.FlowDocumentReportWriter, OxyPlot.Reporting.Image>(), typeof(OxyPlot.Wpf.FlowDocumentReportWriter), this.Instance, "WriteImage", typeof(void), typeof(OxyPlot.Reporting.Image));
            }
        }
        
        /// <summary>
        /// OxyPlot.Reporting.Paragraph is the report model's paragraph. The WPF Paragraph appears
        /// only as the return type of CreateParagraph below.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Reporting.Paragraph> WriteParagraphParagraph {
            [ShimMethod("WriteParagraph", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OxyPlot.Wpf.FlowDocumentReportWriter, OxyPlot.Reporting.Paragraph>(), typeof(OxyPlot.Wpf.FlowDocumentReportWriter), this.Instance, "WriteParagraph", typeof(void), typeof(OxyPlot.Reporting.Paragraph));
            }
        }
        
        /// <summary>
        /// The delegate receives the PlotFigure passed to WritePlot on this writer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Reporting.PlotFigure> WritePlotPlotFigure {
            [ShimMethod("WritePlot", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OxyPlot.Wpf.FlowDocumentReportWriter, OxyPlot.Reporting.PlotFigure>(), typeof(OxyPlot.Wpf.FlowDocumentReportWriter), this.Instance, "WritePlot", typeof(void), typeof(OxyPlot.Reporting.PlotFigure));
            }
        }
        
        /// <summary>
        /// WriteReport takes two arguments, so the registration lists Report then ReportStyle after
        /// void. Their order must match the method's parameter order for the lookup to succeed.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Reporting.Report, OxyPlot.Reporting.ReportStyle> WriteReportReportReportStyle {
            [ShimMethod("WriteReport", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OxyPlot.Wpf.FlowDocumentReportWriter, OxyPlot.Reporting.Report, OxyPlot.Reporting.ReportStyle>(), typeof(OxyPlot.Wpf.FlowDocumentReportWriter), this.Instance, "WriteReport", typeof(void), typeof(OxyPlot.Reporting.Report), typeof(OxyPlot.Reporting.ReportStyle));
            }
        }
        
        /// <summary>
        /// The delegate receives the Table passed to WriteTable on this writer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Reporting.Table> WriteTableTable {
            [ShimMethod("WriteTable", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<OxyPlot.Wpf.FlowDocumentReportWriter, OxyPlot.Reporting.Table>(), typeof(OxyPlot.Wpf.FlowDocumentReportWriter), this.Instance, "WriteTable", typeof(void), typeof(OxyPlot.Reporting.Table));
            }
        }
        
        /// <summary>
        /// Targets a non-public instance helper, so calls made from inside the writer's own methods
        /// can be intercepted. The four parameter types, including Int32, select the overload.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Documents.DocumentPaginator, System.Int32, System.Windows.Controls.Canvas, System.Windows.Thickness> AddPageBodyDocumentPaginatorInt32CanvasThickness {
            [ShimMethod("AddPageBody", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<OxyPlot.Wpf.FlowDocumentReportWriter, System.Windows.Documents.DocumentPaginator, System.Int32, System.Windows.Controls.Canvas, System.Windows.Thickness>(), typeof(OxyPlot.Wpf.FlowDocumentReportWriter), this.Instance, "AddPageBody", typeof(void), typeof(System.Windows.Documents.DocumentPaginator), typeof(System.Int32), typeof(System.Windows.Controls.Canvas), typeof(System.Windows.Thickness));
            }
        }
        
        /// <summary>
        /// The detour receives the FixedDocument, the Canvas and the Size that the writer passes to
        /// AddPageToDocument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Documents.FixedDocument, System.Windows.Controls.Canvas, System.Windows.Size> AddPageToDocumentFixedDocumentCanvasSize {
            [ShimMethod("AddPageToDocument", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<OxyPlot.Wpf.FlowDocumentReportWriter, System.Windows.Documents.FixedDocument, System.Windows.Controls.Canvas, System.Windows.Size>(), typeof(OxyPlot.Wpf.FlowDocumentReportWriter), this.Instance, "AddPageToDocument", typeof(void), typeof(System.Windows.Documents.FixedDocument), typeof(System.Windows.Controls.Canvas), typeof(System.Windows.Size));
            }
        }
        
        /// <summary>
        /// Non-public and returning FixedDocument, so the delegate must produce one. Whatever it
        /// returns is handed back to the writer's calling code in place of the real result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Documents.DocumentPaginator, System.Windows.Size, System.Windows.Thickness, System.Windows.Documents.FixedDocument> BuildFixedDocumentDocumentPaginatorSizeThickness {
            [ShimMethod("BuildFixedDocument", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<OxyPlot.Wpf.FlowDocumentReportWriter, System.Windows.Documents.DocumentPaginator, System.Windows.Size, System.Windows.Thickness, System.Windows.Documents.FixedDocument>(), typeof(OxyPlot.Wpf.FlowDocumentReportWriter), this.Instance, "BuildFixedDocument", typeof(System.Windows.Documents.FixedDocument), typeof(System.Windows.Documents.DocumentPaginator), typeof(System.Windows.Size), typeof(System.Windows.Thickness));
            }
        }
        
        /// <summary>
        /// The delegate maps a Size to the FixedDocument that CreateFixedDocument would return on
        /// this writer.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Size, System.Windows.Documents.FixedDocument> CreateFixedDocumentSize {
            [ShimMethod("CreateFixedDocument", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<OxyPlot.Wpf.FlowDocumentReportWriter, System.Windows.Size, System.Windows.Documents.FixedDocument>(), typeof(OxyPlot.Wpf.FlowDocumentReportWriter), this.Instance, "CreateFixedDocument", typeof(System.Windows.Documents.FixedDocument), typeof(System.Windows.Size));
            }
        }
        
        /// <summary>
        /// The return type is the WPF System.Windows.Documents.Paragraph, while the string and the
        /// report ParagraphStyle are the inputs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, OxyPlot.Reporting.ParagraphStyle, System.Windows.Documents.Paragraph> CreateParagraphStringParagraphStyle {
            [ShimMethod("CreateParagraph", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // The return type Paragraph comes before the parameter types String and
                // ParagraphStyle, which is the same order as every other registration here.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<OxyPlot.Wpf.FlowDocumentReportWriter, System.String, OxyPlot.Reporting.ParagraphStyle, System.Windows.Documents.Paragraph>(), typeof(OxyPlot.Wpf.FlowDocumentReportWriter), this.Instance, "CreateParagraph", typeof(System.Windows.Documents.Paragraph), typeof(System.String), typeof(OxyPlot.Reporting.ParagraphStyle));
            }
        }
        
        /// <summary>
        /// Set-only and type-wide. It attaches a fallback to FlowDocumentReportWriter for every
        /// member that has no explicit detour.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(OxyPlot.Wpf.FlowDocumentReportWriter), value);
            }
        }
        
        /// <summary>
        /// CurrentProxy lets members without a detour fall through to the real implementation, so
        /// only the explicitly set delegates change behaviour.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// NotImplemented makes any member without a detour throw when called. This exposes calls
        /// the test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Routes this writer's IReportWriter members to the target object, so a hand-written or
        /// stub writer can stand in for all of them at once. It returns this so calls can be
        /// chained.
        /// </summary>
        public ShimFlowDocumentReportWriter Bind(OxyPlot.Reporting.IReportWriter target) {
            // Checking for null first means nothing is registered when the argument is missing.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // The three type arguments are the shimmed type, this shim type and the interface
            // whose members are redirected.
            ShimRuntime.Bind<OxyPlot.Wpf.FlowDocumentReportWriter, ShimFlowDocumentReportWriter, OxyPlot.Reporting.IReportWriter>(this, target);
            return this;
        }
        
        /// <summary>
        /// The same routing for IDisposable, so Dispose on this writer forwards to the target. This
        /// is an alternative to setting the Dispose property directly.
        /// </summary>
        public ShimFlowDocumentReportWriter Bind(System.IDisposable target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<OxyPlot.Wpf.FlowDocumentReportWriter, ShimFlowDocumentReportWriter, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Holds the type-wide forms of the instance detours. Each delegate takes the writer as its
        /// first parameter, so one body can serve every object and still tell them apart.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Same non-public AddPageBody as the per-instance property, but registered with a null
            /// instance. It therefore fires for calls on any writer.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.FlowDocumentReportWriter, System.Windows.Documents.DocumentPaginator, System.Int32, System.Windows.Controls.Canvas, System.Windows.Thickness> AddPageBodyDocumentPaginatorInt32CanvasThickness {
                [ShimMethod("AddPageBody", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // No Uncurrify is needed because the delegate's leading
                    // FlowDocumentReportWriter parameter already supplies the receiving object.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OxyPlot.Wpf.FlowDocumentReportWriter), null, "AddPageBody", typeof(void), typeof(System.Windows.Documents.DocumentPaginator), typeof(System.Int32), typeof(System.Windows.Controls.Canvas), typeof(System.Windows.Thickness));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.FlowDocumentReportWriter, System.Windows.Documents.FixedDocument, System.Windows.Controls.Canvas, System.Windows.Size> AddPageToDocumentFixedDocumentCanvasSize {
                [ShimMethod("AddPageToDocument", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OxyPlot.Wpf.FlowDocumentReportWriter), null, "AddPageToDocument", typeof(void), typeof(System.Windows.Documents.FixedDocument), typeof(System.Windows.Controls.Canvas), typeof(System.Windows.Size));
                }
            }
            
            /// <summary>
            /// The delegate must return a FixedDocument for every writer that calls
            /// BuildFixedDocument, and it receives that writer first.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.FlowDocumentReportWriter, System.Windows.Documents.DocumentPaginator, System.Windows.Size, System.Windows.Thickness, System.Windows.Documents.FixedDocument> BuildFixedDocumentDocumentPaginatorSizeThickness {
                [ShimMethod("BuildFixedDocument", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OxyPlot.Wpf.FlowDocumentReportWriter), null, "BuildFixedDocument", typeof(System.Windows.Documents.FixedDocument), typeof(System.Windows.Documents.DocumentPaginator), typeof(System.Windows.Size), typeof(System.Windows.Thickness));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.FlowDocumentReportWriter, System.Windows.Size, System.Windows.Documents.FixedDocument> CreateFixedDocumentSize {
                [ShimMethod("CreateFixedDocument", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OxyPlot.Wpf.FlowDocumentReportWriter), null, "CreateFixedDocument", typeof(System.Windows.Documents.FixedDocument), typeof(System.Windows.Size));
                }
            }
            
            /// <summary>
            /// The delegate's last type argument, Paragraph, is the return type. The preceding
            /// writer, string and ParagraphStyle are its inputs.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.FlowDocumentReportWriter, System.String, OxyPlot.Reporting.ParagraphStyle, System.Windows.Documents.Paragraph> CreateParagraphStringParagraphStyle {
                [ShimMethod("CreateParagraph", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OxyPlot.Wpf.FlowDocumentReportWriter), null, "CreateParagraph", typeof(System.Windows.Documents.Paragraph), typeof(System.String), typeof(OxyPlot.Reporting.ParagraphStyle));
                }
            }
            
            /// <summary>
            /// Detours the public Dispose on every writer. The per-instance Dispose property
            /// narrows the same member to one object.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.FlowDocumentReportWriter> Dispose {
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.FlowDocumentReportWriter), null, "Dispose", typeof(void));
                }
            }
            
            /// <summary>
            /// Keyed by the NonPublic flag and the Boolean parameter type, so this detour is kept
            /// separate from the public Dispose above.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.FlowDocumentReportWriter, System.Boolean> DisposeBoolean {
                [ShimMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OxyPlot.Wpf.FlowDocumentReportWriter), null, "Dispose", typeof(void), typeof(System.Boolean));
                }
            }
            
            /// <summary>
            /// Makes every writer's FlowDocument getter return the delegate's result, computed from
            /// the writer passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.FlowDocumentReportWriter, System.Windows.Documents.FlowDocument> FlowDocumentGet {
                [ShimMethod("get_FlowDocument", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.FlowDocumentReportWriter), null, "get_FlowDocument", typeof(FlowDocument));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.FlowDocumentReportWriter> Print {
                [ShimMethod("Print", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.FlowDocumentReportWriter), null, "Print", typeof(void));
                }
            }
            
            /// <summary>
            /// For example, (w, p, x, y) =&gt; {} here turns Save("r.xps", 800, 600) on any writer
            /// into a call that receives that writer followed by "r.xps", 800 and 600.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.FlowDocumentReportWriter, System.String, System.Double, System.Double> SaveStringDoubleDouble {
                [ShimMethod("Save", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.FlowDocumentReportWriter), null, "Save", typeof(void), typeof(System.String), typeof(System.Double), typeof(System.Double));
                }
            }
            
            /// <summary>
            /// Type-wide getter detour. Each writer's Style read returns whatever the delegate
            /// computes for that writer.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.FlowDocumentReportWriter, OxyPlot.Reporting.ReportStyle> StyleGet {
                [ShimMethod("get_Style", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.FlowDocumentReportWriter), null, "get_Style", typeof(OxyPlot.Reporting.ReportStyle));
                }
            }
            
            /// <summary>
            /// Type-wide setter detour. The delegate receives the writer and the ReportStyle being
            /// assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.FlowDocumentReportWriter, OxyPlot.Reporting.ReportStyle> StyleSetReportStyle {
                [ShimMethod("set_Style", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.FlowDocumentReportWriter), null, "set_Style", typeof(void), typeof(OxyPlot.Reporting.ReportStyle));
                }
            }
            
            /// <summary>
            /// Every writer's WriteDrawing calls reach this delegate with the writer and the
            /// DrawingFigure.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.FlowDocumentReportWriter, OxyPlot.Reporting.DrawingFigure> WriteDrawingDrawingFigure {
                [ShimMethod("WriteDrawing", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.FlowDocumentReportWriter), null, "WriteDrawing", typeof(void), typeof(OxyPlot.Reporting.DrawingFigure));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.FlowDocumentReportWriter, OxyPlot.Reporting.Equation> WriteEquationEquation {
                [ShimMethod("WriteEquation", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.FlowDocumentReportWriter), null, "WriteEquation", typeof(void), typeof(OxyPlot.Reporting.Equation));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.FlowDocumentReportWriter, OxyPlot.Reporting.Header> WriteHeaderHeader {
                [ShimMethod("WriteHeader", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.FlowDocumentReportWriter), null, "WriteHeader", typeof(void), typeof(OxyPlot.Reporting.Header));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.FlowDocumentReportWriter, OxyPlot.Reporting.Image> WriteImageImage {
                [ShimMethod("WriteImage", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.FlowDocumentReportWriter), null, "WriteImage", typeof(void), typeof(OxyPlot.Reporting.Image));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.FlowDocumentReportWriter, OxyPlot.Reporting.Paragraph> WriteParagraphParagraph {
                [ShimMethod("WriteParagraph", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.FlowDocumentReportWriter), null, "WriteParagraph", typeof(void), typeof(OxyPlot.Reporting.Paragraph));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.FlowDocumentReportWriter, OxyPlot.Reporting.PlotFigure> WritePlotPlotFigure {
                [ShimMethod("WritePlot", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.FlowDocumentReportWriter), null, "WritePlot", typeof(void), typeof(OxyPlot.Reporting.PlotFigure));
                }
            }
            
            /// <summary>
            /// WriteReport is matched on both the Report and the ReportStyle parameter types, so
            /// the delegate receives the writer, the report and the style.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.FlowDocumentReportWriter, OxyPlot.Reporting.Report, OxyPlot.Reporting.ReportStyle> WriteReportReportReportStyle {
                [ShimMethod("WriteReport", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.FlowDocumentReportWriter), null, "WriteReport", typeof(void), typeof(OxyPlot.Reporting.Report), typeof(OxyPlot.Reporting.ReportStyle));
                }
            }
            
            /// <summary>
            /// Every writer's WriteTable calls reach this delegate with the writer and the Table.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.FlowDocumentReportWriter, OxyPlot.Reporting.Table> WriteTableTable {
                [ShimMethod("WriteTable", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.FlowDocumentReportWriter), null, "WriteTable", typeof(void), typeof(OxyPlot.Reporting.Table));
                }
            }
        }
    }
}
