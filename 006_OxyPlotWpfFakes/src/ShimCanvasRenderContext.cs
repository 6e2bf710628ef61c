/*
 * Lets tests replace the behavior of OxyPlot.Wpf.CanvasRenderContext members by assigning
 * delegates, either for one object or for every object of that type. Each instance-level property
 * setter runs the assigned delegate through FakesExtensions.Uncurrify, which adds a leading
 * CanvasRenderContext parameter. It then registers the result with ShimRuntime under
 * this.Instance, the member's name, its return type and its parameter types. The nested
 * AllInstances class registers the same kinds of delegates with a null instance, and its delegates
 * already take the target object as their first argument. The Canvas constructor shim, the two
 * static-method shims and the Behavior setter act on the type as a whole. Bind attaches a shim to
 * an IRenderContext target.
 */
namespace OxyPlot.Wpf.Fakes {
    using System;
    using System.Collections.Generic;
    using System.Printing;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;
    using System.Windows.Media.Imaging;
    using System.Windows.Shapes;
    
    
    /// <summary>Shim for OxyPlot.Wpf.CanvasRenderContext</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(OxyPlot.Wpf.CanvasRenderContext))]
    [System.Diagnostics.DebuggerDisplay("Shim of CanvasRenderContext")]
    public class ShimCanvasRenderContext : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<OxyPlot.Wpf.CanvasRenderContext> {
        /// <summary>Initializes a new shim instance</summary>
        public ShimCanvasRenderContext() {
        }
        /// <summary>Initializes a new shim for the given instance</summary>
        public ShimCanvasRenderContext(OxyPlot.Wpf.CanvasRenderContext instance) : 
                base(instance) {
        }
        /// <summary>Gets or sets the ApplyToolTip(FrameworkElement) shim behavior</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.FrameworkElement> ApplyToolTipFrameworkElement {
            // The name string and this number tell the shim runtime which member to detour. In
            // this file, 36 sits only on members registered through a NonPublic call, 20 only on
            // public-instance ones, and 40 only on non-public statics. A target whose visibility
            // changes needs both the attribute and the registering call changed together.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ApplyToolTip", 36)]
            set {
                // Uncurrify turns the test's Action<FrameworkElement> into an
                // Action<CanvasRenderContext, FrameworkElement>, so the test callback never sees
                // the object. The registration then applies only to this.Instance. The trailing
                // typeof(void) and typeof(FrameworkElement) are the return type and the single
                // parameter type that identify ApplyToolTip's signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.CanvasRenderContext, System.Windows.FrameworkElement>(value), typeof(OxyPlot.Wpf.CanvasRenderContext), this.Instance, "ApplyToolTip", typeof(void), typeof(System.Windows.FrameworkElement));
            }
        }
        /// <summary>Gets or sets the shim behavior for the getter of the BalancedLineDrawingThicknessLimit property</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> BalancedLineDrawingThicknessLimitGet {
            // The get_ prefix is the name .NET gives a property's getter accessor, so the string
            // targets the read side of BalancedLineDrawingThicknessLimit rather than an ordinary
            // method.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BalancedLineDrawingThicknessLimit", 20)]
            set {
                // The supplied Func<double> takes no arguments, and Uncurrify makes it a
                // Func<CanvasRenderContext, double>. Only the return type typeof(double) follows
                // the name, because a getter has no parameters. Reading the property on the
                // shimmed object then yields whatever the delegate returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.CanvasRenderContext, double>(value), typeof(OxyPlot.Wpf.CanvasRenderContext), this.Instance, "get_BalancedLineDrawingThicknessLimit", typeof(double));
            }
        }
        /// <summary>Gets or sets the shim behavior for the setter of the BalancedLineDrawingThicknessLimit property</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> BalancedLineDrawingThicknessLimitSetDouble {
            // The set_ prefix selects the property's setter accessor, which is registered
            // separately from the getter above. Shimming one accessor leaves the other untouched.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BalancedLineDrawingThicknessLimit", 20)]
            set {
                // A setter returns void and takes the new value, hence typeof(void) followed by
                // typeof(double). With this in place, an assignment to the property on
                // this.Instance calls the Action<double> with the assigned value instead of the
                // real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.CanvasRenderContext, double>(value), typeof(OxyPlot.Wpf.CanvasRenderContext), this.Instance, "set_BalancedLineDrawingThicknessLimit", typeof(void), typeof(double));
            }
        }
        /// <summary>Configures the shim to be always in a detached state.</summary>
        public static void BehaveAsCurrent() {
            // This goes through the static Behavior setter, so the CurrentProxy behavior is
            // attached to the CanvasRenderContext type as a whole, not only to the object this
            // shim wraps.
            ShimCanvasRenderContext.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Configures the shim to always throw NotImplementedException for its methods.</summary>
        public static void BehaveAsNotImplemented() {
            // This uses the same type-wide path as BehaveAsCurrent. Whichever of the two helpers
            // runs last decides the behavior, because each one simply overwrites the value held
            // for the type.
            ShimCanvasRenderContext.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Sets the shim behavior.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // The property has a setter only, so the behavior currently attached cannot be read
            // back through this class.
            set {
                // AttachToType keys the behavior on typeof(CanvasRenderContext). It therefore
                // lasts beyond any single shim object, and both BehaveAs helpers end up here.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(OxyPlot.Wpf.CanvasRenderContext), value);
            }
        }
        /// <summary>Binds the shim to shadow the specified instance.</summary>
        /// <param name="target">The target object to shadow.</param>
        /// <returns>The shim instance.</returns>
        /// <exception cref="System.ArgumentNullException">The target object is null.</exception>
        /// <remarks>Does nothing if shim already bound.</remarks>
        public ShimCanvasRenderContext Bind(OxyPlot.IRenderContext target) {
            // A null target is rejected before ShimRuntime is touched, so a failed Bind leaves no
            // partial binding behind.
            if (target == null) {
                // The string matches the parameter's name, so the exception's ParamName points at
                // the argument the caller got wrong.
                throw new System.ArgumentNullException("target");
            }
            // The third type argument is the interface IRenderContext, which is also the
            // parameter's type. The target can therefore be any IRenderContext implementation, not
            // only a CanvasRenderContext, and the runtime ties it to this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<OxyPlot.Wpf.CanvasRenderContext, ShimCanvasRenderContext, OxyPlot.IRenderContext>(this, target);
            // Returning this lets a test chain calls, for example new
            // ShimCanvasRenderContext(ctx).Bind(other) followed directly by delegate assignments.
            return this;
        }
        /// <summary>Gets or sets the shim behavior for the CleanUp() method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action CleanUp {
            // CleanUp is public and takes no arguments, which is why the parameter list in the
            // call below is empty.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CleanUp", 20)]
            set {
                // The one-type Uncurrify turns a plain Action into Action<CanvasRenderContext>.
                // Only typeof(void) follows the name, since CleanUp takes nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.CanvasRenderContext>(value), typeof(OxyPlot.Wpf.CanvasRenderContext), this.Instance, "CleanUp", typeof(void));
            }
        }
        /// <summary>Gets or sets the shim behavior for the .ctor(Canvas) constructor</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.CanvasRenderContext, System.Windows.Controls.Canvas> ConstructorCanvas {
            // ".ctor" is the runtime name for instance constructors. The parameter list in the
            // setter below picks the overload that takes a Canvas.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // No Uncurrify is used here. The property is static, and its delegate already
                // receives the CanvasRenderContext under construction plus the Canvas. Passing
                // null as the instance redirects every construction through this overload, and the
                // delegate runs in place of the real constructor body, so any field that body
                // would set keeps its default unless the delegate sets it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.CanvasRenderContext), null, ".ctor", typeof(void), typeof(System.Windows.Controls.Canvas));
            }
        }
        /// <summary>Sets the shim behavior for CreateAndAdd() method</summary>
        /// <param name="shim">Method invocation callback.</param>
        /// <typeparam name="T">Type of the invoked method ShimCanvasRenderContext.CreateAndAdd().</typeparam>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateAndAdd", 36)]
        public void CreateAndAddOf1DoubleDouble<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, double, T> shim)
        where T : System.Windows.FrameworkElement, new() {
            // This is a method rather than a property because C# properties cannot be generic. The
            // one-element Type array holding typeof(T) selects which closed CreateAndAdd<T> is
            // detoured, and typeof(T) also appears as its return type. A callback set for one
            // element type therefore covers only that T, and a test that creates several element
            // types calls this once for each.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.CanvasRenderContext, double, double, T>(shim), typeof(OxyPlot.Wpf.CanvasRenderContext), this.Instance, "CreateAndAdd", new Type[1] {
                    typeof(T)}, typeof(T), typeof(double), typeof(double));
        }
        /// <summary>Gets or sets the shim behavior for DrawEllipse(OxyRect, OxyColor, OxyColor, double) method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.OxyRect, OxyPlot.OxyColor, OxyPlot.OxyColor, double> DrawEllipseOxyRectOxyColorOxyColorDouble {
            // DrawEllipse is public, so its attribute carries the value used with
            // SetShimPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawEllipse", 20)]
            set {
                // The four types after typeof(void) are OxyRect, OxyColor, OxyColor and double, in
                // the same order as the delegate's type arguments. For example, a call
                // DrawEllipse(rect, fill, stroke, 1.5) reaches the delegate as (rect, fill,
                // stroke, 1.5).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.CanvasRenderContext, OxyPlot.OxyRect, OxyPlot.OxyColor, OxyPlot.OxyColor, double>(value), typeof(OxyPlot.Wpf.CanvasRenderContext), this.Instance, "DrawEllipse", typeof(void), typeof(OxyPlot.OxyRect), typeof(OxyPlot.OxyColor), typeof(OxyPlot.OxyColor), typeof(double));
            }
        }
        /// <summary>Gets or sets the shim behavior for DrawEllipses(IList`1, OxyColor, OxyColor, double) method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IList<OxyPlot.OxyRect>, OxyPlot.OxyColor, OxyPlot.OxyColor, double> DrawEllipsesIListOfOxyRectOxyColorOxyColorDouble {
            // DrawEllipses is the list form of DrawEllipse and is registered under its own name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawEllipses", 20)]
            set {
                // The closed type typeof(IList<OxyRect>) is passed, not an open generic. This
                // matches the IList`1 that the summary shows, closed over OxyRect.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.CanvasRenderContext, System.Collections.Generic.IList<OxyPlot.OxyRect>, OxyPlot.OxyColor, OxyPlot.OxyColor, double>(value), typeof(OxyPlot.Wpf.CanvasRenderContext), this.Instance, "DrawEllipses", typeof(void), typeof(System.Collections.Generic.IList<OxyPlot.OxyRect>), typeof(OxyPlot.OxyColor), typeof(OxyPlot.OxyColor), typeof(double));
            }
        }
        /// <summary>Gets or sets the shim behavior for DrawImage(OxyImage, double, double, double, double, double, double, double, double, double, bool) method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.OxyImage, double, double, double, double, double, double, double, double, double, bool> DrawImageOxyImageDoubleDoubleDoubleDoubleDoubleDoubleDoubleDoubleDoubleBoolean {
            // DrawImage has the longest parameter list in this file, with eleven parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawImage", 20)]
            set {
                // The delegate takes an OxyImage, nine doubles and a bool, which is eleven
                // arguments. Uncurrify therefore receives twelve type arguments, the first being
                // CanvasRenderContext. The eleven typeof entries must keep exactly that order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.CanvasRenderContext, OxyPlot.OxyImage, double, double, double, double, double, double, double, double, double, bool>(value), typeof(OxyPlot.Wpf.CanvasRenderContext), this.Instance, "DrawImage", typeof(void), typeof(OxyPlot.OxyImage), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(bool));
            }
        }
        /// <summary>Gets or sets the shim behavior for DrawLineBalanced(IList`1, OxyColor, double, double[], LineJoin, bool) method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IList<OxyPlot.ScreenPoint>, OxyPlot.OxyColor, double, double[], OxyPlot.LineJoin, bool> DrawLineBalancedIListOfScreenPointOxyColorDoubleDoubleArrayLineJoinBoolean {
            // DrawLineBalanced is non-public, hence 36 and the NonPublic registration below, even
            // though its parameters match the public DrawLine.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLineBalanced", 36)]
            set {
                // The delegate receives the point list, the color, the thickness, the double[]
                // pattern, the LineJoin and the bool, in that order. It is bound only to
                // this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.CanvasRenderContext, System.Collections.Generic.IList<OxyPlot.ScreenPoint>, OxyPlot.OxyColor, double, double[], OxyPlot.LineJoin, bool>(value), typeof(OxyPlot.Wpf.CanvasRenderContext), this.Instance, "DrawLineBalanced", typeof(void), typeof(System.Collections.Generic.IList<OxyPlot.ScreenPoint>), typeof(OxyPlot.OxyColor), typeof(double), typeof(double[]), typeof(OxyPlot.LineJoin), typeof(bool));
            }
        }
        /// <summary>Gets or sets the shim behavior for DrawLine(IList`1, OxyColor, double, double[], LineJoin, bool) method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IList<OxyPlot.ScreenPoint>, OxyPlot.OxyColor, double, double[], OxyPlot.LineJoin, bool> DrawLineIListOfScreenPointOxyColorDoubleDoubleArrayLineJoinBoolean {
            // DrawLine has exactly the same parameter list as DrawLineBalanced. Only the name
            // string and the public/non-public pairing keep the two registrations apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLine", 20)]
            set {
                // Because the signature is shared, a test that wants to capture every line drawing
                // on this object may need to shim DrawLine, DrawLineBalanced and the segment
                // variants separately. Each has its own registration.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.CanvasRenderContext, System.Collections.Generic.IList<OxyPlot.ScreenPoint>, OxyPlot.OxyColor, double, double[], OxyPlot.LineJoin, bool>(value), typeof(OxyPlot.Wpf.CanvasRenderContext), this.Instance, "DrawLine", typeof(void), typeof(System.Collections.Generic.IList<OxyPlot.ScreenPoint>), typeof(OxyPlot.OxyColor), typeof(double), typeof(double[]), typeof(OxyPlot.LineJoin), typeof(bool));
            }
        }
        /// <summary>Gets or sets the shim behavior for DrawLineSegmentsByStreamGeometry(IList`1, OxyColor, double, double[], LineJoin, bool) method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IList<OxyPlot.ScreenPoint>, OxyPlot.OxyColor, double, double[], OxyPlot.LineJoin, bool> DrawLineSegmentsByStreamGeometryIListOfScreenPointOxyColorDoubleDoubleArrayLineJoinBoolean {
            // DrawLineSegmentsByStreamGeometry is non-public, so it pairs with 36 and
            // SetShimNonPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLineSegmentsByStreamGeometry", 36)]
            set {
                // Its parameter types are the same six as DrawLine's. The target is picked by the
                // member name passed after this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.CanvasRenderContext, System.Collections.Generic.IList<OxyPlot.ScreenPoint>, OxyPlot.OxyColor, double, double[], OxyPlot.LineJoin, bool>(value), typeof(OxyPlot.Wpf.CanvasRenderContext), this.Instance, "DrawLineSegmentsByStreamGeometry", typeof(void), typeof(System.Collections.Generic.IList<OxyPlot.ScreenPoint>), typeof(OxyPlot.OxyColor), typeof(double), typeof(double[]), typeof(OxyPlot.LineJoin), typeof(bool));
            }
        }
        /// <summary>Gets or sets the shim behavior for DrawLineSegments(IList`1, OxyColor, double, double[], LineJoin, bool) method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IList<OxyPlot.ScreenPoint>, OxyPlot.OxyColor, double, double[], OxyPlot.LineJoin, bool> DrawLineSegmentsIListOfScreenPointOxyColorDoubleDoubleArrayLineJoinBoolean {
            // DrawLineSegments is the public counterpart and uses 20 with SetShimPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLineSegments", 20)]
            set {
                // Registering this does not affect DrawLineSegmentsByStreamGeometry, which keeps
                // its real behavior unless it is shimmed on its own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.CanvasRenderContext, System.Collections.Generic.IList<OxyPlot.ScreenPoint>, OxyPlot.OxyColor, double, double[], OxyPlot.LineJoin, bool>(value), typeof(OxyPlot.Wpf.CanvasRenderContext), this.Instance, "DrawLineSegments", typeof(void), typeof(System.Collections.Generic.IList<OxyPlot.ScreenPoint>), typeof(OxyPlot.OxyColor), typeof(double), typeof(double[]), typeof(OxyPlot.LineJoin), typeof(bool));
            }
        }
        /// <summary>Gets or sets the shim behavior for DrawPolygon(IList`1, OxyColor, OxyColor, double, double[], LineJoin, bool) method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IList<OxyPlot.ScreenPoint>, OxyPlot.OxyColor, OxyPlot.OxyColor, double, double[], OxyPlot.LineJoin, bool> DrawPolygonIListOfScreenPointOxyColorOxyColorDoubleDoubleArrayLineJoinBoolean {
            // DrawPolygon takes seven parameters, one more than DrawLine, because it carries both
            // a fill and a stroke OxyColor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawPolygon", 20)]
            set {
                // The order is points, OxyColor, OxyColor, double, double[], LineJoin, bool. Both
                // colors share the type OxyColor, so a test callback must tell them apart by
                // position alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.CanvasRenderContext, System.Collections.Generic.IList<OxyPlot.ScreenPoint>, OxyPlot.OxyColor, OxyPlot.OxyColor, double, double[], OxyPlot.LineJoin, bool>(value), typeof(OxyPlot.Wpf.CanvasRenderContext), this.Instance, "DrawPolygon", typeof(void), typeof(System.Collections.Generic.IList<OxyPlot.ScreenPoint>), typeof(OxyPlot.OxyColor), typeof(OxyPlot.OxyColor), typeof(double), typeof(double[]), typeof(OxyPlot.LineJoin), typeof(bool));
            }
        }
        /// <summary>Gets or sets the shim behavior for DrawPolygons(IList`1, OxyColor, OxyColor, double, double[], LineJoin, bool) method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IList<System.Collections.Generic.IList<OxyPlot.ScreenPoint>>, OxyPlot.OxyColor, OxyPlot.OxyColor, double, double[], OxyPlot.LineJoin, bool> DrawPolygonsIListOfIListOfScreenPointOxyColorOxyColorDoubleDoubleArrayLineJoinBoolean {
            // DrawPolygons takes a list of polygons rather than a single one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawPolygons", 20)]
            set {
                // The first parameter type is the nested IList<IList<ScreenPoint>>, so a call with
                // three polygons reaches the delegate as one outer list of three inner point
                // lists.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.CanvasRenderContext, System.Collections.Generic.IList<System.Collections.Generic.IList<OxyPlot.ScreenPoint>>, OxyPlot.OxyColor, OxyPlot.OxyColor, double, double[], OxyPlot.LineJoin, bool>(value), typeof(OxyPlot.Wpf.CanvasRenderContext), this.Instance, "DrawPolygons", typeof(void), typeof(System.Collections.Generic.IList<System.Collections.Generic.IList<OxyPlot.ScreenPoint>>), typeof(OxyPlot.OxyColor), typeof(OxyPlot.OxyColor), typeof(double), typeof(double[]), typeof(OxyPlot.LineJoin), typeof(bool));
            }
        }
        /// <summary>Gets or sets the shim behavior for DrawRectangle(OxyRect, OxyColor, OxyColor, double) method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.OxyRect, OxyPlot.OxyColor, OxyPlot.OxyColor, double> DrawRectangleOxyRectOxyColorOxyColorDouble {
            // DrawRectangle is public and has the same four-part parameter shape as DrawEllipse.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawRectangle", 20)]
            set {
                // The parameters are OxyRect, OxyColor, OxyColor and double. The name string
                // "DrawRectangle" is what distinguishes it from DrawEllipse, which has the
                // identical type list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.CanvasRenderContext, OxyPlot.OxyRect, OxyPlot.OxyColor, OxyPlot.OxyColor, double>(value), typeof(OxyPlot.Wpf.CanvasRenderContext), this.Instance, "DrawRectangle", typeof(void), typeof(OxyPlot.OxyRect), typeof(OxyPlot.OxyColor), typeof(OxyPlot.OxyColor), typeof(double));
            }
        }
        /// <summary>Gets or sets the shim behavior for DrawRectangles(IList`1, OxyColor, OxyColor, double) method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IList<OxyPlot.OxyRect>, OxyPlot.OxyColor, OxyPlot.OxyColor, double> DrawRectanglesIListOfOxyRectOxyColorOxyColorDouble {
            // DrawRectangles is the list form, registered separately from DrawRectangle.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawRectangles", 20)]
            set {
                // The first parameter is IList<OxyRect>. With this shim, one call with five
                // rectangles invokes the delegate once with the whole list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.CanvasRenderContext, System.Collections.Generic.IList<OxyPlot.OxyRect>, OxyPlot.OxyColor, OxyPlot.OxyColor, double>(value), typeof(OxyPlot.Wpf.CanvasRenderContext), this.Instance, "DrawRectangles", typeof(void), typeof(System.Collections.Generic.IList<OxyPlot.OxyRect>), typeof(OxyPlot.OxyColor), typeof(OxyPlot.OxyColor), typeof(double));
            }
        }
        /// <summary>Gets or sets the shim behavior for DrawText(ScreenPoint, string, OxyColor, string, double, double, double, HorizontalAlignment, VerticalAlignment, Nullable`1) method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.ScreenPoint, string, OxyPlot.OxyColor, string, double, double, double, OxyPlot.HorizontalAlignment, OxyPlot.VerticalAlignment, System.Nullable<OxyPlot.OxySize>> DrawTextScreenPointStringOxyColorStringDoubleDoubleDoubleHorizontalAlignmentVerticalAlignmentNullableOfOxySize {
            // DrawText is public and takes ten parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawText", 20)]
            set {
                // The ten types run ScreenPoint, string, OxyColor, string, three doubles, the two
                // alignment enums and Nullable<OxySize>. The last is a nullable struct, so the
                // delegate can receive null when the caller passes no size.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.CanvasRenderContext, OxyPlot.ScreenPoint, string, OxyPlot.OxyColor, string, double, double, double, OxyPlot.HorizontalAlignment, OxyPlot.VerticalAlignment, System.Nullable<OxyPlot.OxySize>>(value), typeof(OxyPlot.Wpf.CanvasRenderContext), this.Instance, "DrawText", typeof(void), typeof(OxyPlot.ScreenPoint), typeof(string), typeof(OxyPlot.OxyColor), typeof(string), typeof(double), typeof(double), typeof(double), typeof(OxyPlot.HorizontalAlignment), typeof(OxyPlot.VerticalAlignment), typeof(System.Nullable<OxyPlot.OxySize>));
            }
        }
        /// <summary>Gets or sets the shim behavior for GetCachedBrush(OxyColor) method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.OxyColor, System.Windows.Media.Brush> GetCachedBrushOxyColor {
            // GetCachedBrush is non-public, hence 36 with the NonPublic registration.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCachedBrush", 36)]
            set {
                // Unlike the draw methods, this returns a value. The return type typeof(Brush)
                // comes right after the name, and whatever Brush the delegate returns is what the
                // calling code receives.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.CanvasRenderContext, OxyPlot.OxyColor, System.Windows.Media.Brush>(value), typeof(OxyPlot.Wpf.CanvasRenderContext), this.Instance, "GetCachedBrush", typeof(System.Windows.Media.Brush), typeof(OxyPlot.OxyColor));
            }
        }
        /// <summary>Gets or sets the shim behavior for GetCachedFontFamily(string) method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Windows.Media.FontFamily> GetCachedFontFamilyString {
            // GetCachedFontFamily is a non-public instance member mapping a string to a
            // FontFamily.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCachedFontFamily", 36)]
            set {
                // Uncurrify's last type argument, FontFamily, is the result type, and string is
                // the single parameter. The type list passed mirrors this as typeof(FontFamily),
                // typeof(string).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.CanvasRenderContext, string, System.Windows.Media.FontFamily>(value), typeof(OxyPlot.Wpf.CanvasRenderContext), this.Instance, "GetCachedFontFamily", typeof(System.Windows.Media.FontFamily), typeof(string));
            }
        }
        /// <summary>Gets or sets the shim behavior for GetFontWeight(double) method</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double, System.Windows.FontWeight> GetFontWeightDouble {
            // This is the only value 40 apart from MeasureTextSize, and both are registered
            // through SetShimNonPublicStatic.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetFontWeight", 40)]
            set {
                // This is a static member, so there is no instance argument and no Uncurrify. The
                // Func<double, FontWeight> takes exactly the method's own parameter, and the shim
                // applies type-wide, which is why AllInstances has no counterpart.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(OxyPlot.Wpf.CanvasRenderContext), "GetFontWeight", typeof(System.Windows.FontWeight), typeof(double));
            }
        }
        /// <summary>Gets or sets the shim behavior for GetImageSource(OxyImage) method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.OxyImage, System.Windows.Media.Imaging.BitmapSource> GetImageSourceOxyImage {
            // GetImageSource is non-public and turns an OxyImage into a WPF BitmapSource.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetImageSource", 36)]
            set {
                // The delegate's BitmapSource result replaces the real conversion for
                // this.Instance only. Other CanvasRenderContext objects keep converting normally
                // unless AllInstances is also set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.CanvasRenderContext, OxyPlot.OxyImage, System.Windows.Media.Imaging.BitmapSource>(value), typeof(OxyPlot.Wpf.CanvasRenderContext), this.Instance, "GetImageSource", typeof(System.Windows.Media.Imaging.BitmapSource), typeof(OxyPlot.OxyImage));
            }
        }
        /// <summary>Gets or sets the shim behavior for MeasureTextByGlyphTypeface(string, string, double, double) method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, double, double, OxyPlot.OxySize> MeasureTextByGlyphTypefaceStringStringDoubleDouble {
            // MeasureTextByGlyphTypeface is non-public, while MeasureText, which has the same
            // parameter list, is public.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MeasureTextByGlyphTypeface", 36)]
            set {
                // It returns OxySize from string, string, double, double. Only the name string and
                // the NonPublic call separate this registration from MeasureText's.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.CanvasRenderContext, string, string, double, double, OxyPlot.OxySize>(value), typeof(OxyPlot.Wpf.CanvasRenderContext), this.Instance, "MeasureTextByGlyphTypeface", typeof(OxyPlot.OxySize), typeof(string), typeof(string), typeof(double), typeof(double));
            }
        }
        /// <summary>Gets or sets the shim behavior for MeasureTextSize(GlyphTypeface, double, string) method</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Media.GlyphTypeface, double, string, OxyPlot.OxySize> MeasureTextSizeGlyphTypefaceDoubleString {
            // MeasureTextSize is the second non-public static in this file and pairs with 40.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MeasureTextSize", 40)]
            set {
                // No instance is passed. The delegate takes a GlyphTypeface, a double and a
                // string, in that order, and returns OxySize, so every caller of the static method
                // gets the delegate's size.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(OxyPlot.Wpf.CanvasRenderContext), "MeasureTextSize", typeof(OxyPlot.OxySize), typeof(System.Windows.Media.GlyphTypeface), typeof(double), typeof(string));
            }
        }
        /// <summary>Gets or sets the shim behavior for MeasureText(string, string, double, double) method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, double, double, OxyPlot.OxySize> MeasureTextStringStringDoubleDouble {
            // MeasureText is the public measuring entry point and pairs with 20.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MeasureText", 20)]
            set {
                // For this.Instance the returned OxySize comes from the delegate. For example,
                // returning new OxySize(10, 4) makes every measurement on this object report that
                // size, whatever the text.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.CanvasRenderContext, string, string, double, double, OxyPlot.OxySize>(value), typeof(OxyPlot.Wpf.CanvasRenderContext), this.Instance, "MeasureText", typeof(OxyPlot.OxySize), typeof(string), typeof(string), typeof(double), typeof(double));
            }
        }
        /// <summary>Gets or sets the shim behavior for the getter of the RendersToScreen property</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> RendersToScreenGet {
            // This is the getter accessor of RendersToScreen.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RendersToScreen", 20)]
            set {
                // Func<bool> is uncurried to Func<CanvasRenderContext, bool>, and no parameter
                // types follow typeof(bool).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.CanvasRenderContext, bool>(value), typeof(OxyPlot.Wpf.CanvasRenderContext), this.Instance, "get_RendersToScreen", typeof(bool));
            }
        }
        /// <summary>Gets or sets the shim behavior for the setter of the RendersToScreen property</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> RendersToScreenSetBoolean {
            // This is the setter accessor of RendersToScreen, registered independently of the
            // getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RendersToScreen", 20)]
            set {
                // Shimming only this setter while leaving the getter real means a write goes to
                // the delegate. The getter still reports whatever the real object holds.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.CanvasRenderContext, bool>(value), typeof(OxyPlot.Wpf.CanvasRenderContext), this.Instance, "set_RendersToScreen", typeof(void), typeof(bool));
            }
        }
        /// <summary>Gets or sets the shim behavior for ResetClip() method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetClip {
            // ResetClip takes no arguments and returns nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetClip", 20)]
            set {
                // Same shape as CleanUp: a plain Action is uncurried to
                // Action<CanvasRenderContext>, and only typeof(void) follows the name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.CanvasRenderContext>(value), typeof(OxyPlot.Wpf.CanvasRenderContext), this.Instance, "ResetClip", typeof(void));
            }
        }
        /// <summary>Gets or sets the shim behavior for SetClip(OxyRect) method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.OxyRect, bool> SetClipOxyRect {
            // SetClip is public and returns a bool, unlike ResetClip.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetClip", 20)]
            set {
                // The delegate's bool becomes SetClip's result, so a test can report either
                // outcome for a given OxyRect without touching the real clip.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.CanvasRenderContext, OxyPlot.OxyRect, bool>(value), typeof(OxyPlot.Wpf.CanvasRenderContext), this.Instance, "SetClip", typeof(bool), typeof(OxyPlot.OxyRect));
            }
        }
        /// <summary>Gets or sets the shim behavior for SetStroke(Shape, OxyColor, double, LineJoin, IEnumerable`1, double, bool) method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Shapes.Shape, OxyPlot.OxyColor, double, OxyPlot.LineJoin, System.Collections.Generic.IEnumerable<double>, double, bool> SetStrokeShapeOxyColorDoubleLineJoinIEnumerableOfDoubleDoubleBoolean {
            // SetStroke is non-public and takes seven parameters, starting with a WPF Shape.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetStroke", 36)]
            set {
                // The dash pattern here is IEnumerable<double>, not the double[] used by the draw
                // methods. The type list must say IEnumerable<double> exactly for the signature to
                // match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.CanvasRenderContext, System.Windows.Shapes.Shape, OxyPlot.OxyColor, double, OxyPlot.LineJoin, System.Collections.Generic.IEnumerable<double>, double, bool>(value), typeof(OxyPlot.Wpf.CanvasRenderContext), this.Instance, "SetStroke", typeof(void), typeof(System.Windows.Shapes.Shape), typeof(OxyPlot.OxyColor), typeof(double), typeof(OxyPlot.LineJoin), typeof(System.Collections.Generic.IEnumerable<double>), typeof(double), typeof(bool));
            }
        }
        /// <summary>Gets or sets the shim behavior for SetToolTip(string) method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetToolTipString {
            // SetToolTip is public and takes a single string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetToolTip", 20)]
            set {
                // Uncurrify turns Action<string> into Action<CanvasRenderContext, string>. The
                // test callback gets only the text.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.CanvasRenderContext, string>(value), typeof(OxyPlot.Wpf.CanvasRenderContext), this.Instance, "SetToolTip", typeof(void), typeof(string));
            }
        }
        /// <summary>Gets or sets the shim behavior for the getter of the TextFormattingMode property</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Media.TextFormattingMode> TextFormattingModeGet {
            // This is the getter of TextFormattingMode, whose type is the WPF enum from
            // System.Windows.Media.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextFormattingMode", 20)]
            set {
                // The delegate's TextFormattingMode value is what reads of the property on
                // this.Instance return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.CanvasRenderContext, System.Windows.Media.TextFormattingMode>(value), typeof(OxyPlot.Wpf.CanvasRenderContext), this.Instance, "get_TextFormattingMode", typeof(System.Windows.Media.TextFormattingMode));
            }
        }
        /// <summary>Gets or sets the shim behavior for the setter of the TextFormattingMode property</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Media.TextFormattingMode> TextFormattingModeSetTextFormattingMode {
            // This is the setter of TextFormattingMode.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextFormattingMode", 20)]
            set {
                // The new value arrives as the delegate's one argument. The enum type is the
                // single parameter type after typeof(void).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.CanvasRenderContext, System.Windows.Media.TextFormattingMode>(value), typeof(OxyPlot.Wpf.CanvasRenderContext), this.Instance, "set_TextFormattingMode", typeof(void), typeof(System.Windows.Media.TextFormattingMode));
            }
        }
        /// <summary>Gets or sets the shim behavior for the getter of the TextMeasurementMethod property</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.TextMeasurementMethod> TextMeasurementMethodGet {
            // This is the getter of TextMeasurementMethod, which uses the OxyPlot.Wpf enum rather
            // than a WPF type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextMeasurementMethod", 20)]
            set {
                // Only the return type is listed, since a getter has no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.CanvasRenderContext, OxyPlot.Wpf.TextMeasurementMethod>(value), typeof(OxyPlot.Wpf.CanvasRenderContext), this.Instance, "get_TextMeasurementMethod", typeof(OxyPlot.Wpf.TextMeasurementMethod));
            }
        }
        /// <summary>Gets or sets the shim behavior for the setter of the TextMeasurementMethod property</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.TextMeasurementMethod> TextMeasurementMethodSetTextMeasurementMethod {
            // This is the setter of TextMeasurementMethod.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextMeasurementMethod", 20)]
            set {
                // The setter takes one TextMeasurementMethod and returns void, matching the two
                // types passed after the name.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.CanvasRenderContext, OxyPlot.Wpf.TextMeasurementMethod>(value), typeof(OxyPlot.Wpf.CanvasRenderContext), this.Instance, "set_TextMeasurementMethod", typeof(void), typeof(OxyPlot.Wpf.TextMeasurementMethod));
            }
        }
        /// <summary>Gets or sets the shim behavior for ToPixelAlignedPoint(ScreenPoint) method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.ScreenPoint, System.Windows.Point> ToPixelAlignedPointScreenPoint {
            // ToPixelAlignedPoint is non-public and maps a ScreenPoint to a WPF Point.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToPixelAlignedPoint", 36)]
            set {
                // The delegate fully decides the Point returned for this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.CanvasRenderContext, OxyPlot.ScreenPoint, System.Windows.Point>(value), typeof(OxyPlot.Wpf.CanvasRenderContext), this.Instance, "ToPixelAlignedPoint", typeof(System.Windows.Point), typeof(OxyPlot.ScreenPoint));
            }
        }
        /// <summary>Gets or sets the shim behavior for ToPixelAlignedRect(OxyRect) method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.OxyRect, System.Windows.Rect> ToPixelAlignedRectOxyRect {
            // ToPixelAlignedRect is the rectangle counterpart: OxyRect in, WPF Rect out.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToPixelAlignedRect", 36)]
            set {
                // Return type typeof(Rect) precedes the single parameter type typeof(OxyRect),
                // matching the Func's type arguments with the result last.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.CanvasRenderContext, OxyPlot.OxyRect, System.Windows.Rect>(value), typeof(OxyPlot.Wpf.CanvasRenderContext), this.Instance, "ToPixelAlignedRect", typeof(System.Windows.Rect), typeof(OxyPlot.OxyRect));
            }
        }
        /// <summary>Gets or sets the shim behavior for ToPointCollection(IEnumerable`1, bool) method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<OxyPlot.ScreenPoint>, bool, System.Windows.Media.PointCollection> ToPointCollectionIEnumerableOfScreenPointBoolean {
            // ToPointCollection is non-public and takes a sequence of points plus a bool.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToPointCollection", 36)]
            set {
                // The parameter type is IEnumerable<ScreenPoint>, so the delegate may be handed
                // any enumerable. It returns a WPF PointCollection.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.CanvasRenderContext, System.Collections.Generic.IEnumerable<OxyPlot.ScreenPoint>, bool, System.Windows.Media.PointCollection>(value), typeof(OxyPlot.Wpf.CanvasRenderContext), this.Instance, "ToPointCollection", typeof(System.Windows.Media.PointCollection), typeof(System.Collections.Generic.IEnumerable<OxyPlot.ScreenPoint>), typeof(bool));
            }
        }
        /// <summary>Gets or sets the shim behavior for ToPoint(ScreenPoint) method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.ScreenPoint, System.Windows.Point> ToPointScreenPoint {
            // This is the first of two ToPoint overloads; both carry the same name string and the
            // same value 36.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToPoint", 36)]
            set {
                // With the name shared, the parameter list is what picks this one-argument
                // overload: only typeof(ScreenPoint) follows the return type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.CanvasRenderContext, OxyPlot.ScreenPoint, System.Windows.Point>(value), typeof(OxyPlot.Wpf.CanvasRenderContext), this.Instance, "ToPoint", typeof(System.Windows.Point), typeof(OxyPlot.ScreenPoint));
            }
        }
        /// <summary>Gets or sets the shim behavior for ToPoint(ScreenPoint, bool) method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.ScreenPoint, bool, System.Windows.Point> ToPointScreenPointBoolean {
            // This is the second ToPoint overload, and its attribute is identical to the first
            // one's.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToPoint", 36)]
            set {
                // The extra trailing typeof(bool) is the only difference from the one-argument
                // registration. Shimming one overload does not shim the other.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.CanvasRenderContext, OxyPlot.ScreenPoint, bool, System.Windows.Point>(value), typeof(OxyPlot.Wpf.CanvasRenderContext), this.Instance, "ToPoint", typeof(System.Windows.Point), typeof(OxyPlot.ScreenPoint), typeof(bool));
            }
        }
        /// <summary>Gets or sets the shim behavior for ToRect(OxyRect) method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.OxyRect, System.Windows.Rect> ToRectOxyRect {
            // ToRect is non-public and maps OxyRect to a WPF Rect, the same shape as
            // ToPixelAlignedRect.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToRect", 36)]
            set {
                // Since ToPixelAlignedRect has the same type list, the name "ToRect" alone keeps
                // this registration separate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.CanvasRenderContext, OxyPlot.OxyRect, System.Windows.Rect>(value), typeof(OxyPlot.Wpf.CanvasRenderContext), this.Instance, "ToRect", typeof(System.Windows.Rect), typeof(OxyPlot.OxyRect));
            }
        }
        /// <summary>Gets or sets the shim behavior for the getter of the UseStreamGeometry property</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseStreamGeometryGet {
            // This is the getter of UseStreamGeometry.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseStreamGeometry", 20)]
            set {
                // The bool from the delegate is what this.Instance reports for the property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.CanvasRenderContext, bool>(value), typeof(OxyPlot.Wpf.CanvasRenderContext), this.Instance, "get_UseStreamGeometry", typeof(bool));
            }
        }
        /// <summary>Gets or sets the shim behavior for the setter of the UseStreamGeometry property</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseStreamGeometrySetBoolean {
            // This is the setter of UseStreamGeometry.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseStreamGeometry", 20)]
            set {
                // The assigned bool is handed to the delegate in place of the real setter, for
                // this object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.CanvasRenderContext, bool>(value), typeof(OxyPlot.Wpf.CanvasRenderContext), this.Instance, "set_UseStreamGeometry", typeof(void), typeof(bool));
            }
        }
        /// <summary>Gets or sets the shim behavior for _CleanUpb__46_0(OxyImage) method</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.OxyImage, bool> _CleanUpb__46_0OxyImage {
            // The string keeps the member's exact name, angle brackets included. The C# property
            // name cannot contain those characters, so it uses underscores instead.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<CleanUp>b__46_0", 36)]
            set {
                // The target takes an OxyImage and returns a bool, and is registered as a
                // non-public instance member of this.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.CanvasRenderContext, OxyPlot.OxyImage, bool>(value), typeof(OxyPlot.Wpf.CanvasRenderContext), this.Instance, "<CleanUp>b__46_0", typeof(bool), typeof(OxyPlot.OxyImage));
            }
        }
        /// <summary>Provides access to all instances of type ShimCanvasRenderContext.</summary>
        public static class AllInstances {
            /// <summary>Gets or sets the ApplyToolTip(FrameworkElement) shim behavior</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.CanvasRenderContext, System.Windows.FrameworkElement> ApplyToolTipFrameworkElement {
                // The AllInstances members keep the same names and numbers as the per-object ones
                // above, but register with a null instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ApplyToolTip", 36)]
                set {
                    // The delegate is passed straight through with no Uncurrify, because its first
                    // parameter already receives the CanvasRenderContext on which ApplyToolTip was
                    // called. The null instance makes it apply to every object of the type.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(OxyPlot.Wpf.CanvasRenderContext), null, "ApplyToolTip", typeof(void), typeof(System.Windows.FrameworkElement));
                }
            }
            /// <summary>Gets or sets the shim behavior for the getter of the BalancedLineDrawingThicknessLimit property</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.CanvasRenderContext, double> BalancedLineDrawingThicknessLimitGet {
                // This is the type-wide version of the BalancedLineDrawingThicknessLimit getter
                // shim.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BalancedLineDrawingThicknessLimit", 20)]
                set {
                    // Func<CanvasRenderContext, double> lets one delegate return different values
                    // per object. For example, it could return 2.0 for one instance and 4.0 for
                    // another.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.CanvasRenderContext), null, "get_BalancedLineDrawingThicknessLimit", typeof(double));
                }
            }
            /// <summary>Gets or sets the shim behavior for the setter of the BalancedLineDrawingThicknessLimit property</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.CanvasRenderContext, double> BalancedLineDrawingThicknessLimitSetDouble {
                // This is the type-wide setter shim for BalancedLineDrawingThicknessLimit.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BalancedLineDrawingThicknessLimit", 20)]
                set {
                    // The delegate receives the target object first, then the double being
                    // assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.CanvasRenderContext), null, "set_BalancedLineDrawingThicknessLimit", typeof(void), typeof(double));
                }
            }
            /// <summary>Gets or sets the shim behavior for the CleanUp() method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.CanvasRenderContext> CleanUp {
                // CleanUp for all instances: the delegate receives the object being cleaned up.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CleanUp", 20)]
                set {
                    // Only typeof(void) follows the name, as in the per-object CleanUp, since the
                    // method itself takes no parameters.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.CanvasRenderContext), null, "CleanUp", typeof(void));
                }
            }
            /// <summary>Sets the shim behavior for CreateAndAdd() method</summary>
            /// <param name="shim">Method invocation callback.</param>
            /// <typeparam name="T">Type of the invoked method ShimCanvasRenderContext.CreateAndAdd().</typeparam>
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateAndAdd", 36)]
            public static void CreateAndAddOf1DoubleDouble<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.CanvasRenderContext, double, double, T> shim)
            where T : System.Windows.FrameworkElement, new() {
                // This is the static, all-instances form of CreateAndAddOf1DoubleDouble. The
                // callback takes the CanvasRenderContext plus the two doubles and returns T. As in
                // the per-object form, typeof(T) in the array picks one closed CreateAndAdd<T>, so
                // each element type is registered separately.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimNonPublicInstance(shim, typeof(OxyPlot.Wpf.CanvasRenderContext), null, "CreateAndAdd", new Type[1] {
                        typeof(T)}, typeof(T), typeof(double), typeof(double));
            }
            /// <summary>Gets or sets the shim behavior for DrawEllipse(OxyRect, OxyColor, OxyColor, double) method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.CanvasRenderContext, OxyPlot.OxyRect, OxyPlot.OxyColor, OxyPlot.OxyColor, double> DrawEllipseOxyRectOxyColorOxyColorDouble {
                // DrawEllipse for every CanvasRenderContext.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawEllipse", 20)]
                set {
                    // The delegate's first argument identifies which object drew the ellipse,
                    // which lets one callback record calls from many render contexts.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.CanvasRenderContext), null, "DrawEllipse", typeof(void), typeof(OxyPlot.OxyRect), typeof(OxyPlot.OxyColor), typeof(OxyPlot.OxyColor), typeof(double));
                }
            }
            /// <summary>Gets or sets the shim behavior for DrawEllipses(IList`1, OxyColor, OxyColor, double) method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.CanvasRenderContext, System.Collections.Generic.IList<OxyPlot.OxyRect>, OxyPlot.OxyColor, OxyPlot.OxyColor, double> DrawEllipsesIListOfOxyRectOxyColorOxyColorDouble {
                // DrawEllipses for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawEllipses", 20)]
                set {
                    // The object comes first, then IList<OxyRect>, OxyColor, OxyColor and double.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.CanvasRenderContext), null, "DrawEllipses", typeof(void), typeof(System.Collections.Generic.IList<OxyPlot.OxyRect>), typeof(OxyPlot.OxyColor), typeof(OxyPlot.OxyColor), typeof(double));
                }
            }
            /// <summary>Gets or sets the shim behavior for DrawImage(OxyImage, double, double, double, double, double, double, double, double, double, bool) method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.CanvasRenderContext, OxyPlot.OxyImage, double, double, double, double, double, double, double, double, double, bool> DrawImageOxyImageDoubleDoubleDoubleDoubleDoubleDoubleDoubleDoubleDoubleBoolean {
                // DrawImage for every instance, with the same eleven parameters as the per-object
                // form.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawImage", 20)]
                set {
                    // The delegate type has twelve type arguments: the object, OxyImage, nine
                    // doubles and a bool.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.CanvasRenderContext), null, "DrawImage", typeof(void), typeof(OxyPlot.OxyImage), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(double), typeof(bool));
                }
            }
            /// <summary>Gets or sets the shim behavior for DrawLineBalanced(IList`1, OxyColor, double, double[], LineJoin, bool) method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.CanvasRenderContext, System.Collections.Generic.IList<OxyPlot.ScreenPoint>, OxyPlot.OxyColor, double, double[], OxyPlot.LineJoin, bool> DrawLineBalancedIListOfScreenPointOxyColorDoubleDoubleArrayLineJoinBoolean {
                // DrawLineBalanced for every instance; it remains non-public, hence 36.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLineBalanced", 36)]
                set {
                    // It is registered through SetShimNonPublicInstance with a null instance, so
                    // every object's non-public DrawLineBalanced goes to the delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(OxyPlot.Wpf.CanvasRenderContext), null, "DrawLineBalanced", typeof(void), typeof(System.Collections.Generic.IList<OxyPlot.ScreenPoint>), typeof(OxyPlot.OxyColor), typeof(double), typeof(double[]), typeof(OxyPlot.LineJoin), typeof(bool));
                }
            }
            /// <summary>Gets or sets the shim behavior for DrawLine(IList`1, OxyColor, double, double[], LineJoin, bool) method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.CanvasRenderContext, System.Collections.Generic.IList<OxyPlot.ScreenPoint>, OxyPlot.OxyColor, double, double[], OxyPlot.LineJoin, bool> DrawLineIListOfScreenPointOxyColorDoubleDoubleArrayLineJoinBoolean {
                // DrawLine for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLine", 20)]
                set {
                    // The delegate gets the object and then the six DrawLine parameters unchanged.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.CanvasRenderContext), null, "DrawLine", typeof(void), typeof(System.Collections.Generic.IList<OxyPlot.ScreenPoint>), typeof(OxyPlot.OxyColor), typeof(double), typeof(double[]), typeof(OxyPlot.LineJoin), typeof(bool));
                }
            }
            /// <summary>Gets or sets the shim behavior for DrawLineSegmentsByStreamGeometry(IList`1, OxyColor, double, double[], LineJoin, bool) method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.CanvasRenderContext, System.Collections.Generic.IList<OxyPlot.ScreenPoint>, OxyPlot.OxyColor, double, double[], OxyPlot.LineJoin, bool> DrawLineSegmentsByStreamGeometryIListOfScreenPointOxyColorDoubleDoubleArrayLineJoinBoolean {
                // DrawLineSegmentsByStreamGeometry for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLineSegmentsByStreamGeometry", 36)]
                set {
                    // It is non-public and type-wide; its parameters are the same as
                    // DrawLineSegments', apart from the leading object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(OxyPlot.Wpf.CanvasRenderContext), null, "DrawLineSegmentsByStreamGeometry", typeof(void), typeof(System.Collections.Generic.IList<OxyPlot.ScreenPoint>), typeof(OxyPlot.OxyColor), typeof(double), typeof(double[]), typeof(OxyPlot.LineJoin), typeof(bool));
                }
            }
            /// <summary>Gets or sets the shim behavior for DrawLineSegments(IList`1, OxyColor, double, double[], LineJoin, bool) method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.CanvasRenderContext, System.Collections.Generic.IList<OxyPlot.ScreenPoint>, OxyPlot.OxyColor, double, double[], OxyPlot.LineJoin, bool> DrawLineSegmentsIListOfScreenPointOxyColorDoubleDoubleArrayLineJoinBoolean {
                // DrawLineSegments for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawLineSegments", 20)]
                set {
                    // This covers only the public DrawLineSegments, not the stream-geometry
                    // variant registered just above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.CanvasRenderContext), null, "DrawLineSegments", typeof(void), typeof(System.Collections.Generic.IList<OxyPlot.ScreenPoint>), typeof(OxyPlot.OxyColor), typeof(double), typeof(double[]), typeof(OxyPlot.LineJoin), typeof(bool));
                }
            }
            /// <summary>Gets or sets the shim behavior for DrawPolygon(IList`1, OxyColor, OxyColor, double, double[], LineJoin, bool) method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.CanvasRenderContext, System.Collections.Generic.IList<OxyPlot.ScreenPoint>, OxyPlot.OxyColor, OxyPlot.OxyColor, double, double[], OxyPlot.LineJoin, bool> DrawPolygonIListOfScreenPointOxyColorOxyColorDoubleDoubleArrayLineJoinBoolean {
                // DrawPolygon for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawPolygon", 20)]
                set {
                    // The delegate takes eight arguments: the object followed by DrawPolygon's
                    // seven.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.CanvasRenderContext), null, "DrawPolygon", typeof(void), typeof(System.Collections.Generic.IList<OxyPlot.ScreenPoint>), typeof(OxyPlot.OxyColor), typeof(OxyPlot.OxyColor), typeof(double), typeof(double[]), typeof(OxyPlot.LineJoin), typeof(bool));
                }
            }
            /// <summary>Gets or sets the shim behavior for DrawPolygons(IList`1, OxyColor, OxyColor, double, double[], LineJoin, bool) method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.CanvasRenderContext, System.Collections.Generic.IList<System.Collections.Generic.IList<OxyPlot.ScreenPoint>>, OxyPlot.OxyColor, OxyPlot.OxyColor, double, double[], OxyPlot.LineJoin, bool> DrawPolygonsIListOfIListOfScreenPointOxyColorOxyColorDoubleDoubleArrayLineJoinBoolean {
                // DrawPolygons for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawPolygons", 20)]
                set {
                    // The nested IList<IList<ScreenPoint>> is passed through as is, after the
                    // object argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.CanvasRenderContext), null, "DrawPolygons", typeof(void), typeof(System.Collections.Generic.IList<System.Collections.Generic.IList<OxyPlot.ScreenPoint>>), typeof(OxyPlot.OxyColor), typeof(OxyPlot.OxyColor), typeof(double), typeof(double[]), typeof(OxyPlot.LineJoin), typeof(bool));
                }
            }
            /// <summary>Gets or sets the shim behavior for DrawRectangle(OxyRect, OxyColor, OxyColor, double) method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.CanvasRenderContext, OxyPlot.OxyRect, OxyPlot.OxyColor, OxyPlot.OxyColor, double> DrawRectangleOxyRectOxyColorOxyColorDouble {
                // DrawRectangle for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawRectangle", 20)]
                set {
                    // The parameter types match DrawEllipse's, so only the name keeps these two
                    // type-wide registrations apart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.CanvasRenderContext), null, "DrawRectangle", typeof(void), typeof(OxyPlot.OxyRect), typeof(OxyPlot.OxyColor), typeof(OxyPlot.OxyColor), typeof(double));
                }
            }
            /// <summary>Gets or sets the shim behavior for DrawRectangles(IList`1, OxyColor, OxyColor, double) method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.CanvasRenderContext, System.Collections.Generic.IList<OxyPlot.OxyRect>, OxyPlot.OxyColor, OxyPlot.OxyColor, double> DrawRectanglesIListOfOxyRectOxyColorOxyColorDouble {
                // DrawRectangles for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawRectangles", 20)]
                set {
                    // The object comes first, then the rectangle list, two colors and the
                    // thickness.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.CanvasRenderContext), null, "DrawRectangles", typeof(void), typeof(System.Collections.Generic.IList<OxyPlot.OxyRect>), typeof(OxyPlot.OxyColor), typeof(OxyPlot.OxyColor), typeof(double));
                }
            }
            /// <summary>Gets or sets the shim behavior for DrawText(ScreenPoint, string, OxyColor, string, double, double, double, HorizontalAlignment, VerticalAlignment, Nullable`1) method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.CanvasRenderContext, OxyPlot.ScreenPoint, string, OxyPlot.OxyColor, string, double, double, double, OxyPlot.HorizontalAlignment, OxyPlot.VerticalAlignment, System.Nullable<OxyPlot.OxySize>> DrawTextScreenPointStringOxyColorStringDoubleDoubleDoubleHorizontalAlignmentVerticalAlignmentNullableOfOxySize {
                // DrawText for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DrawText", 20)]
                set {
                    // The delegate has eleven inputs: the object plus the ten DrawText parameters
                    // ending with Nullable<OxySize>.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.CanvasRenderContext), null, "DrawText", typeof(void), typeof(OxyPlot.ScreenPoint), typeof(string), typeof(OxyPlot.OxyColor), typeof(string), typeof(double), typeof(double), typeof(double), typeof(OxyPlot.HorizontalAlignment), typeof(OxyPlot.VerticalAlignment), typeof(System.Nullable<OxyPlot.OxySize>));
                }
            }
            /// <summary>Gets or sets the shim behavior for GetCachedBrush(OxyColor) method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.CanvasRenderContext, OxyPlot.OxyColor, System.Windows.Media.Brush> GetCachedBrushOxyColor {
                // GetCachedBrush for every instance, non-public.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCachedBrush", 36)]
                set {
                    // A single delegate supplies the Brush for every object. It can key its answer
                    // on the CanvasRenderContext argument if objects should differ.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(OxyPlot.Wpf.CanvasRenderContext), null, "GetCachedBrush", typeof(System.Windows.Media.Brush), typeof(OxyPlot.OxyColor));
                }
            }
            /// <summary>Gets or sets the shim behavior for GetCachedFontFamily(string) method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.CanvasRenderContext, string, System.Windows.Media.FontFamily> GetCachedFontFamilyString {
                // GetCachedFontFamily for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetCachedFontFamily", 36)]
                set {
                    // The object comes first, then the string, and the delegate returns the
                    // FontFamily.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(OxyPlot.Wpf.CanvasRenderContext), null, "GetCachedFontFamily", typeof(System.Windows.Media.FontFamily), typeof(string));
                }
            }
            /// <summary>Gets or sets the shim behavior for GetImageSource(OxyImage) method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.CanvasRenderContext, OxyPlot.OxyImage, System.Windows.Media.Imaging.BitmapSource> GetImageSourceOxyImage {
                // GetImageSource for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetImageSource", 36)]
                set {
                    // The BitmapSource returned by the delegate replaces the conversion on all
                    // CanvasRenderContext objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(OxyPlot.Wpf.CanvasRenderContext), null, "GetImageSource", typeof(System.Windows.Media.Imaging.BitmapSource), typeof(OxyPlot.OxyImage));
                }
            }
            /// <summary>Gets or sets the shim behavior for MeasureTextByGlyphTypeface(string, string, double, double) method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.CanvasRenderContext, string, string, double, double, OxyPlot.OxySize> MeasureTextByGlyphTypefaceStringStringDoubleDouble {
                // MeasureTextByGlyphTypeface for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MeasureTextByGlyphTypeface", 36)]
                set {
                    // It is non-public and type-wide; the parameters are two strings and two
                    // doubles after the object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(OxyPlot.Wpf.CanvasRenderContext), null, "MeasureTextByGlyphTypeface", typeof(OxyPlot.OxySize), typeof(string), typeof(string), typeof(double), typeof(double));
                }
            }
            /// <summary>Gets or sets the shim behavior for MeasureText(string, string, double, double) method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.CanvasRenderContext, string, string, double, double, OxyPlot.OxySize> MeasureTextStringStringDoubleDouble {
                // MeasureText for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MeasureText", 20)]
                set {
                    // This affects only the public MeasureText; the glyph-based variant above is
                    // registered on its own.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.CanvasRenderContext), null, "MeasureText", typeof(OxyPlot.OxySize), typeof(string), typeof(string), typeof(double), typeof(double));
                }
            }
            /// <summary>Gets or sets the shim behavior for the getter of the RendersToScreen property</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.CanvasRenderContext, bool> RendersToScreenGet {
                // RendersToScreen getter for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RendersToScreen", 20)]
                set {
                    // The delegate maps each object to the bool its property reports.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.CanvasRenderContext), null, "get_RendersToScreen", typeof(bool));
                }
            }
            /// <summary>Gets or sets the shim behavior for the setter of the RendersToScreen property</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.CanvasRenderContext, bool> RendersToScreenSetBoolean {
                // RendersToScreen setter for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_RendersToScreen", 20)]
                set {
                    // The delegate receives the object and the bool being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.CanvasRenderContext), null, "set_RendersToScreen", typeof(void), typeof(bool));
                }
            }
            /// <summary>Gets or sets the shim behavior for ResetClip() method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.CanvasRenderContext> ResetClip {
                // ResetClip for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetClip", 20)]
                set {
                    // The delegate is Action<CanvasRenderContext> with no further arguments,
                    // matching the parameterless method.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.CanvasRenderContext), null, "ResetClip", typeof(void));
                }
            }
            /// <summary>Gets or sets the shim behavior for SetClip(OxyRect) method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.CanvasRenderContext, OxyPlot.OxyRect, bool> SetClipOxyRect {
                // SetClip for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetClip", 20)]
                set {
                    // The delegate receives the object and the OxyRect and returns the bool that
                    // SetClip reports.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.CanvasRenderContext), null, "SetClip", typeof(bool), typeof(OxyPlot.OxyRect));
                }
            }
            /// <summary>Gets or sets the shim behavior for SetStroke(Shape, OxyColor, double, LineJoin, IEnumerable`1, double, bool) method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.CanvasRenderContext, System.Windows.Shapes.Shape, OxyPlot.OxyColor, double, OxyPlot.LineJoin, System.Collections.Generic.IEnumerable<double>, double, bool> SetStrokeShapeOxyColorDoubleLineJoinIEnumerableOfDoubleDoubleBoolean {
                // SetStroke for every instance, non-public.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetStroke", 36)]
                set {
                    // After the object, the Shape comes first and the dash pattern stays an
                    // IEnumerable<double>, as in the per-object form.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(OxyPlot.Wpf.CanvasRenderContext), null, "SetStroke", typeof(void), typeof(System.Windows.Shapes.Shape), typeof(OxyPlot.OxyColor), typeof(double), typeof(OxyPlot.LineJoin), typeof(System.Collections.Generic.IEnumerable<double>), typeof(double), typeof(bool));
                }
            }
            /// <summary>Gets or sets the shim behavior for SetToolTip(string) method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.CanvasRenderContext, string> SetToolTipString {
                // SetToolTip for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetToolTip", 20)]
                set {
                    // The object comes first, then the tooltip string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.CanvasRenderContext), null, "SetToolTip", typeof(void), typeof(string));
                }
            }
            /// <summary>Gets or sets the shim behavior for the getter of the TextFormattingMode property</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.CanvasRenderContext, System.Windows.Media.TextFormattingMode> TextFormattingModeGet {
                // TextFormattingMode getter for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextFormattingMode", 20)]
                set {
                    // The delegate returns the WPF TextFormattingMode value for whichever object
                    // is read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.CanvasRenderContext), null, "get_TextFormattingMode", typeof(System.Windows.Media.TextFormattingMode));
                }
            }
            /// <summary>Gets or sets the shim behavior for the setter of the TextFormattingMode property</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.CanvasRenderContext, System.Windows.Media.TextFormattingMode> TextFormattingModeSetTextFormattingMode {
                // TextFormattingMode setter for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextFormattingMode", 20)]
                set {
                    // The delegate takes the object and the new enum value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.CanvasRenderContext), null, "set_TextFormattingMode", typeof(void), typeof(System.Windows.Media.TextFormattingMode));
                }
            }
            /// <summary>Gets or sets the shim behavior for the getter of the TextMeasurementMethod property</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.CanvasRenderContext, OxyPlot.Wpf.TextMeasurementMethod> TextMeasurementMethodGet {
                // TextMeasurementMethod getter for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextMeasurementMethod", 20)]
                set {
                    // The delegate returns the OxyPlot.Wpf enum value for each object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.CanvasRenderContext), null, "get_TextMeasurementMethod", typeof(OxyPlot.Wpf.TextMeasurementMethod));
                }
            }
            /// <summary>Gets or sets the shim behavior for the setter of the TextMeasurementMethod property</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.CanvasRenderContext, OxyPlot.Wpf.TextMeasurementMethod> TextMeasurementMethodSetTextMeasurementMethod {
                // TextMeasurementMethod setter for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextMeasurementMethod", 20)]
                set {
                    // The delegate receives the object and the value being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.CanvasRenderContext), null, "set_TextMeasurementMethod", typeof(void), typeof(OxyPlot.Wpf.TextMeasurementMethod));
                }
            }
            /// <summary>Gets or sets the shim behavior for ToPixelAlignedPoint(ScreenPoint) method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.CanvasRenderContext, OxyPlot.ScreenPoint, System.Windows.Point> ToPixelAlignedPointScreenPoint {
                // ToPixelAlignedPoint for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToPixelAlignedPoint", 36)]
                set {
                    // It is non-public; the delegate maps (object, ScreenPoint) to a WPF Point.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(OxyPlot.Wpf.CanvasRenderContext), null, "ToPixelAlignedPoint", typeof(System.Windows.Point), typeof(OxyPlot.ScreenPoint));
                }
            }
            /// <summary>Gets or sets the shim behavior for ToPixelAlignedRect(OxyRect) method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.CanvasRenderContext, OxyPlot.OxyRect, System.Windows.Rect> ToPixelAlignedRectOxyRect {
                // ToPixelAlignedRect for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToPixelAlignedRect", 36)]
                set {
                    // The delegate maps (object, OxyRect) to a WPF Rect for all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(OxyPlot.Wpf.CanvasRenderContext), null, "ToPixelAlignedRect", typeof(System.Windows.Rect), typeof(OxyPlot.OxyRect));
                }
            }
            /// <summary>Gets or sets the shim behavior for ToPointCollection(IEnumerable`1, bool) method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.CanvasRenderContext, System.Collections.Generic.IEnumerable<OxyPlot.ScreenPoint>, bool, System.Windows.Media.PointCollection> ToPointCollectionIEnumerableOfScreenPointBoolean {
                // ToPointCollection for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToPointCollection", 36)]
                set {
                    // The delegate takes the object, the IEnumerable<ScreenPoint> and the bool,
                    // and returns a PointCollection.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(OxyPlot.Wpf.CanvasRenderContext), null, "ToPointCollection", typeof(System.Windows.Media.PointCollection), typeof(System.Collections.Generic.IEnumerable<OxyPlot.ScreenPoint>), typeof(bool));
                }
            }
            /// <summary>Gets or sets the shim behavior for ToPoint(ScreenPoint) method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.CanvasRenderContext, OxyPlot.ScreenPoint, System.Windows.Point> ToPointScreenPoint {
                // The one-argument ToPoint overload for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToPoint", 36)]
                set {
                    // Only typeof(ScreenPoint) follows the return type, which selects this
                    // overload over the two-argument one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(OxyPlot.Wpf.CanvasRenderContext), null, "ToPoint", typeof(System.Windows.Point), typeof(OxyPlot.ScreenPoint));
                }
            }
            /// <summary>Gets or sets the shim behavior for ToPoint(ScreenPoint, bool) method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.CanvasRenderContext, OxyPlot.ScreenPoint, bool, System.Windows.Point> ToPointScreenPointBoolean {
                // The two-argument ToPoint overload for every instance; its attribute is identical
                // to the one above.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToPoint", 36)]
                set {
                    // The trailing typeof(bool) is what separates this registration from the
                    // one-argument overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(OxyPlot.Wpf.CanvasRenderContext), null, "ToPoint", typeof(System.Windows.Point), typeof(OxyPlot.ScreenPoint), typeof(bool));
                }
            }
            /// <summary>Gets or sets the shim behavior for ToRect(OxyRect) method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.CanvasRenderContext, OxyPlot.OxyRect, System.Windows.Rect> ToRectOxyRect {
                // ToRect for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToRect", 36)]
                set {
                    // The delegate maps (object, OxyRect) to a WPF Rect, registered non-public and
                    // type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(OxyPlot.Wpf.CanvasRenderContext), null, "ToRect", typeof(System.Windows.Rect), typeof(OxyPlot.OxyRect));
                }
            }
            /// <summary>Gets or sets the shim behavior for the getter of the UseStreamGeometry property</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.CanvasRenderContext, bool> UseStreamGeometryGet {
                // UseStreamGeometry getter for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseStreamGeometry", 20)]
                set {
                    // The delegate supplies the bool read from the property on any
                    // CanvasRenderContext.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.CanvasRenderContext), null, "get_UseStreamGeometry", typeof(bool));
                }
            }
            /// <summary>Gets or sets the shim behavior for the setter of the UseStreamGeometry property</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.CanvasRenderContext, bool> UseStreamGeometrySetBoolean {
                // UseStreamGeometry setter for every instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseStreamGeometry", 20)]
                set {
                    // The delegate receives the object and the bool being written.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.CanvasRenderContext), null, "set_UseStreamGeometry", typeof(void), typeof(bool));
                }
            }
            /// <summary>Gets or sets the shim behavior for _CleanUpb__46_0(OxyImage) method</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.CanvasRenderContext, OxyPlot.OxyImage, bool> _CleanUpb__46_0OxyImage {
                // The same exact member name as the per-object registration, applied to every
                // instance.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<CleanUp>b__46_0", 36)]
                set {
                    // The delegate takes the object and the OxyImage and returns the bool, with a
                    // null instance so it covers all objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(OxyPlot.Wpf.CanvasRenderContext), null, "<CleanUp>b__46_0", typeof(bool), typeof(OxyPlot.OxyImage));
                }
            }
        }
    }
}
