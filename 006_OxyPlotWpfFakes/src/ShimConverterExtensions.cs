/*
 * Lets tests swap the static conversion helpers of OxyPlot.Wpf.ConverterExtensions for delegates
 * of their own. Each set-only property takes a delegate whose signature mirrors one static method
 * and passes it to ShimRuntime.SetShimPublicStatic with the method name, return type and parameter
 * types, so calls to that exact overload run the delegate instead. Behavior and the two BehaveAs
 * methods attach a behavior to the whole type. The class holds no fields: every registration is
 * stored by the Fakes runtime, which applies shims only while a ShimsContext is open.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace OxyPlot.Wpf.Fakes
{
    /// <summary>
    /// The ShimClass attribute, the base constructor call and every setter below all name
    /// ConverterExtensions, and they must keep naming the same target type.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::OxyPlot.Wpf.ConverterExtensions))]
    [System.Diagnostics.DebuggerDisplay("Shim of ConverterExtensions")]
    [System.Diagnostics.DebuggerNonUserCode]
    public sealed class ShimConverterExtensions: Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>
        /// Private on a sealed class, so no shim object can be made outside this class and tests
        /// use only the static members; the base receives the target type rather than an instance.
        /// </summary>
        private ShimConverterExtensions() : 
                base(typeof(global::OxyPlot.Wpf.ConverterExtensions)) {
        }
        
        /// <summary>
        /// Forwards to the Behavior setter with CurrentProxy; it and BehaveAsNotImplemented differ
        /// only in which IShimBehavior they attach to the type.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// With NotImplemented attached, a ConverterExtensions member that has no delegate throws
        /// when called instead of running.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, with no getter, so a test cannot read back which behavior is attached.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // AttachToType binds the behavior to the type as a whole rather than to one
                // object, which matches a class whose shimmed members here are all static.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::OxyPlot.Wpf.ConverterExtensions), value);
            }
        }
        
        /// <summary>
        /// Convert has two overloads, one taking Key and one taking MouseButton, so each property
        /// name carries its parameter type while the string passed to the runtime stays "Convert".
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Input.Key, OxyPlot.OxyKey> ConvertKey {
            // The name in this attribute matches the method name the setter registers, and the two
            // should stay in step.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Convert", 24)]
            set {
                // The method name, the OxyKey return type and the one-entry Type[] together pick
                // the overload that value replaces, so all three must match the real method
                // exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::OxyPlot.Wpf.ConverterExtensions), "Convert", typeof(OxyPlot.OxyKey), new System.Type[] {
                            typeof(System.Windows.Input.Key)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Input.MouseButton, OxyPlot.OxyMouseButton> ConvertMouseButton {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Convert", 24)]
            set {
                // Same name as the Key overload: only the MouseButton parameter type and the
                // OxyMouseButton return type keep this registration separate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::OxyPlot.Wpf.ConverterExtensions), "Convert", typeof(OxyPlot.OxyMouseButton), new System.Type[] {
                            typeof(System.Windows.Input.MouseButton)});
            }
        }
        
        /// <summary>
        /// Two Point arguments, which the delegate receives in the order the real method declares
        /// them.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Point, System.Windows.Point, double> DistanceToPointPoint {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("DistanceTo", 24)]
            set {
                // The Type[] lists both Point types in that same order. A one-entry array would
                // describe a different signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::OxyPlot.Wpf.ConverterExtensions), "DistanceTo", typeof(double), new System.Type[] {
                            typeof(System.Windows.Point), typeof(System.Windows.Point)});
            }
        }
        
        /// <summary>
        /// ToBrush and ToColor both take an OxyColor. They are told apart by method name and return
        /// type, not by parameters.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.OxyColor, System.Windows.Media.Brush> ToBrushOxyColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToBrush", 24)]
            set {
                // Registers value for ToBrush, which returns a WPF Brush.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::OxyPlot.Wpf.ConverterExtensions), "ToBrush", typeof(System.Windows.Media.Brush), new System.Type[] {
                            typeof(OxyPlot.OxyColor)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.OxyColor, System.Windows.Media.Color> ToColorOxyColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToColor", 24)]
            set {
                // Registers value for ToColor, which returns a WPF Color. Setting ToBrushOxyColor
                // does not affect this method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::OxyPlot.Wpf.ConverterExtensions), "ToColor", typeof(System.Windows.Media.Color), new System.Type[] {
                            typeof(OxyPlot.OxyColor)});
            }
        }
        
        /// <summary>
        /// Both enums are called HorizontalAlignment. The fully qualified System.Windows and
        /// OxyPlot names in the delegate type and the Type[] are what keep source and result apart.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.HorizontalAlignment, OxyPlot.HorizontalAlignment> ToHorizontalAlignmentHorizontalAlignment {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToHorizontalAlignment", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::OxyPlot.Wpf.ConverterExtensions), "ToHorizontalAlignment", typeof(OxyPlot.HorizontalAlignment), new System.Type[] {
                            typeof(System.Windows.HorizontalAlignment)});
            }
        }
        
        /// <summary>
        /// The mouse conversions take the WPF event args plus an IInputElement, and the delegate
        /// receives them in that order.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Input.MouseButtonEventArgs, System.Windows.IInputElement, OxyPlot.OxyMouseDownEventArgs> ToMouseDownEventArgsMouseButtonEventArgsIInputElement {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToMouseDownEventArgs", 24)]
            set {
                // Both parameter types are listed, event args first and element second, to match
                // the real signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::OxyPlot.Wpf.ConverterExtensions), "ToMouseDownEventArgs", typeof(OxyPlot.OxyMouseDownEventArgs), new System.Type[] {
                            typeof(System.Windows.Input.MouseButtonEventArgs),
                            typeof(System.Windows.IInputElement)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Input.MouseEventArgs, System.Windows.IInputElement, OxyPlot.OxyMouseEventArgs> ToMouseEventArgsMouseEventArgsIInputElement {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToMouseEventArgs", 24)]
            set {
                // Registers ToMouseEventArgs, which takes the general MouseEventArgs rather than
                // MouseButtonEventArgs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::OxyPlot.Wpf.ConverterExtensions), "ToMouseEventArgs", typeof(OxyPlot.OxyMouseEventArgs), new System.Type[] {
                            typeof(System.Windows.Input.MouseEventArgs),
                            typeof(System.Windows.IInputElement)});
            }
        }
        
        /// <summary>
        /// Its parameter list is the same as ToMouseDownEventArgs and its return type the same as
        /// ToMouseEventArgs. Only the name ToMouseReleasedEventArgs separates it from each.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Input.MouseButtonEventArgs, System.Windows.IInputElement, OxyPlot.OxyMouseEventArgs> ToMouseReleasedEventArgsMouseButtonEventArgsIInputElement {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToMouseReleasedEventArgs", 24)]
            set {
                // Registers the released conversion, which returns OxyMouseEventArgs, not a
                // dedicated released type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::OxyPlot.Wpf.ConverterExtensions), "ToMouseReleasedEventArgs", typeof(OxyPlot.OxyMouseEventArgs), new System.Type[] {
                            typeof(System.Windows.Input.MouseButtonEventArgs),
                            typeof(System.Windows.IInputElement)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Input.MouseWheelEventArgs, System.Windows.IInputElement, OxyPlot.OxyMouseWheelEventArgs> ToMouseWheelEventArgsMouseWheelEventArgsIInputElement {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToMouseWheelEventArgs", 24)]
            set {
                // Registers ToMouseWheelEventArgs for MouseWheelEventArgs paired with an
                // IInputElement.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::OxyPlot.Wpf.ConverterExtensions), "ToMouseWheelEventArgs", typeof(OxyPlot.OxyMouseWheelEventArgs), new System.Type[] {
                            typeof(System.Windows.Input.MouseWheelEventArgs),
                            typeof(System.Windows.IInputElement)});
            }
        }
        
        /// <summary>
        /// ToOxyColor has two overloads, one taking Brush and one taking Color, and both return
        /// OxyColor. The single-entry parameter array is the only thing that distinguishes the two
        /// registrations.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Media.Brush, OxyPlot.OxyColor> ToOxyColorBrush {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToOxyColor", 24)]
            set {
                // Registers only the Brush overload. The Color overload keeps its own behavior
                // until ToOxyColorColor is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::OxyPlot.Wpf.ConverterExtensions), "ToOxyColor", typeof(OxyPlot.OxyColor), new System.Type[] {
                            typeof(System.Windows.Media.Brush)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Media.Color, OxyPlot.OxyColor> ToOxyColorColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToOxyColor", 24)]
            set {
                // Registers only the Color overload of ToOxyColor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::OxyPlot.Wpf.ConverterExtensions), "ToOxyColor", typeof(OxyPlot.OxyColor), new System.Type[] {
                            typeof(System.Windows.Media.Color)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Thickness, OxyPlot.OxyThickness> ToOxyThicknessThickness {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToOxyThickness", 24)]
            set {
                // Registers ToOxyThickness, the Thickness to OxyThickness direction.
                // ToThicknessOxyThickness below covers the reverse.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::OxyPlot.Wpf.ConverterExtensions), "ToOxyThickness", typeof(OxyPlot.OxyThickness), new System.Type[] {
                            typeof(System.Windows.Thickness)});
            }
        }
        
        /// <summary>
        /// An array type counts as its own parameter type. Point[] here selects ToScreenPointArray,
        /// while ToScreenPointPoint below registers the single-Point method.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Point[], OxyPlot.ScreenPoint[]> ToScreenPointArrayPointArray {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToScreenPointArray", 24)]
            set {
                // The return type is given as ScreenPoint[] to match the array-returning method.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::OxyPlot.Wpf.ConverterExtensions), "ToScreenPointArray", typeof(OxyPlot.ScreenPoint[]), new System.Type[] {
                            typeof(System.Windows.Point[])});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Point, OxyPlot.ScreenPoint> ToScreenPointPoint {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToScreenPoint", 24)]
            set {
                // Registers the single Point to ScreenPoint conversion.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::OxyPlot.Wpf.ConverterExtensions), "ToScreenPoint", typeof(OxyPlot.ScreenPoint), new System.Type[] {
                            typeof(System.Windows.Point)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Vector, OxyPlot.ScreenVector> ToScreenVectorVector {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToScreenVector", 24)]
            set {
                // Registers ToScreenVector. ToVectorScreenVector below registers the reverse
                // conversion separately.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::OxyPlot.Wpf.ConverterExtensions), "ToScreenVector", typeof(OxyPlot.ScreenVector), new System.Type[] {
                            typeof(System.Windows.Vector)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.OxyThickness, System.Windows.Thickness> ToThicknessOxyThickness {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToThickness", 24)]
            set {
                // Registers ToThickness, which turns an OxyThickness back into a WPF Thickness.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::OxyPlot.Wpf.ConverterExtensions), "ToThickness", typeof(System.Windows.Thickness), new System.Type[] {
                            typeof(OxyPlot.OxyThickness)});
            }
        }
        
        /// <summary>
        /// ToTouchEventArgs has three overloads that differ only in the first argument:
        /// ManipulationCompleted, ManipulationDelta and ManipulationStarted event args. Each has
        /// its own property, and setting one leaves the other two unchanged.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Input.ManipulationCompletedEventArgs, System.Windows.UIElement, OxyPlot.OxyTouchEventArgs> ToTouchEventArgsManipulationCompletedEventArgsUIElement {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToTouchEventArgs", 24)]
            set {
                // The second parameter is a UIElement here, not the IInputElement the mouse
                // conversions take.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::OxyPlot.Wpf.ConverterExtensions), "ToTouchEventArgs", typeof(OxyPlot.OxyTouchEventArgs), new System.Type[] {
                            typeof(System.Windows.Input.ManipulationCompletedEventArgs),
                            typeof(System.Windows.UIElement)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Input.ManipulationDeltaEventArgs, System.Windows.UIElement, OxyPlot.OxyTouchEventArgs> ToTouchEventArgsManipulationDeltaEventArgsUIElement {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToTouchEventArgs", 24)]
            set {
                // Registers the ManipulationDeltaEventArgs overload of ToTouchEventArgs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::OxyPlot.Wpf.ConverterExtensions), "ToTouchEventArgs", typeof(OxyPlot.OxyTouchEventArgs), new System.Type[] {
                            typeof(System.Windows.Input.ManipulationDeltaEventArgs),
                            typeof(System.Windows.UIElement)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Input.ManipulationStartedEventArgs, System.Windows.UIElement, OxyPlot.OxyTouchEventArgs> ToTouchEventArgsManipulationStartedEventArgsUIElement {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToTouchEventArgs", 24)]
            set {
                // Registers the ManipulationStartedEventArgs overload of ToTouchEventArgs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::OxyPlot.Wpf.ConverterExtensions), "ToTouchEventArgs", typeof(OxyPlot.OxyTouchEventArgs), new System.Type[] {
                            typeof(System.Windows.Input.ManipulationStartedEventArgs),
                            typeof(System.Windows.UIElement)});
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.ScreenVector, System.Windows.Vector> ToVectorScreenVector {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToVector", 24)]
            set {
                // Registers ToVector, the ScreenVector to WPF Vector conversion.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::OxyPlot.Wpf.ConverterExtensions), "ToVector", typeof(System.Windows.Vector), new System.Type[] {
                            typeof(OxyPlot.ScreenVector)});
            }
        }
        
        /// <summary>
        /// Like the horizontal case, both enums are named VerticalAlignment, and the qualified
        /// names carry the direction of the conversion.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.VerticalAlignment, OxyPlot.VerticalAlignment> ToVerticalAlignmentVerticalAlignment {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ToVerticalAlignment", 24)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::OxyPlot.Wpf.ConverterExtensions), "ToVerticalAlignment", typeof(OxyPlot.VerticalAlignment), new System.Type[] {
                            typeof(System.Windows.VerticalAlignment)});
            }
        }
    }
}
