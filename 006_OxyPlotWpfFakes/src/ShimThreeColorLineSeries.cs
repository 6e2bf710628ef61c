namespace OxyPlot.Wpf.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Windows.Media;
    
    
    /// <summary>Shim type for ThreeColorLineSeries</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::OxyPlot.Wpf.ThreeColorLineSeries))]
    [DebuggerDisplay("Shim of ThreeColorLineSeries")]
    [DebuggerNonUserCode]
    public class ShimThreeColorLineSeries : ShimBase<global::OxyPlot.Wpf.ThreeColorLineSeries> {
        /// <summary>Default constructor</summary>
        public ShimThreeColorLineSeries() {
        }
        /// <summary>Constructor to wrap a real instance of ThreeColorLineSeries</summary>
        public ShimThreeColorLineSeries(global::OxyPlot.Wpf.ThreeColorLineSeries instance) : 
                base(instance) {
        }
        /// <summary>
        /// Change behavior to mimic original object
        /// </summary>
        /// <remarks><see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> behavior <b>Change it before invoking the shim methods</b>.</remarks>
        public static void BehaveAsCurrent() {
            // Applies to the series type as a whole. Every ThreeColorLineSeries without a
            // member-specific shim falls back to the original code.
            ShimThreeColorLineSeries.Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Change behavior to "not implemented".
        /// </summary>
        /// <remarks><see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> behavior <b>Change it before invoking the shim methods</b>.</remarks>
        public static void BehaveAsNotImplemented() {
            // Once this is set, any unshimmed member called on any instance of the series throws
            // instead of running the original code.
            ShimThreeColorLineSeries.Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the behavior of the shim.</summary>
        public static IShimBehavior Behavior {
            set {
                // Registered against the type, never against base.Instance. A per-instance
                // behavior cannot be set through this property.
                ShimBehaviors.AttachToType(
                    typeof(global::OxyPlot.Wpf.ThreeColorLineSeries), value);
            }
        }
        /// <summary>
        /// Binds the current shim object to the target object.
        /// </summary>
        /// <param name="target">The target object to bind the current shim to.</param>
        /// <exception cref="ArgumentNullException"><c>target</c> is <c>null</c></exception>
        public ShimThreeColorLineSeries Bind(global::System.Windows.IInputElement target) {
            // Rejected up front, so the failure names the parameter instead of coming from the
            // runtime.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // The Bind overloads differ only in the interface given as the third type argument.
            // There is one overload for each interface listed here.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
                        <global::OxyPlot.Wpf.ThreeColorLineSeries, ShimThreeColorLineSeries, 
                            global::System.Windows.IInputElement>(this, target);
            // Returning this lets several Bind calls for different interfaces be chained on one
            // shim.
            return this;
        }
        /// <summary>
        /// Binds the current shim object to the target object.
        /// </summary>
        /// <param name="target">The target object to bind the current shim to.</param>
        /// <exception cref="ArgumentNullException"><c>target</c> is <c>null</c></exception>
        public ShimThreeColorLineSeries Bind(global::System.Windows.Markup.IAddChild target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Only IAddChild is named here. Each other interface is bound through its own
            // overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
                        <global::OxyPlot.Wpf.ThreeColorLineSeries, ShimThreeColorLineSeries, 
                            global::System.Windows.Markup.IAddChild>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the current shim object to the target object.
        /// </summary>
        /// <param name="target">The target object to bind the current shim to.</param>
        /// <exception cref="ArgumentNullException"><c>target</c> is <c>null</c></exception>
        public ShimThreeColorLineSeries Bind(global::System.Windows.Media.Animation.IAnimatable target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Same pattern as above, with IAnimatable as the bound interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
                        <global::OxyPlot.Wpf.ThreeColorLineSeries, ShimThreeColorLineSeries, 
                            global::System.Windows.Media.Animation.IAnimatable>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the current shim object to the target object.
        /// </summary>
        /// <param name="target">The target object to bind the current shim to.</param>
        /// <exception cref="ArgumentNullException"><c>target</c> is <c>null</c></exception>
        public ShimThreeColorLineSeries Bind(global::System.Windows.IFrameworkInputElement target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Same pattern as above, with IFrameworkInputElement as the bound interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
                        <global::OxyPlot.Wpf.ThreeColorLineSeries, ShimThreeColorLineSeries, 
                            global::System.Windows.IFrameworkInputElement>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the current shim object to the target object.
        /// </summary>
        /// <param name="target">The target object to bind the current shim to.</param>
        /// <exception cref="ArgumentNullException"><c>target</c> is <c>null</c></exception>
        public ShimThreeColorLineSeries Bind(global::System.Windows.Controls.Primitives.IContainItemStorage target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Same pattern as above, with IContainItemStorage as the bound interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
                        <global::OxyPlot.Wpf.ThreeColorLineSeries, ShimThreeColorLineSeries, 
                            global::System.Windows.Controls.Primitives.IContainItemStorage>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the current shim object to the target object.
        /// </summary>
        /// <param name="target">The target object to bind the current shim to.</param>
        /// <exception cref="ArgumentNullException"><c>target</c> is <c>null</c></exception>
        public ShimThreeColorLineSeries Bind(global::System.ComponentModel.ISupportInitialize target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Same pattern as above, with ISupportInitialize as the bound interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
                        <global::OxyPlot.Wpf.ThreeColorLineSeries, ShimThreeColorLineSeries, 
                            global::System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }
        /// <summary>
        /// Binds the current shim object to the target object.
        /// </summary>
        /// <param name="target">The target object to bind the current shim to.</param>
        /// <exception cref="ArgumentNullException"><c>target</c> is <c>null</c></exception>
        public ShimThreeColorLineSeries Bind(global::System.Windows.Markup.IQueryAmbient target) {
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // Same pattern as above, with IQueryAmbient as the bound interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
                        <global::OxyPlot.Wpf.ThreeColorLineSeries, ShimThreeColorLineSeries, 
                            global::System.Windows.Markup.IQueryAmbient>(this, target);
            return this;
        }
        /// <summary>
        /// Returns the color.
        /// </summary>
        /// <value>
        /// A shimming delegate. Set it to a lambda expression or a named method to have it executed when the method is called.
        /// </value>
        public FakesDelegates.Func<global::System.Windows.Media.Color> ColorHiGet {
            [ShimMethodAttribute("get_ColorHi", 20)]
            set {
                // Uncurrify turns the instance-less Func<Color> into one that also takes the
                // series, and base.Instance restricts the shim to the wrapped object.
                // "get_ColorHi" is the compiler-generated name of the ColorHi getter. The empty
                // type array marks it as parameterless.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ThreeColorLineSeries, global::System.Windows.Media.Color>(value), typeof(global::OxyPlot.Wpf.ThreeColorLineSeries), base.Instance, "get_ColorHi", typeof(global::System.Windows.Media.Color), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the color.
        /// </summary>
        /// <value>
        /// A shimming delegate. Set it to a lambda expression or a named method to have it executed when the method is called.
        /// </value>
        public FakesDelegates.Action<global::System.Windows.Media.Color> ColorHiSetColor {
            [ShimMethodAttribute("set_ColorHi", 20)]
            set {
                // The ColorHi setter is registered with a void return and a single Color
                // parameter. While this shim is set, assigning ColorHi on the wrapped object runs
                // only the delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ThreeColorLineSeries, global::System.Windows.Media.Color>(value), typeof(global::OxyPlot.Wpf.ThreeColorLineSeries), base.Instance, "set_ColorHi", typeof(void), new Type[] { typeof(global::System.Windows.Media.Color) });
            }
        }
        /// <summary>
        /// Returns the color.
        /// </summary>
        /// <value>
        /// A shimming delegate. Set it to a lambda expression or a named method to have it executed when the method is called.
        /// </value>
        public FakesDelegates.Func<global::System.Windows.Media.Color> ColorLoGet {
            [ShimMethodAttribute("get_ColorLo", 20)]
            set {
                // Same form as ColorHi. The return type passed here must be Color to match the
                // ColorLo getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ThreeColorLineSeries, global::System.Windows.Media.Color>(value), typeof(global::OxyPlot.Wpf.ThreeColorLineSeries), base.Instance, "get_ColorLo", typeof(global::System.Windows.Media.Color), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the color.
        /// </summary>
        /// <value>
        /// A shimming delegate. Set it to a lambda expression or a named method to have it executed when the method is called.
        /// </value>
        public FakesDelegates.Action<global::System.Windows.Media.Color> ColorLoSetColor {
            [ShimMethodAttribute("set_ColorLo", 20)]
            set {
                // ColorLo setter with a void return and one Color parameter. The stored value
                // changes only if the delegate writes it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ThreeColorLineSeries, global::System.Windows.Media.Color>(value), typeof(global::OxyPlot.Wpf.ThreeColorLineSeries), base.Instance, "set_ColorLo", typeof(void), new Type[] { typeof(global::System.Windows.Media.Color) });
            }
        }
        /// <summary>
        /// Default constructor
        /// </summary>
        /// <remarks>
        /// Shim for constructor
        /// </remarks>
        /// <value>
        /// A shimming delegate. Set it to a lambda expression or a named method to have it executed when the method is called.
        /// </value>
        public static FakesDelegates.Action<global::OxyPlot.Wpf.ThreeColorLineSeries> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Static, and the instance argument is null, because no object exists yet. The
                // delegate receives the object being constructed. The empty type array covers only
                // the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.ThreeColorLineSeries), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Returns the y-value.
        /// </summary>
        /// <value>
        /// A shimming delegate. Set it to a lambda expression or a named method to have it executed when the method is called.
        /// </value>
        public FakesDelegates.Func<double> LimitHiGet {
            [ShimMethodAttribute("get_LimitHi", 20)]
            set {
                // Shimming the getter leaves the setter untouched. A test that sets LimitHi and
                // reads it back sees the delegate's result, not the stored value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ThreeColorLineSeries, double>(value), typeof(global::OxyPlot.Wpf.ThreeColorLineSeries), base.Instance, "get_LimitHi", typeof(double), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the y-value to decide color change for high.
        /// </summary>
        /// <value>
        /// A shimming delegate. Set it to a lambda expression or a named method to have it executed when the method is called.
        /// </value>
        public FakesDelegates.Action<double> LimitHiSetDouble {
            [ShimMethodAttribute("set_LimitHi", 20)]
            set {
                // While this delegate is installed, writing LimitHi on the wrapped object runs
                // only the delegate. Later reads of the unshimmed getter still return the earlier
                // value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ThreeColorLineSeries, double>(value), typeof(global::OxyPlot.Wpf.ThreeColorLineSeries), base.Instance, "set_LimitHi", typeof(void), new Type[] { typeof(double) });
            }
        }
        /// <summary>
        /// Returns the y-value.
        /// </summary>
        /// <value>
        /// A shimming delegate. Set it to a lambda expression or a named method to have it executed when the method is called.
        /// </value>
        public FakesDelegates.Func<double> LimitLoGet {
            [ShimMethodAttribute("get_LimitLo", 20)]
            set {
                // Same form as the LimitHi getter: no parameters and a double return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ThreeColorLineSeries, double>(value), typeof(global::OxyPlot.Wpf.ThreeColorLineSeries), base.Instance, "get_LimitLo", typeof(double), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the y-value to decide color change for low.
        /// </summary>
        /// <value>
        /// A shimming delegate. Set it to a lambda expression or a named method to have it executed when the method is called.
        /// </value>
        public FakesDelegates.Action<double> LimitLoSetDouble {
            [ShimMethodAttribute("set_LimitLo", 20)]
            set {
                // Takes one double, like the LimitHi setter. The low and high limits are shimmed
                // independently, so setting one leaves the other on the original code.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ThreeColorLineSeries, double>(value), typeof(global::OxyPlot.Wpf.ThreeColorLineSeries), base.Instance, "set_LimitLo", typeof(void), new Type[] { typeof(double) });
            }
        }
        /// <summary>
        /// Returns the line style.
        /// </summary>
        /// <value>
        /// A shimming delegate. Set it to a lambda expression or a named method to have it executed when the method is called.
        /// </value>
        public FakesDelegates.Func<global::OxyPlot.LineStyle> LineStyleHiGet {
            [ShimMethodAttribute("get_LineStyleHi", 20)]
            set {
                // The return type is OxyPlot.LineStyle, not a WPF type. It must match the getter's
                // declared type, or nothing is replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ThreeColorLineSeries, global::OxyPlot.LineStyle>(value), typeof(global::OxyPlot.Wpf.ThreeColorLineSeries), base.Instance, "get_LineStyleHi", typeof(global::OxyPlot.LineStyle), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the line style.
        /// </summary>
        /// <value>
        /// A shimming delegate. Set it to a lambda expression or a named method to have it executed when the method is called.
        /// </value>
        public FakesDelegates.Action<global::OxyPlot.LineStyle> LineStyleHiSetLineStyle {
            [ShimMethodAttribute("set_LineStyleHi", 20)]
            set {
                // The setter takes one OxyPlot.LineStyle and returns void. Both types are passed
                // explicitly so the runtime can find the accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ThreeColorLineSeries, global::OxyPlot.LineStyle>(value), typeof(global::OxyPlot.Wpf.ThreeColorLineSeries), base.Instance, "set_LineStyleHi", typeof(void), new Type[] { typeof(global::OxyPlot.LineStyle) });
            }
        }
        /// <summary>
        /// Returns the line style.
        /// </summary>
        /// <value>
        /// A shimming delegate. Set it to a lambda expression or a named method to have it executed when the method is called.
        /// </value>
        public FakesDelegates.Func<global::OxyPlot.LineStyle> LineStyleLoGet {
            [ShimMethodAttribute("get_LineStyleLo", 20)]
            set {
                // Same form as the LineStyleHi getter, for the low style.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ThreeColorLineSeries, global::OxyPlot.LineStyle>(value), typeof(global::OxyPlot.Wpf.ThreeColorLineSeries), base.Instance, "get_LineStyleLo", typeof(global::OxyPlot.LineStyle), new Type[0]);
            }
        }
        /// <summary>
        /// Sets the line style.
        /// </summary>
        /// <value>
        /// A shimming delegate. Set it to a lambda expression or a named method to have it executed when the method is called.
        /// </value>
        public FakesDelegates.Action<global::OxyPlot.LineStyle> LineStyleLoSetLineStyle {
            [ShimMethodAttribute("set_LineStyleLo", 20)]
            set {
                // Same form as the LineStyleHi setter, for the low style.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ThreeColorLineSeries, global::OxyPlot.LineStyle>(value), typeof(global::OxyPlot.Wpf.ThreeColorLineSeries), base.Instance, "set_LineStyleLo", typeof(void), new Type[] { typeof(global::OxyPlot.LineStyle) });
            }
        }
        /// <summary>
        /// Initializes static members of the <see cref="T:OxyPlot.Wpf.ThreeColorLineSeries"/> class.
        /// </summary>
        /// <remarks>
        /// Shim for StaticConstructor
        /// </remarks>
        /// <value>
        /// A shimming delegate. Set it to a lambda expression or a named method to have it executed when the method is called.
        /// </value>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethodAttribute(".cctor", 40)]
            set {
                // .cctor is a non-public static method, hence SetShimNonPublicStatic with no
                // instance argument and a parameterless delegate. A static constructor runs at
                // most once per AppDomain, so this shim matters only if it is set before the type
                // is first used.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::OxyPlot.Wpf.ThreeColorLineSeries), ".cctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Synchronizes the properties.
        /// </summary>
        /// <value>
        /// A shimming delegate. Set it to a lambda expression or a named method to have it executed when the method is called.
        /// </value>
        public FakesDelegates.Action<global::OxyPlot.Series.Series> SynchronizePropertiesSeries {
            [ShimMethodAttribute("SynchronizeProperties", 36)]
            set {
                // SynchronizeProperties is non-public, so registration goes through
                // SetShimNonPublicInstance rather than the public variant used above. Its single
                // parameter type must be exactly OxyPlot.Series.Series.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ThreeColorLineSeries, global::OxyPlot.Series.Series>(value), typeof(global::OxyPlot.Wpf.ThreeColorLineSeries), base.Instance, "SynchronizeProperties", typeof(void), new Type[] { typeof(global::OxyPlot.Series.Series) });
            }
        }
        /// <summary>
        /// Shims of methods on <see cref="T:OxyPlot.Wpf.ThreeColorLineSeries"/> that apply to all the instances of the type that exist in an <see cref="T:System.AppDomain"/>.
        /// </summary>
        /// <remarks>
        /// <para>Note that shims installed on a type apply to new instances of the type, as well as existing instances for which there is not a more specific instance shim installed.</para>
        /// </remarks>
        public static class AllInstances {
            /// <summary>
            /// Returns the color.
            /// </summary>
            /// <value>
            /// A shimming delegate. Set it to a lambda expression or a named method to have it executed when the method is called.
            /// </value>
            public static FakesDelegates.Func<ThreeColorLineSeries, global::System.Windows.Media.Color> ColorHiGet {
                [ShimMethodAttribute("get_ColorHi", 20)]
                set {
                    // A null instance applies the shim to every series. The delegate therefore
                    // takes the series as its first argument, without Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.ThreeColorLineSeries), null, "get_ColorHi", typeof(global::System.Windows.Media.Color), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the color.
            /// </summary>
            /// <value>
            /// A shimming delegate. Set it to a lambda expression or a named method to have it executed when the method is called.
            /// </value>
            public static FakesDelegates.Action<ThreeColorLineSeries, global::System.Windows.Media.Color> ColorHiSetColor {
                [ShimMethodAttribute("set_ColorHi", 20)]
                set {
                    // Setter for all instances. The delegate receives the series first and the new
                    // Color second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.ThreeColorLineSeries), null, "set_ColorHi", typeof(void), new Type[] { typeof(global::System.Windows.Media.Color) });
                }
            }
            /// <summary>
            /// Returns the color.
            /// </summary>
            /// <value>
            /// A shimming delegate. Set it to a lambda expression or a named method to have it executed when the method is called.
            /// </value>
            public static FakesDelegates.Func<ThreeColorLineSeries, global::System.Windows.Media.Color> ColorLoGet {
                [ShimMethodAttribute("get_ColorLo", 20)]
                set {
                    // All-instance ColorLo getter, with the same shape as the ColorHi one above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.ThreeColorLineSeries), null, "get_ColorLo", typeof(global::System.Windows.Media.Color), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the color.
            /// </summary>
            /// <value>
            /// A shimming delegate. Set it to a lambda expression or a named method to have it executed when the method is called.
            /// </value>
            public static FakesDelegates.Action<ThreeColorLineSeries, global::System.Windows.Media.Color> ColorLoSetColor {
                [ShimMethodAttribute("set_ColorLo", 20)]
                set {
                    // All-instance ColorLo setter. The series comes first and the Color second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.ThreeColorLineSeries), null, "set_ColorLo", typeof(void), new Type[] { typeof(global::System.Windows.Media.Color) });
                }
            }
            /// <summary>
            /// Returns the y-value.
            /// </summary>
            /// <value>
            /// A shimming delegate. Set it to a lambda expression or a named method to have it executed when the method is called.
            /// </value>
            public static FakesDelegates.Func<ThreeColorLineSeries, double> LimitHiGet {
                [ShimMethodAttribute("get_LimitHi", 20)]
                set {
                    // Returns the double for whichever series is passed in. A single delegate can
                    // give each instance a different value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.ThreeColorLineSeries), null, "get_LimitHi", typeof(double), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the y-value to decide color change for high.
            /// </summary>
            /// <value>
            /// A shimming delegate. Set it to a lambda expression or a named method to have it executed when the method is called.
            /// </value>
            public static FakesDelegates.Action<ThreeColorLineSeries, double> LimitHiSetDouble {
                [ShimMethodAttribute("set_LimitHi", 20)]
                set {
                    // Replaces the LimitHi setter on every series that has no instance shim of its
                    // own.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.ThreeColorLineSeries), null, "set_LimitHi", typeof(void), new Type[] { typeof(double) });
                }
            }
            /// <summary>
            /// Returns the y-value.
            /// </summary>
            /// <value>
            /// A shimming delegate. Set it to a lambda expression or a named method to have it executed when the method is called.
            /// </value>
            public static FakesDelegates.Func<ThreeColorLineSeries, double> LimitLoGet {
                [ShimMethodAttribute("get_LimitLo", 20)]
                set {
                    // All-instance LimitLo getter. The series is the first argument and the result
                    // is a double.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.ThreeColorLineSeries), null, "get_LimitLo", typeof(double), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the y-value to decide color change for low.
            /// </summary>
            /// <value>
            /// A shimming delegate. Set it to a lambda expression or a named method to have it executed when the method is called.
            /// </value>
            public static FakesDelegates.Action<ThreeColorLineSeries, double> LimitLoSetDouble {
                [ShimMethodAttribute("set_LimitLo", 20)]
                set {
                    // All-instance LimitLo setter. The series comes first and the new double
                    // second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.ThreeColorLineSeries), null, "set_LimitLo", typeof(void), new Type[] { typeof(double) });
                }
            }
            /// <summary>
            /// Returns the line style.
            /// </summary>
            /// <value>
            /// A shimming delegate. Set it to a lambda expression or a named method to have it executed when the method is called.
            /// </value>
            public static FakesDelegates.Func<ThreeColorLineSeries, global::OxyPlot.LineStyle> LineStyleHiGet {
                [ShimMethodAttribute("get_LineStyleHi", 20)]
                set {
                    // All-instance LineStyleHi getter. The return type must be OxyPlot.LineStyle.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.ThreeColorLineSeries), null, "get_LineStyleHi", typeof(global::OxyPlot.LineStyle), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the line style.
            /// </summary>
            /// <value>
            /// A shimming delegate. Set it to a lambda expression or a named method to have it executed when the method is called.
            /// </value>
            public static FakesDelegates.Action<ThreeColorLineSeries, global::OxyPlot.LineStyle> LineStyleHiSetLineStyle {
                [ShimMethodAttribute("set_LineStyleHi", 20)]
                set {
                    // All-instance LineStyleHi setter. The series comes first and the LineStyle
                    // second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.ThreeColorLineSeries), null, "set_LineStyleHi", typeof(void), new Type[] { typeof(global::OxyPlot.LineStyle) });
                }
            }
            /// <summary>
            /// Returns the line style.
            /// </summary>
            /// <value>
            /// A shimming delegate. Set it to a lambda expression or a named method to have it executed when the method is called.
            /// </value>
            public static FakesDelegates.Func<ThreeColorLineSeries, global::OxyPlot.LineStyle> LineStyleLoGet {
                [ShimMethodAttribute("get_LineStyleLo", 20)]
                set {
                    // All-instance LineStyleLo getter, with the same shape as LineStyleHi.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.ThreeColorLineSeries), null, "get_LineStyleLo", typeof(global::OxyPlot.LineStyle), new Type[0]);
                }
            }
            /// <summary>
            /// Sets the line style.
            /// </summary>
            /// <value>
            /// A shimming delegate. Set it to a lambda expression or a named method to have it executed when the method is called.
            /// </value>
            public static FakesDelegates.Action<ThreeColorLineSeries, global::OxyPlot.LineStyle> LineStyleLoSetLineStyle {
                [ShimMethodAttribute("set_LineStyleLo", 20)]
                set {
                    // All-instance LineStyleLo setter, with the same shape as LineStyleHi.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.ThreeColorLineSeries), null, "set_LineStyleLo", typeof(void), new Type[] { typeof(global::OxyPlot.LineStyle) });
                }
            }
            /// <summary>
            /// Synchronizes the properties.
            /// </summary>
            /// <value>
            /// A shimming delegate. Set it to a lambda expression or a named method to have it executed when the method is called.
            /// </value>
            public static FakesDelegates.Action<ThreeColorLineSeries, global::OxyPlot.Series.Series> SynchronizePropertiesSeries {
                [ShimMethodAttribute("SynchronizeProperties", 36)]
                set {
                    // Still non-public, so even the all-instances form uses
                    // SetShimNonPublicInstance, with null in place of an instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.ThreeColorLineSeries), null, "SynchronizeProperties", typeof(void), new Type[] { typeof(global::OxyPlot.Series.Series) });
                }
            }
        }
    }
}
