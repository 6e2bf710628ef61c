/*
 * Lets tests replace the behavior of OxyPlot.Wpf.ArrowAnnotation members by handing delegates to
 * the Fakes shim runtime, either for one wrapped object or for every object of the type. Each
 * set-only property turns its delegate into a detour registered under the real member's name,
 * return type and parameter types. Per-instance properties pass the wrapped Instance, while the
 * AllInstances and Constructor properties pass null and StaticConstructor uses the static
 * registration. The Behavior setters decide what members without a delegate do, and the Bind
 * overloads redirect whole interfaces to another implementation. Detours take effect only while a
 * ShimsContext is open.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Media.Animation;
using OxyPlot;
using OxyPlot.Annotations;
using OxyPlot.Wpf;
using OxyPlot.Wpf.Fakes;
namespace OxyPlot.Wpf.Fakes {
    /// <summary>Shim type for <see cref="OxyPlot.Wpf.ArrowAnnotation" /></summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of ArrowAnnotation")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::OxyPlot.Wpf.ArrowAnnotation))]
    public class ShimArrowAnnotation : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::OxyPlot.Wpf.ArrowAnnotation> {
        
        /// <summary>Initializes a new instance</summary>
        public ShimArrowAnnotation() {
        }
        
        /// <summary>Initializes a new instance</summary>
        /// <param name="instance">ArrowAnnotation instance to shim</param>
        public ShimArrowAnnotation(global::OxyPlot.Wpf.ArrowAnnotation instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the shim behavior to CurrentBehavior</summary>
        /// <remarks>If no behavior has been specified previously the CurrentBehavior for all methods of ArrowAnnotation will be used</remarks>
        public static void BehaveAsCurrent() {
            // CurrentProxy makes every member that has no attached delegate run the real
            // ArrowAnnotation code, so a test can shim HeadLength alone and keep the rest working.
            // It goes through the Behavior setter, so it affects the whole type, not only the
            // object this shim wraps.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to throw a <see cref="System.NotImplementedException"/></summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, calling a member that has no attached delegate throws
            // NotImplementedException, which exposes calls the test did not plan for. Attach a
            // delegate to every member the code under test touches before calling it.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior</summary>
        /// <value>The behavior that will be applied to all instances of the type ArrowAnnotation</value>
        /// <remarks>Setting the behavior to null will remove any specified behavior</remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Set-only: the attached behavior cannot be read back through this property, so a test
            // that wants to restore an earlier behavior has to keep its own reference to it.
            set {
                // The behavior is keyed on typeof(ArrowAnnotation), not on Instance, so it reaches
                // every ArrowAnnotation, including ones never wrapped by a ShimArrowAnnotation.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::OxyPlot.Wpf.ArrowAnnotation), value);
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.ArrowDirection</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.ScreenVector> ArrowDirectionGet {
            // The attribute records the real member this setter replaces, the public instance
            // getter get_ArrowDirection, with the same binding flags used to look it up.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify turns the parameterless Func<ScreenVector> into a delegate that also
                // takes the ArrowAnnotation, the shape the runtime calls with the receiver. The
                // supplied delegate has no parameter for that receiver, so its result cannot
                // depend on which object is read. Passing Instance limits the detour to the
                // wrapped object: ArrowDirectionGet = () => new ScreenVector(0, -30) makes only
                // that annotation report (0, -30).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ArrowAnnotation, global::OxyPlot.ScreenVector>(value))), typeof(global::OxyPlot.Wpf.ArrowAnnotation), Instance, "get_ArrowDirection", typeof(global::OxyPlot.ScreenVector));
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.ArrowDirection</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.ScreenVector> ArrowDirectionSetScreenVector {
            // Targets the public instance setter set_ArrowDirection. In every Get/Set pair here,
            // the part of the name after "Set" gives the type of the value that the setter
            // receives.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The signature list is typeof(void) for the return followed by
                // typeof(ScreenVector) for the one argument, which names the setter to replace.
                // The Action gets only the new vector, so a delegate that copies it into a local
                // lets a test check what the code under test assigned, and the real setter does
                // not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ArrowAnnotation, global::OxyPlot.ScreenVector>(value))), typeof(global::OxyPlot.Wpf.ArrowAnnotation), Instance, "set_ArrowDirection", typeof(void), typeof(global::OxyPlot.ScreenVector));
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.Color</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Media.Color> ColorGet {
            // Replaces get_Color, whose type is WPF's System.Windows.Media.Color, matching the
            // System.Windows.Media using at the top of the file.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Same pattern as ArrowDirectionGet with Color as the result type: ColorGet = ()
                // => Colors.Red makes every read of Color on the wrapped instance return red,
                // whatever was stored before.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ArrowAnnotation, global::System.Windows.Media.Color>(value))), typeof(global::OxyPlot.Wpf.ArrowAnnotation), Instance, "get_Color", typeof(global::System.Windows.Media.Color));
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.Color</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Media.Color> ColorSetColor {
            // Targets set_Color; only the wrapped instance is affected, since the registration
            // below passes Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Registered with typeof(void) and typeof(Color) as its signature; the Action sees
                // the incoming Color but not the annotation it was assigned to.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ArrowAnnotation, global::System.Windows.Media.Color>(value))), typeof(global::OxyPlot.Wpf.ArrowAnnotation), Instance, "set_Color", typeof(void), typeof(global::System.Windows.Media.Color));
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.CreateModel</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Annotations.Annotation> CreateModel {
            // CreateModel is an ordinary method, so the recorded name has no get_ or set_ prefix,
            // unlike the property accessors around it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The signature has return type Annotation and no parameters. A detour can hand
                // back any OxyPlot.Annotations.Annotation object, such as one prepared by the
                // test, and the real CreateModel body does not run on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ArrowAnnotation, global::OxyPlot.Annotations.Annotation>(value))), typeof(global::OxyPlot.Wpf.ArrowAnnotation), Instance, "CreateModel", typeof(global::OxyPlot.Annotations.Annotation));
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.EndPoint</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.DataPoint> EndPointGet {
            // Targets get_EndPoint, an OxyPlot DataPoint value in data coordinates rather than
            // screen coordinates.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Example: EndPointGet = () => new DataPoint(5, 2) makes the wrapped annotation
                // report an end at x = 5, y = 2 on every read, regardless of what was assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ArrowAnnotation, global::OxyPlot.DataPoint>(value))), typeof(global::OxyPlot.Wpf.ArrowAnnotation), Instance, "get_EndPoint", typeof(global::OxyPlot.DataPoint));
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.EndPoint</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.DataPoint> EndPointSetDataPoint {
            // Targets set_EndPoint; pair it with EndPointGet when a test needs assigned values to
            // be readable again, since this detour replaces the real storage.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Signature typeof(void), typeof(DataPoint). Once attached, an assignment such as
                // annotation.EndPoint = new DataPoint(5, 2) calls the delegate with (5, 2) instead
                // of the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ArrowAnnotation, global::OxyPlot.DataPoint>(value))), typeof(global::OxyPlot.Wpf.ArrowAnnotation), Instance, "set_EndPoint", typeof(void), typeof(global::OxyPlot.DataPoint));
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.HeadLength</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> HeadLengthGet {
            // Targets get_HeadLength, a double property of the wrapped annotation.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeadLength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Example: HeadLengthGet = () => 10 makes HeadLength read as 10 on this instance
                // only; other ArrowAnnotation objects keep their own values unless
                // AllInstances.HeadLengthGet is set too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ArrowAnnotation, double>(value))), typeof(global::OxyPlot.Wpf.ArrowAnnotation), Instance, "get_HeadLength", typeof(double));
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.HeadLength</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> HeadLengthSetDouble {
            // Targets set_HeadLength with a double argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeadLength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Signature typeof(void), typeof(double). The Action receives the assigned number,
                // e.g. 12.5 for annotation.HeadLength = 12.5, and the stored value is left as it
                // was.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ArrowAnnotation, double>(value))), typeof(global::OxyPlot.Wpf.ArrowAnnotation), Instance, "set_HeadLength", typeof(void), typeof(double));
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.HeadWidth</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> HeadWidthGet {
            // Targets get_HeadWidth, another double accessor shimmed the same way as HeadLength.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeadWidth", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Example: HeadWidthGet = () => 4 makes the wrapped annotation report 4; the
                // delegate cannot tell which object is read, but Instance already limits it to
                // one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ArrowAnnotation, double>(value))), typeof(global::OxyPlot.Wpf.ArrowAnnotation), Instance, "get_HeadWidth", typeof(double));
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.HeadWidth</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> HeadWidthSetDouble {
            // Targets set_HeadWidth with a double argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeadWidth", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Signature typeof(void), typeof(double); the Action replaces the real setter for
                // the wrapped instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ArrowAnnotation, double>(value))), typeof(global::OxyPlot.Wpf.ArrowAnnotation), Instance, "set_HeadWidth", typeof(void), typeof(double));
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.LineJoin</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.LineJoin> LineJoinGet {
            // Targets get_LineJoin, typed with OxyPlot's LineJoin enumeration rather than a WPF
            // type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineJoin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The result type passed to the runtime is typeof(OxyPlot.LineJoin); the delegate
                // returns one of that enumeration's values on each read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ArrowAnnotation, global::OxyPlot.LineJoin>(value))), typeof(global::OxyPlot.Wpf.ArrowAnnotation), Instance, "get_LineJoin", typeof(global::OxyPlot.LineJoin));
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.LineJoin</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.LineJoin> LineJoinSetLineJoin {
            // Targets set_LineJoin on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineJoin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Signature typeof(void), typeof(OxyPlot.LineJoin); the Action receives the
                // enumeration value being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ArrowAnnotation, global::OxyPlot.LineJoin>(value))), typeof(global::OxyPlot.Wpf.ArrowAnnotation), Instance, "set_LineJoin", typeof(void), typeof(global::OxyPlot.LineJoin));
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.LineStyle</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.LineStyle> LineStyleGet {
            // Targets get_LineStyle, typed with OxyPlot's LineStyle enumeration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineStyle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The result type passed to the runtime is typeof(OxyPlot.LineStyle); reads of
                // LineStyle on this instance return whatever the delegate returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ArrowAnnotation, global::OxyPlot.LineStyle>(value))), typeof(global::OxyPlot.Wpf.ArrowAnnotation), Instance, "get_LineStyle", typeof(global::OxyPlot.LineStyle));
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.LineStyle</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.LineStyle> LineStyleSetLineStyle {
            // Targets set_LineStyle on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineStyle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Signature typeof(void), typeof(OxyPlot.LineStyle); assignments reach the Action
                // and the real setter does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ArrowAnnotation, global::OxyPlot.LineStyle>(value))), typeof(global::OxyPlot.Wpf.ArrowAnnotation), Instance, "set_LineStyle", typeof(void), typeof(global::OxyPlot.LineStyle));
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.StartPoint</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.DataPoint> StartPointGet {
            // Targets get_StartPoint, the DataPoint counterpart of EndPoint.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Example: with StartPointGet = () => new DataPoint(0, 0) and EndPointGet = () =>
                // new DataPoint(5, 2), the wrapped annotation reports a span of 5 along x and 2
                // along y.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ArrowAnnotation, global::OxyPlot.DataPoint>(value))), typeof(global::OxyPlot.Wpf.ArrowAnnotation), Instance, "get_StartPoint", typeof(global::OxyPlot.DataPoint));
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.StartPoint</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.DataPoint> StartPointSetDataPoint {
            // Targets set_StartPoint on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Signature typeof(void), typeof(DataPoint); the Action receives the assigned
                // point, so a test can capture it and compare it with an expected DataPoint.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ArrowAnnotation, global::OxyPlot.DataPoint>(value))), typeof(global::OxyPlot.Wpf.ArrowAnnotation), Instance, "set_StartPoint", typeof(void), typeof(global::OxyPlot.DataPoint));
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.StrokeThickness</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> StrokeThicknessGet {
            // Targets get_StrokeThickness, a double accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StrokeThickness", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Example: StrokeThicknessGet = () => 2 makes the wrapped annotation report a
                // thickness of 2 on every read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ArrowAnnotation, double>(value))), typeof(global::OxyPlot.Wpf.ArrowAnnotation), Instance, "get_StrokeThickness", typeof(double));
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.StrokeThickness</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> StrokeThicknessSetDouble {
            // Targets set_StrokeThickness with a double argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StrokeThickness", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Signature typeof(void), typeof(double); assignments to StrokeThickness on this
                // instance go to the Action instead of the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ArrowAnnotation, double>(value))), typeof(global::OxyPlot.Wpf.ArrowAnnotation), Instance, "set_StrokeThickness", typeof(void), typeof(double));
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.SynchronizeProperties</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SynchronizeProperties {
            // SynchronizeProperties is a method with no parameters and no result, so an Action
            // with no arguments stands in for it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SynchronizeProperties", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify gets only the ArrowAnnotation type argument, turning the plain Action
                // into one that accepts the receiver. The signature is typeof(void) alone, and a
                // do-nothing delegate skips the real method for the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ArrowAnnotation>(value))), typeof(global::OxyPlot.Wpf.ArrowAnnotation), Instance, "SynchronizeProperties", typeof(void));
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.Veeness</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> VeenessGet {
            // Targets get_Veeness, a double accessor; the name is used exactly as the real member
            // spells it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Veeness", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Example: VeenessGet = () => 0 makes the wrapped annotation report 0 for Veeness
                // on every read.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ArrowAnnotation, double>(value))), typeof(global::OxyPlot.Wpf.ArrowAnnotation), Instance, "get_Veeness", typeof(double));
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.Veeness</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> VeenessSetDouble {
            // Targets set_Veeness with a double argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Veeness", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Signature typeof(void), typeof(double); the Action receives the assigned value
                // and the real setter does not run on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ArrowAnnotation, double>(value))), typeof(global::OxyPlot.Wpf.ArrowAnnotation), Instance, "set_Veeness", typeof(void), typeof(double));
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.ArrowAnnotation()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.ArrowAnnotation> Constructor {
            // Targets the public parameterless constructor, recorded under the runtime name
            // ".ctor".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The delegate is passed as is, without Uncurrify, because it already takes the
                // ArrowAnnotation under construction, and the null instance makes it apply to
                // every construction. A common use is Constructor = a => new
                // ShimArrowAnnotation(a) { HeadLengthGet = () => 10 }, which gives each new
                // annotation its own per-instance shim reporting 10.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ArrowAnnotation), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Binds the members of <paramref name="target"/> to this shim</summary>
        /// <param name="target">The interface implementation to bind</param>
        /// <returns>This shim</returns>
        public ShimArrowAnnotation Bind(global::System.Windows.IInputElement target) {
            // The null check runs before the runtime is called, so a null target fails with
            // ArgumentNullException naming "target" and leaves no partial binding.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface.
            // Calls to IInputElement members on the wrapped annotation then go to target, while
            // members outside that interface are unaffected.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.ArrowAnnotation, global::OxyPlot.Wpf.Fakes.ShimArrowAnnotation, global::System.Windows.IInputElement>(this, target);
            // Returning this lets a test chain several Bind calls, one per interface, on the same
            // shim.
            return this;
        }
        
        /// <summary>Binds the members of <paramref name="target"/> to this shim</summary>
        /// <param name="target">The interface implementation to bind</param>
        /// <returns>This shim</returns>
        public ShimArrowAnnotation Bind(global::System.Windows.Media.Animation.IAnimatable target) {
            // Same null guard as the other Bind overloads; no runtime state changes when it
            // throws.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the IAnimatable members of the wrapped annotation to target, the animation
            // interface from System.Windows.Media.Animation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.ArrowAnnotation, global::OxyPlot.Wpf.Fakes.ShimArrowAnnotation, global::System.Windows.Media.Animation.IAnimatable>(this, target);
            // Returns the same shim so further interfaces or property detours can be chained.
            return this;
        }
        
        /// <summary>Binds the members of <paramref name="target"/> to this shim</summary>
        /// <param name="target">The interface implementation to bind</param>
        /// <returns>This shim</returns>
        public ShimArrowAnnotation Bind(global::System.Windows.IFrameworkInputElement target) {
            // Throws ArgumentNullException for a null target before any binding is attempted.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the IFrameworkInputElement members. The overloads are separate, so binding
            // this interface does not bind the others listed in this class.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.ArrowAnnotation, global::OxyPlot.Wpf.Fakes.ShimArrowAnnotation, global::System.Windows.IFrameworkInputElement>(this, target);
            // Returns this for chaining.
            return this;
        }
        
        /// <summary>Binds the members of <paramref name="target"/> to this shim</summary>
        /// <param name="target">The interface implementation to bind</param>
        /// <returns>This shim</returns>
        public ShimArrowAnnotation Bind(global::System.ComponentModel.ISupportInitialize target) {
            // Throws ArgumentNullException for a null target before any binding is attempted.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds ISupportInitialize members to target, so those calls on the wrapped annotation
            // reach the test's implementation instead of the real ones.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.ArrowAnnotation, global::OxyPlot.Wpf.Fakes.ShimArrowAnnotation, global::System.ComponentModel.ISupportInitialize>(this, target);
            // Returns this for chaining.
            return this;
        }
        
        /// <summary>Binds the members of <paramref name="target"/> to this shim</summary>
        /// <param name="target">The interface implementation to bind</param>
        /// <returns>This shim</returns>
        public ShimArrowAnnotation Bind(global::System.Windows.Markup.IQueryAmbient target) {
            // Throws ArgumentNullException for a null target before any binding is attempted.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds the IQueryAmbient members from System.Windows.Markup to target for the wrapped
            // instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.ArrowAnnotation, global::OxyPlot.Wpf.Fakes.ShimArrowAnnotation, global::System.Windows.Markup.IQueryAmbient>(this, target);
            // Returns this for chaining.
            return this;
        }
        
        /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />..cctor()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // Unlike every other member here, the static constructor is non-public and static, so
            // the binding flags are Static and NonPublic and the runtime name is ".cctor".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // SetShimNonPublicStatic takes no instance argument at all, since a type
                // initializer runs once per type. The Action has no parameters, and attaching it
                // replaces the real type initialization body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ArrowAnnotation), ".cctor", typeof(void));
            }
        }
        
        /// <summary>Provides access to all instances shims</summary>
        public static class AllInstances {
            
            /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.ArrowDirection</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.ArrowAnnotation, global::OxyPlot.ScreenVector> ArrowDirectionGet {
                // Each AllInstances delegate takes the ArrowAnnotation receiving the call as its
                // first parameter, so unlike the per-instance form it can return different values
                // for different objects.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ArrowDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // No Uncurrify is needed, because the delegate already has the receiver
                    // parameter, and passing null instead of an instance makes the detour cover
                    // every ArrowAnnotation. Example: ArrowDirectionGet = a => new ScreenVector(0,
                    // -30) gives all annotations that direction.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ArrowAnnotation), null, "get_ArrowDirection", typeof(global::OxyPlot.ScreenVector));
                }
            }
            
            /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.ArrowDirection</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.ArrowAnnotation, global::OxyPlot.ScreenVector> ArrowDirectionSetScreenVector {
                // Type-wide form of the ArrowDirection setter detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ArrowDirection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The Action receives both the target annotation and the new ScreenVector, so
                    // a test can record which object each assignment hit.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ArrowAnnotation), null, "set_ArrowDirection", typeof(void), typeof(global::OxyPlot.ScreenVector));
                }
            }
            
            /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.Color</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.ArrowAnnotation, global::System.Windows.Media.Color> ColorGet {
                // Type-wide form of the Color getter detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Example: ColorGet = a => Colors.Red makes every ArrowAnnotation report red,
                    // whichever object is asked.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ArrowAnnotation), null, "get_Color", typeof(global::System.Windows.Media.Color));
                }
            }
            
            /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.Color</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.ArrowAnnotation, global::System.Windows.Media.Color> ColorSetColor {
                // Type-wide form of the Color setter detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Signature typeof(void), typeof(Color); the Action gets the annotation first
                    // and the assigned Color second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ArrowAnnotation), null, "set_Color", typeof(void), typeof(global::System.Windows.Media.Color));
                }
            }
            
            /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.CreateModel</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.ArrowAnnotation, global::OxyPlot.Annotations.Annotation> CreateModel {
                // Type-wide form of the CreateModel detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate receives the annotation whose CreateModel was called and
                    // returns the Annotation to hand back, so it can build a different result per
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ArrowAnnotation), null, "CreateModel", typeof(global::OxyPlot.Annotations.Annotation));
                }
            }
            
            /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.EndPoint</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.ArrowAnnotation, global::OxyPlot.DataPoint> EndPointGet {
                // Type-wide form of the EndPoint getter detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_EndPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Example: EndPointGet = a => new DataPoint(5, 2) makes every annotation
                    // report an end at (5, 2).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ArrowAnnotation), null, "get_EndPoint", typeof(global::OxyPlot.DataPoint));
                }
            }
            
            /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.EndPoint</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.ArrowAnnotation, global::OxyPlot.DataPoint> EndPointSetDataPoint {
                // Type-wide form of the EndPoint setter detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_EndPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The Action receives the annotation and the assigned DataPoint; the real
                    // setter does not run for any instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ArrowAnnotation), null, "set_EndPoint", typeof(void), typeof(global::OxyPlot.DataPoint));
                }
            }
            
            /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.HeadLength</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.ArrowAnnotation, double> HeadLengthGet {
                // Type-wide form of the HeadLength getter detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeadLength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Example: HeadLengthGet = a => 10 makes HeadLength read as 10 for every
                    // ArrowAnnotation.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ArrowAnnotation), null, "get_HeadLength", typeof(double));
                }
            }
            
            /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.HeadLength</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.ArrowAnnotation, double> HeadLengthSetDouble {
                // Type-wide form of the HeadLength setter detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeadLength", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Signature typeof(void), typeof(double); the Action gets the annotation and
                    // the assigned number, e.g. (a, 12.5).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ArrowAnnotation), null, "set_HeadLength", typeof(void), typeof(double));
                }
            }
            
            /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.HeadWidth</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.ArrowAnnotation, double> HeadWidthGet {
                // Type-wide form of the HeadWidth getter detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_HeadWidth", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Result type typeof(double); the delegate can return a value based on the
                    // annotation passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ArrowAnnotation), null, "get_HeadWidth", typeof(double));
                }
            }
            
            /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.HeadWidth</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.ArrowAnnotation, double> HeadWidthSetDouble {
                // Type-wide form of the HeadWidth setter detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_HeadWidth", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Signature typeof(void), typeof(double); the Action replaces the real setter
                    // on every instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ArrowAnnotation), null, "set_HeadWidth", typeof(void), typeof(double));
                }
            }
            
            /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.LineJoin</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.ArrowAnnotation, global::OxyPlot.LineJoin> LineJoinGet {
                // Type-wide form of the LineJoin getter detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineJoin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Result type typeof(OxyPlot.LineJoin); the delegate returns an enumeration
                    // value for the annotation passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ArrowAnnotation), null, "get_LineJoin", typeof(global::OxyPlot.LineJoin));
                }
            }
            
            /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.LineJoin</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.ArrowAnnotation, global::OxyPlot.LineJoin> LineJoinSetLineJoin {
                // Type-wide form of the LineJoin setter detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineJoin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Signature typeof(void), typeof(OxyPlot.LineJoin); the Action receives the
                    // annotation and the assigned value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ArrowAnnotation), null, "set_LineJoin", typeof(void), typeof(global::OxyPlot.LineJoin));
                }
            }
            
            /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.LineStyle</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.ArrowAnnotation, global::OxyPlot.LineStyle> LineStyleGet {
                // Type-wide form of the LineStyle getter detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineStyle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Result type typeof(OxyPlot.LineStyle); reads on any annotation go to the
                    // delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ArrowAnnotation), null, "get_LineStyle", typeof(global::OxyPlot.LineStyle));
                }
            }
            
            /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.LineStyle</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.ArrowAnnotation, global::OxyPlot.LineStyle> LineStyleSetLineStyle {
                // Type-wide form of the LineStyle setter detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineStyle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Signature typeof(void), typeof(OxyPlot.LineStyle); the Action receives the
                    // annotation and the assigned style.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ArrowAnnotation), null, "set_LineStyle", typeof(void), typeof(global::OxyPlot.LineStyle));
                }
            }
            
            /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.StartPoint</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.ArrowAnnotation, global::OxyPlot.DataPoint> StartPointGet {
                // Type-wide form of the StartPoint getter detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StartPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Example: StartPointGet = a => new DataPoint(0, 0) makes every annotation
                    // start at the origin.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ArrowAnnotation), null, "get_StartPoint", typeof(global::OxyPlot.DataPoint));
                }
            }
            
            /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.StartPoint</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.ArrowAnnotation, global::OxyPlot.DataPoint> StartPointSetDataPoint {
                // Type-wide form of the StartPoint setter detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StartPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Signature typeof(void), typeof(DataPoint); the Action gets the annotation
                    // and the point assigned to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ArrowAnnotation), null, "set_StartPoint", typeof(void), typeof(global::OxyPlot.DataPoint));
                }
            }
            
            /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.StrokeThickness</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.ArrowAnnotation, double> StrokeThicknessGet {
                // Type-wide form of the StrokeThickness getter detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StrokeThickness", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Example: StrokeThicknessGet = a => 2 makes every annotation report a
                    // thickness of 2.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ArrowAnnotation), null, "get_StrokeThickness", typeof(double));
                }
            }
            
            /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.StrokeThickness</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.ArrowAnnotation, double> StrokeThicknessSetDouble {
                // Type-wide form of the StrokeThickness setter detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StrokeThickness", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Signature typeof(void), typeof(double); assignments on any instance reach
                    // the Action with that instance and the new value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ArrowAnnotation), null, "set_StrokeThickness", typeof(void), typeof(double));
                }
            }
            
            /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.SynchronizeProperties</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.ArrowAnnotation> SynchronizeProperties {
                // Type-wide form of the SynchronizeProperties detour; the Action's only parameter
                // is the annotation on which the method was called.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SynchronizeProperties", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The signature is typeof(void) alone, and a delegate such as a => { } skips
                    // the real method for every ArrowAnnotation.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ArrowAnnotation), null, "SynchronizeProperties", typeof(void));
                }
            }
            
            /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.Veeness</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.ArrowAnnotation, double> VeenessGet {
                // Type-wide form of the Veeness getter detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Veeness", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Example: VeenessGet = a => 0 makes every annotation report 0 for Veeness.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ArrowAnnotation), null, "get_Veeness", typeof(double));
                }
            }
            
            /// <summary>Attaches delegates to emulate <see cref="OxyPlot.Wpf.ArrowAnnotation" />.Veeness</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.ArrowAnnotation, double> VeenessSetDouble {
                // Type-wide form of the Veeness setter detour.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Veeness", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Signature typeof(void), typeof(double); the Action receives the annotation
                    // and the assigned value, and the real setter does not run for any instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ArrowAnnotation), null, "set_Veeness", typeof(void), typeof(double));
                }
            }
        }
    }
}
