/*
 * Lets tests replace members of OxyPlot.Wpf.StairStepSeries through the Microsoft Fakes shim
 * runtime. The write-only properties pass a delegate to ShimRuntime along with the target member's
 * name, return type and parameter types. Properties on a ShimStairStepSeries object register
 * against its wrapped Instance, while the nested AllInstances class registers with a null instance
 * and covers every StairStepSeries. Besides vertical line style and stroke thickness, CreateModel
 * and a non-public SynchronizeProperties that takes a Series can be replaced. The static Behavior
 * setter governs members without a delegate, and seven Bind overloads route interface members to
 * the shim.
 */
using System;
using System.Windows;
using System.Windows.Markup;
using System.Windows.Media.Animation;
using System.Windows.Controls.Primitives;
using System.ComponentModel;

namespace OxyPlot.Wpf.Fakes
{
    /// <summary>
    /// Shim for OxyPlot.Wpf.StairStepSeries.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::OxyPlot.Wpf.StairStepSeries))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of StairStepSeries")]
    public class ShimStairStepSeries : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::OxyPlot.Wpf.StairStepSeries>
    {
        /// <summary>
        /// Initializes a new instance of the ShimStairStepSeries class.
        /// </summary>
        public ShimStairStepSeries()
        {
        }
        /// <summary>
        /// Initializes a new instance of the ShimStairStepSeries class that shims the specified OxyPlot.Wpf.StairStepSeries instance.
        /// </summary>
        /// <param name="instance">The OxyPlot.Wpf.StairStepSeries instance being shimmed.</param>
        public ShimStairStepSeries(global::OxyPlot.Wpf.StairStepSeries instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// Removes behavior specifications and reverts to calling the original method.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a delegate go back to the real StairStepSeries code. This is routed
            // through the Behavior setter, so it overrides any behavior attached to the type
            // earlier.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Specifies that unhandled fake operations in the OxyPlot.Wpf.StairStepSeries instance being shimmed should throw the exception <see cref="global::System.NotImplementedException">NotImplementedException</see>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // From here on, calling a StairStepSeries member that has no delegate throws
            // NotImplementedException. A test thus fails at the first call it did not arrange.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Gets or sets the <see cref="global::System.Type">type</see> behavior of the OxyPlot.Wpf.StairStepSeries instances being shimmed.
        /// </summary>
        /// <value>The OxyPlot.Wpf.StairStepSeries type behavior.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the behavior is handed to the runtime and not kept here, so it cannot be
            // queried through this class.
            set
            {
                // Attached to the StairStepSeries type rather than to this shim's Instance, so it
                // applies to all series objects at once.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::OxyPlot.Wpf.StairStepSeries), value);
            }
        }
        /// <summary>
        /// Every Bind overload registers this shim for one interface of StairStepSeries, so
        /// interface calls on the wrapped series reach the shim. Only the interface in the generic
        /// call changes between overloads.
        /// </summary>
        public ShimStairStepSeries Bind(IInputElement target)
        {
            // Null targets are refused up front with ArgumentNullException naming the parameter,
            // before the runtime is involved.
            if (target == null) throw new ArgumentNullException("target");
            // Type arguments, in order: the shimmed class, this shim class and the interface being
            // bound.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.StairStepSeries, ShimStairStepSeries, System.Windows.IInputElement>(this, target);
            // The shim is returned so that several Bind calls can be chained.
            return this;
        }
        /// <summary>
        /// Binds the XAML child-adding interface.
        /// </summary>
        public ShimStairStepSeries Bind(IAddChild target)
        {
            if (target == null) throw new ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.StairStepSeries, ShimStairStepSeries, System.Windows.Markup.IAddChild>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the animation interface.
        /// </summary>
        public ShimStairStepSeries Bind(IAnimatable target)
        {
            if (target == null) throw new ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.StairStepSeries, ShimStairStepSeries, System.Windows.Media.Animation.IAnimatable>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the framework-level input interface.
        /// </summary>
        public ShimStairStepSeries Bind(IFrameworkInputElement target)
        {
            if (target == null) throw new ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.StairStepSeries, ShimStairStepSeries, System.Windows.IFrameworkInputElement>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the item-storage interface from the WPF control primitives.
        /// </summary>
        public ShimStairStepSeries Bind(IContainItemStorage target)
        {
            if (target == null) throw new ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.StairStepSeries, ShimStairStepSeries, System.Windows.Controls.Primitives.IContainItemStorage>(this, target);
            return this;
        }
        /// <summary>
        /// Binds ISupportInitialize, the BeginInit and EndInit pair.
        /// </summary>
        public ShimStairStepSeries Bind(ISupportInitialize target)
        {
            if (target == null) throw new ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.StairStepSeries, ShimStairStepSeries, System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the XAML ambient-property query interface.
        /// </summary>
        public ShimStairStepSeries Bind(IQueryAmbient target)
        {
            if (target == null) throw new ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.StairStepSeries, ShimStairStepSeries, System.Windows.Markup.IQueryAmbient>(this, target);
            return this;
        }
        /// <summary>
        /// Sets the constructor of OxyPlot.Wpf.StairStepSeries which is shimmed.
        /// </summary>
        /// <value>A delegate that represents the constructor to invoke when this shim is applied.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.StairStepSeries> Constructor
        {
            // The StairStepSeries constructor is public, so the Public flag and
            // SetShimPublicInstance are used here. For the non-public constructor case, NonPublic
            // and SetShimNonPublicInstance would go together instead.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The null instance applies the replacement to every construction, and the empty
                // Type array picks the parameterless constructor. The delegate receives the series
                // being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.StairStepSeries), (object)null, ".ctor", typeof(void), new Type[] { });
            }
        }
        /// <summary>
        /// Sets the static constructor of OxyPlot.Wpf.StairStepSeries that is shimmed.
        /// </summary>
        ///<value>A delegate that represents the static constructor to invoke when this shim is applied.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // A C# static constructor is always private, hence the Static and NonPublic flags.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // No instance is passed, since the static constructor belongs to the type and runs
                // at most once per application domain.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::OxyPlot.Wpf.StairStepSeries), ".cctor", typeof(void), new Type[] { });
            }
        }
        /// <summary>
        /// Sets the shim body for the CreateModel method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Series.Series> CreateModel
        {
            // The attribute repeats the member name and flags passed in the call below, and the
            // two must keep describing the same member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Uncurrify adds an ignored StairStepSeries receiver to the Func, and Instance
                // limits the detour to the wrapped series. For example, after shim.CreateModel =
                // () => model, that series' CreateModel returns model, while other series objects
                // are untouched by this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.StairStepSeries, global::OxyPlot.Series.Series>(value), typeof(global::OxyPlot.Wpf.StairStepSeries), (object)Instance, "CreateModel", typeof(global::OxyPlot.Series.Series), new Type[] { });
            }
        }
        /// <summary>
        /// Sets the shim body for the SynchronizeProperties method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Series.Series> SynchronizePropertiesSeries
        {
            // This SynchronizeProperties is non-public and takes an OxyPlot.Series.Series, so
            // NonPublic appears in the flags and the property name ends with the parameter type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SynchronizeProperties", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicInstance is the non-public counterpart of the registration used
                // elsewhere. The Type array with one Series entry and the void return type
                // identify the method, and the delegate receives that Series argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.StairStepSeries, global::OxyPlot.Series.Series>(value), typeof(global::OxyPlot.Wpf.StairStepSeries), (object)Instance, "SynchronizeProperties", typeof(void), new Type[] { typeof(global::OxyPlot.Series.Series) });
            }
        }
        /// <summary>
        /// Sets the shim body for the VerticalLineStyle method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.LineStyle> VerticalLineStyleGet
        {
            // VerticalLineStyle returns OxyPlot.LineStyle, which is both the Func's type argument
            // and the return type passed to the runtime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VerticalLineStyle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The type arguments given to Uncurrify must agree with the Func's result type,
                // LineStyle, or the call will not compile.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.StairStepSeries, global::OxyPlot.LineStyle>(value), typeof(global::OxyPlot.Wpf.StairStepSeries), (object)Instance, "get_VerticalLineStyle", typeof(global::OxyPlot.LineStyle), new Type[] { });
            }
        }
        /// <summary>
        /// Sets the shim body for the VerticalLineStyle method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.LineStyle> VerticalLineStyleSetLineStyle
        {
            // Setter counterpart: the delegate receives the LineStyle being assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VerticalLineStyle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // One LineStyle parameter and a void return type select set_VerticalLineStyle.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.StairStepSeries, global::OxyPlot.LineStyle>(value), typeof(global::OxyPlot.Wpf.StairStepSeries), (object)Instance, "set_VerticalLineStyle", typeof(void), new Type[] { typeof(global::OxyPlot.LineStyle) });
            }
        }
        /// <summary>
        /// Sets the shim body for the VerticalStrokeThickness method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> VerticalStrokeThicknessGet
        {
            // VerticalStrokeThickness is a double, so a Func of double is used and typeof(double)
            // is passed as the return type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VerticalStrokeThickness", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Registered against Instance, so only the wrapped series' getter is redirected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.StairStepSeries, double>(value), typeof(global::OxyPlot.Wpf.StairStepSeries), (object)Instance, "get_VerticalStrokeThickness", typeof(double), new Type[] { });
            }
        }
        /// <summary>
        /// Sets the shim body for the VerticalStrokeThickness method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> VerticalStrokeThicknessSetDouble
        {
            // Setter counterpart: the delegate receives the new thickness.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VerticalStrokeThickness", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // typeof(double) as the sole parameter type picks set_VerticalStrokeThickness.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.StairStepSeries, double>(value), typeof(global::OxyPlot.Wpf.StairStepSeries), (object)Instance, "set_VerticalStrokeThickness", typeof(void), new Type[] { typeof(double) });
            }
        }
        /// <summary>
        /// Specifies a Instance Behavior for all instances of the OxyPlot.Wpf.StairStepSeries being shimmed. This behavior is not intented to be used by application code. Use BehaveAsCurrent or BehaveAsNotImplemented instead.
        /// </summary>
        /// <remarks>This behavior is not intented to be used by application code. Use BehaveAsCurrent or BehaveAsNotImplemented instead.</remarks>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim body for the CreateModel method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.StairStepSeries, global::OxyPlot.Series.Series> CreateModel
            {
                // Here the delegate takes the StairStepSeries explicitly and returns a Series, so
                // one delegate can build a model for each calling series.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // No Uncurrify is needed because the receiver is already a parameter. The null
                    // instance spreads the detour to every StairStepSeries.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.StairStepSeries), (object)null, "CreateModel", typeof(global::OxyPlot.Series.Series), new Type[] { });
                }
            }
            /// <summary>
            /// Sets the shim body for the SynchronizeProperties method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.StairStepSeries, global::OxyPlot.Series.Series> SynchronizePropertiesSeries
            {
                // Type-wide version of the non-public SynchronizeProperties; the delegate gets the
                // series first and the Series argument second.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SynchronizeProperties", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    // Same non-public registration as the instance form, but with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.StairStepSeries), (object)null, "SynchronizeProperties", typeof(void), new Type[] { typeof(global::OxyPlot.Series.Series) });
                }
            }
            /// <summary>
            /// Sets the shim body for the VerticalLineStyle method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.StairStepSeries, global::OxyPlot.LineStyle> VerticalLineStyleGet
            {
                // Type-wide VerticalLineStyle getter, mapping each series to a LineStyle.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VerticalLineStyle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Return type LineStyle and an empty parameter list describe
                    // get_VerticalLineStyle.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.StairStepSeries), (object)null, "get_VerticalLineStyle", typeof(global::OxyPlot.LineStyle), new Type[] { });
                }
            }
            /// <summary>
            /// Sets the shim body for the VerticalLineStyle method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.StairStepSeries, global::OxyPlot.LineStyle> VerticalLineStyleSetLineStyle
            {
                // Type-wide VerticalLineStyle setter, receiving the series and the assigned style.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VerticalLineStyle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // Registered with no instance, so no ShimStairStepSeries object has to exist.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.StairStepSeries), (object)null, "set_VerticalLineStyle", typeof(void), new Type[] { typeof(global::OxyPlot.LineStyle) });
                }
            }
            /// <summary>
            /// Sets the shim body for the VerticalStrokeThickness method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.StairStepSeries, double> VerticalStrokeThicknessGet
            {
                // Type-wide VerticalStrokeThickness getter, mapping each series to a double.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_VerticalStrokeThickness", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // typeof(double) is matched as the getter's return type.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.StairStepSeries), (object)null, "get_VerticalStrokeThickness", typeof(double), new Type[] { });
                }
            }
            /// <summary>
            /// Sets the shim body for the VerticalStrokeThickness method.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.StairStepSeries, double> VerticalStrokeThicknessSetDouble
            {
                // Type-wide VerticalStrokeThickness setter, receiving the series and the new
                // thickness.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_VerticalStrokeThickness", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    // One double parameter and a void return type identify
                    // set_VerticalStrokeThickness.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.StairStepSeries), (object)null, "set_VerticalStrokeThickness", typeof(void), new Type[] { typeof(double) });
                }
            }
        }
    }
}
