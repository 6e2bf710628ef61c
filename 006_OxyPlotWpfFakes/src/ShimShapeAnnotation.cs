/*
 * Lets tests replace members of OxyPlot.Wpf.ShapeAnnotation through the Microsoft Fakes shim
 * runtime. Each write-only property passes a delegate to ShimRuntime together with the target
 * member's name, return type and parameter types, and the runtime then sends calls to that member
 * into the delegate. Properties on a ShimShapeAnnotation object register against its wrapped
 * Instance, so only that one annotation is affected. The nested AllInstances class registers with
 * a null instance and so reaches every ShapeAnnotation. The static Behavior setter decides what
 * members without a delegate do, and the Bind overloads route interface members of the wrapped
 * object to this shim.
 */
using System;
using System.Windows;
using System.Windows.Media.Animation;
using System.ComponentModel;
using System.Windows.Markup;

namespace OxyPlot.Wpf.Fakes
{
    /// <summary>
    /// Shim for OxyPlot.Wpf.ShapeAnnotation.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::OxyPlot.Wpf.ShapeAnnotation))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of ShapeAnnotation")]
    public class ShimShapeAnnotation : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::OxyPlot.Wpf.ShapeAnnotation>
    {
        /// <summary>
        /// Initializes a new instance of the ShimShapeAnnotation class that shims the specified OxyPlot.Wpf.ShapeAnnotation instance.
        /// </summary>
        /// <param name="instance">The OxyPlot.Wpf.ShapeAnnotation instance being shimmed.</param>
        public ShimShapeAnnotation(global::OxyPlot.Wpf.ShapeAnnotation instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// Removes behavior specifications and reverts to calling the original method.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members with no delegate assigned keep running the real ShapeAnnotation code. This
            // goes through the Behavior setter, so it replaces whatever behavior was attached to
            // the type before.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Specifies that unhandled fake operations in the OxyPlot.Wpf.ShapeAnnotation instances being shimmed should throw the exception <see cref="global::System.NotImplementedException">NotImplementedException</see>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, using any ShapeAnnotation member that has no delegate assigned
            // throws NotImplementedException. A test therefore fails at once on a call it did not
            // set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the <see cref="global::System.Type">type</see> behavior of the OxyPlot.Wpf.ShapeAnnotation instances being shimmed.
        /// </summary>
        /// <value>The OxyPlot.Wpf.ShapeAnnotation type behavior.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the value goes straight to the runtime and nothing is kept in this
            // class, so the current behavior cannot be read back from here.
            set
            {
                // The behavior is attached to the ShapeAnnotation type as a whole, not to the
                // Instance of this shim, so it applies to every ShapeAnnotation a test touches.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::OxyPlot.Wpf.ShapeAnnotation), value);
            }
        }
        /// <summary>
        /// Each Bind overload ties this shim to one interface that ShapeAnnotation implements, so
        /// the runtime can serve that interface's members on the wrapped object. The overloads
        /// differ only in the interface named in the generic call.
        /// </summary>
        public ShimShapeAnnotation Bind(IInputElement target)
        {
            // A null target is rejected here, before the runtime is reached, so the exception
            // names the argument instead of coming from inside ShimRuntime.
            if (target == null) throw new ArgumentNullException("target");
            // The three type arguments name the shimmed class, this shim class and the interface
            // being bound, in that order.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.ShapeAnnotation, ShimShapeAnnotation, System.Windows.IInputElement>(this, target);
            // Returning the shim itself lets a test chain several Bind calls in one expression.
            return this;
        }
        /// <summary>
        /// Same pattern as the IInputElement overload, applied to the animation interface.
        /// </summary>
        public ShimShapeAnnotation Bind(IAnimatable target)
        {
            if (target == null) throw new ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.ShapeAnnotation, ShimShapeAnnotation, System.Windows.Media.Animation.IAnimatable>(this, target);
            return this;
        }
        /// <summary>
        /// Same pattern, applied to the framework-level input interface.
        /// </summary>
        public ShimShapeAnnotation Bind(IFrameworkInputElement target)
        {
            if (target == null) throw new ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.ShapeAnnotation, ShimShapeAnnotation, System.Windows.IFrameworkInputElement>(this, target);
            return this;
        }
        /// <summary>
        /// Same pattern, applied to ISupportInitialize, whose BeginInit and EndInit calls bracket
        /// object initialization.
        /// </summary>
        public ShimShapeAnnotation Bind(ISupportInitialize target)
        {
            if (target == null) throw new ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.ShapeAnnotation, ShimShapeAnnotation, System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }
        /// <summary>
        /// Same pattern, applied to the XAML ambient-property query interface.
        /// </summary>
        public ShimShapeAnnotation Bind(IQueryAmbient target)
        {
            if (target == null) throw new ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.ShapeAnnotation, ShimShapeAnnotation, System.Windows.Markup.IQueryAmbient>(this, target);
            return this;
        }
        /// <summary>
        /// Sets the constructor of OxyPlot.Wpf.ShapeAnnotation which is shimmed.
        /// </summary>
        ///<value>A delegate that represents the constructor to invoke when this shim is applied.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.ShapeAnnotation> Constructor
        {
            // The ShapeAnnotation constructor is addressed as a non-public instance member, so the
            // NonPublic flag here and the SetShimNonPublicInstance call below must agree. This
            // class offers no parameterless constructor of its own, so a ShimShapeAnnotation is
            // only made around an existing instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // The null instance makes the replacement apply to every construction. The empty
                // Type array selects the parameterless constructor, and the delegate receives the
                // object being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.ShapeAnnotation), (object)null, ".ctor", typeof(void), new Type[] { });
            }
        }
        /// <summary>
        /// Sets the static constructor of OxyPlot.Wpf.ShapeAnnotation that is shimmed.
        /// </summary>
        ///<value>A delegate that represents the static constructor to invoke when this shim is applied.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // A C# static constructor carries no access modifier and is private, hence Static
            // combined with NonPublic.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // No instance argument is passed, because a static constructor belongs to the type
                // and runs at most once per application domain.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::OxyPlot.Wpf.ShapeAnnotation), ".cctor", typeof(void), new Type[] { });
            }
        }
        /// <summary>
        /// Sets the shim body for the Fill method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Media.Color> FillGet
        {
            // The attribute records the same member name and binding flags that the setter passes
            // to the runtime. Renaming one without the other would make them describe different
            // members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Fill", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify turns the receiver-less Func of Color into one that also takes the
                // ShapeAnnotation and ignores it, which is the shape the runtime expects.
                // Registering against Instance limits the detour to this object. For example,
                // after shim.FillGet = () => Colors.Red, reading Fill on the wrapped annotation
                // yields red, and other annotations are not touched by this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ShapeAnnotation, System.Windows.Media.Color>(value), typeof(global::OxyPlot.Wpf.ShapeAnnotation), (object)Instance, "get_Fill", typeof(System.Windows.Media.Color), new Type[] { });
            }
        }
        /// <summary>
        /// Sets the shim body for the Fill method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Media.Color> FillSetColor
        {
            // The Fill setter returns void, so the delegate here is an Action that receives the
            // new Color rather than a Func.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Fill", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The Type array holding one Color is the parameter list the runtime uses to
                // locate set_Fill. It has to match the real setter's signature, together with the
                // void return type and the member name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ShapeAnnotation, System.Windows.Media.Color>(value), typeof(global::OxyPlot.Wpf.ShapeAnnotation), (object)Instance, "set_Fill", typeof(void), new Type[] { typeof(System.Windows.Media.Color) });
            }
        }
        /// <summary>
        /// Sets the shim body for the Stroke method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Media.Color> StrokeGet
        {
            // Stroke follows the same getter pattern as Fill, with Color as the return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Stroke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registered against Instance, so only the wrapped annotation's Stroke getter is
                // redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ShapeAnnotation, System.Windows.Media.Color>(value), typeof(global::OxyPlot.Wpf.ShapeAnnotation), (object)Instance, "get_Stroke", typeof(System.Windows.Media.Color), new Type[] { });
            }
        }
        /// <summary>
        /// Sets the shim body for the Stroke method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Media.Color> StrokeSetColor
        {
            // Setter counterpart of StrokeGet; the delegate receives the Color being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Stroke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A single Color parameter and a void return identify set_Stroke.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ShapeAnnotation, System.Windows.Media.Color>(value), typeof(global::OxyPlot.Wpf.ShapeAnnotation), (object)Instance, "set_Stroke", typeof(void), new Type[] { typeof(System.Windows.Media.Color) });
            }
        }
        /// <summary>
        /// Sets the shim body for the StrokeThickness method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> StrokeThicknessGet
        {
            // StrokeThickness is a double, so the delegate is a Func of double and typeof(double)
            // is passed below as the return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StrokeThickness", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The type arguments given to Uncurrify must match the Func's result type, double
                // here, or the call does not compile.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ShapeAnnotation, double>(value), typeof(global::OxyPlot.Wpf.ShapeAnnotation), (object)Instance, "get_StrokeThickness", typeof(double), new Type[] { });
            }
        }
        /// <summary>
        /// Sets the shim body for the StrokeThickness method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> StrokeThicknessSetDouble
        {
            // Setter counterpart of StrokeThicknessGet; the delegate receives the thickness being
            // assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StrokeThickness", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(double) as the only parameter type selects set_StrokeThickness.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ShapeAnnotation, double>(value), typeof(global::OxyPlot.Wpf.ShapeAnnotation), (object)Instance, "set_StrokeThickness", typeof(void), new Type[] { typeof(double) });
            }
        }
        /// <summary>
        /// Sets the shim body for the SynchronizeProperties method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SynchronizeProperties
        {
            // SynchronizeProperties takes no arguments and returns nothing, so a plain Action is
            // enough and the property name carries no type suffix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SynchronizeProperties", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The one-argument Uncurrify overload turns the Action into an Action of
                // ShapeAnnotation that ignores its receiver. For example, assigning () => { }
                // makes SynchronizeProperties do nothing on this object only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ShapeAnnotation>(value), typeof(global::OxyPlot.Wpf.ShapeAnnotation), (object)Instance, "SynchronizeProperties", typeof(void), new Type[] { });
            }
        }
        /// <summary>
        /// Specifies a Instance Behavior for all instances of the OxyPlot.Wpf.ShapeAnnotation being shimmed. This behavior is not intented to be used by application code. Use BehaveAsCurrent or BehaveAsNotImplemented instead.
        /// </summary>
        /// <remarks>This behavior is not intented to be used by application code. Use BehaveAsCurrent or BehaveAsNotImplemented instead.</remarks>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim body for the Fill method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.ShapeAnnotation, System.Windows.Media.Color> FillGet
            {
                // Unlike the instance-level property, this delegate takes the ShapeAnnotation as
                // its first argument, so a single delegate can tell the calling annotations apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Fill", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // No Uncurrify is needed because the delegate already takes the receiver. The
                    // null instance makes the detour cover every ShapeAnnotation.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.ShapeAnnotation), (object)null, "get_Fill", typeof(System.Windows.Media.Color), new Type[] { });
                }
            }
            /// <summary>
            /// Sets the shim body for the Fill method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.ShapeAnnotation, System.Windows.Media.Color> FillSetColor
            {
                // The delegate receives the annotation first and the new Color second.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Fill", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Same registration as the instance version, except for the null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.ShapeAnnotation), (object)null, "set_Fill", typeof(void), new Type[] { typeof(System.Windows.Media.Color) });
                }
            }
            /// <summary>
            /// Sets the shim body for the Stroke method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.ShapeAnnotation, System.Windows.Media.Color> StrokeGet
            {
                // Type-wide Stroke getter: the delegate decides which Color each annotation
                // reports.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Stroke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Because the instance is null, this works without creating any
                    // ShimShapeAnnotation object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.ShapeAnnotation), (object)null, "get_Stroke", typeof(System.Windows.Media.Color), new Type[] { });
                }
            }
            /// <summary>
            /// Sets the shim body for the Stroke method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.ShapeAnnotation, System.Windows.Media.Color> StrokeSetColor
            {
                // Type-wide Stroke setter, receiving the annotation and the assigned Color.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Stroke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Parameter list of one Color, matching the real set_Stroke.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.ShapeAnnotation), (object)null, "set_Stroke", typeof(void), new Type[] { typeof(System.Windows.Media.Color) });
                }
            }
            /// <summary>
            /// Sets the shim body for the StrokeThickness method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.ShapeAnnotation, double> StrokeThicknessGet
            {
                // Type-wide StrokeThickness getter; the delegate maps each annotation to a double.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StrokeThickness", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // typeof(double) is the return type the runtime matches against
                    // get_StrokeThickness.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.ShapeAnnotation), (object)null, "get_StrokeThickness", typeof(double), new Type[] { });
                }
            }
            /// <summary>
            /// Sets the shim body for the StrokeThickness method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.ShapeAnnotation, double> StrokeThicknessSetDouble
            {
                // Type-wide StrokeThickness setter, receiving the annotation and the new
                // thickness.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StrokeThickness", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // A single double parameter selects set_StrokeThickness.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.ShapeAnnotation), (object)null, "set_StrokeThickness", typeof(void), new Type[] { typeof(double) });
                }
            }
            /// <summary>
            /// Sets the shim body for the SynchronizeProperties method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.ShapeAnnotation> SynchronizeProperties
            {
                // Type-wide SynchronizeProperties replacement. The delegate gets only the
                // annotation, because the real method takes no arguments.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SynchronizeProperties", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // The empty Type array and void return type describe the parameterless
                    // SynchronizeProperties method.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.ShapeAnnotation), (object)null, "SynchronizeProperties", typeof(void), new Type[] { });
                }
            }
        }
    }
}
