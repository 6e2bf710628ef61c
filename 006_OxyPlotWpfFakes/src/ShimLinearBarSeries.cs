/*
 * Lets tests replace the behaviour of OxyPlot.Wpf.LinearBarSeries members with delegates of their
 * own. Each write-only property hands its delegate to ShimRuntime as a detour for one named member
 * of that type. The instance-level properties pass the wrapped object, so their detours affect
 * only that series. The static members and the nested AllInstances class pass null, so theirs
 * apply to every series. Detours only take effect while a Fakes ShimsContext is open; members
 * without a detour follow the Behavior attached to the type, and the Bind overloads send the
 * object's interface members to another implementation.
 */
namespace OxyPlot.Wpf.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using OxyPlot.Wpf.Fakes;
    using System.Windows;
    using System.Windows.Controls.Primitives;
    using System.Windows.Markup;
    using System.Windows.Media;
    using System.Windows.Media.Animation;
    
    
    /// <summary>
    /// ShimClassAttribute ties this shim to LinearBarSeries, DebuggerNonUserCode lets the debugger
    /// step over these members, and DebuggerDisplay sets the text the debugger shows for a shim
    /// object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(OxyPlot.Wpf.LinearBarSeries))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of LinearBarSeries")]
    public class ShimLinearBarSeries : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<OxyPlot.Wpf.LinearBarSeries>
    {
        
        /// <summary>
        /// This form names no existing series, so the object that Instance refers to comes from
        /// ShimBase alone and not from the caller.
        /// </summary>
        public ShimLinearBarSeries()
        {
        }
        
        /// <summary>
        /// Wraps an existing series. Every instance-level property below passes this object as
        /// Instance, so its detours change this one series while other series keep running their
        /// own code. A common place to call this is inside a Constructor detour, on the object
        /// being built.
        /// </summary>
        public ShimLinearBarSeries(OxyPlot.Wpf.LinearBarSeries instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Write-only: assigning a delegate replaces get_BarWidth on the wrapped series. The
        /// delegate takes no series argument because it is tied to Instance, and Uncurrify adapts
        /// it to the form that takes the instance, which ShimRuntime expects. For example,
        /// BarWidthGet = () =&gt; 2.5 makes BarWidth read 2.5 on this object only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> BarWidthGet
        {
            // The attribute names the same member and lookup flags as the registration call below,
            // here a public instance getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BarWidth", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // A getter has no parameters, so only the method name and return type are passed
                // to pick out get_BarWidth.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.LinearBarSeries, double>(value)
, typeof(OxyPlot.Wpf.LinearBarSeries), this.Instance, "get_BarWidth", typeof(double));
            }
        }
        
        /// <summary>
        /// Detour for set_BarWidth on the wrapped series. The delegate receives the value being
        /// assigned, so a test can record or drop it and the real setter does not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> BarWidthSetDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BarWidth", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // Unlike the getters, setter registration adds a Type array of parameter types,
                // here a single double, so the exact set_BarWidth signature is matched.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.LinearBarSeries, double>(value)
, typeof(OxyPlot.Wpf.LinearBarSeries), this.Instance, "set_BarWidth", typeof(void), new System.Type[] {
                        typeof(double)});
            }
        }
        
        /// <summary>
        /// Attaches ShimBehaviors.CurrentProxy to the LinearBarSeries type through the static
        /// Behavior setter, where it governs members that have no detour.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes members of LinearBarSeries that have no detour throw NotImplementedException when
        /// they are called, which exposes calls the test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and static: the behavior is attached to the LinearBarSeries type as a whole
        /// through AttachToType, not to the wrapped object, so it affects every series.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
typeof(OxyPlot.Wpf.LinearBarSeries), value);
            }
        }
        
        /// <summary>
        /// Sends the IInputElement members of the wrapped series to target, so calls made through
        /// that interface run target's code. A null target throws ArgumentNullException, and the
        /// shim itself is returned so that several Bind calls can be chained.
        /// </summary>
        public ShimLinearBarSeries Bind(System.Windows.IInputElement target)
        {
            if (target == null)
                throw new System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<OxyPlot.Wpf.LinearBarSeries, OxyPlot.Wpf.Fakes.ShimLinearBarSeries, System.Windows.IInputElement>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for IAddChild: calls made through that interface on the wrapped series go
        /// to target, a null target throws, and the result can be chained.
        /// </summary>
        public ShimLinearBarSeries Bind(System.Windows.Markup.IAddChild target)
        {
            if (target == null)
                throw new System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<OxyPlot.Wpf.LinearBarSeries, OxyPlot.Wpf.Fakes.ShimLinearBarSeries, System.Windows.Markup.IAddChild>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for IAnimatable, which lets a test supply its own animation handling for
        /// this one series.
        /// </summary>
        public ShimLinearBarSeries Bind(System.Windows.Media.Animation.IAnimatable target)
        {
            if (target == null)
                throw new System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<OxyPlot.Wpf.LinearBarSeries, OxyPlot.Wpf.Fakes.ShimLinearBarSeries, System.Windows.Media.Animation.IAnimatable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for IFrameworkInputElement. Binding this interface is separate from binding
        /// IInputElement above; each interface needs its own call.
        /// </summary>
        public ShimLinearBarSeries Bind(System.Windows.IFrameworkInputElement target)
        {
            if (target == null)
                throw new System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<OxyPlot.Wpf.LinearBarSeries, OxyPlot.Wpf.Fakes.ShimLinearBarSeries, System.Windows.IFrameworkInputElement>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for IContainItemStorage, with the same null check and chaining.
        /// </summary>
        public ShimLinearBarSeries Bind(System.Windows.Controls.Primitives.IContainItemStorage target)
        {
            if (target == null)
                throw new System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<OxyPlot.Wpf.LinearBarSeries, OxyPlot.Wpf.Fakes.ShimLinearBarSeries, System.Windows.Controls.Primitives.IContainItemStorage>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for ISupportInitialize, so initialization calls made through that interface
        /// reach target rather than the series.
        /// </summary>
        public ShimLinearBarSeries Bind(System.ComponentModel.ISupportInitialize target)
        {
            if (target == null)
                throw new System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<OxyPlot.Wpf.LinearBarSeries, OxyPlot.Wpf.Fakes.ShimLinearBarSeries, System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for IQueryAmbient, the last of the interfaces this shim can bind.
        /// </summary>
        public ShimLinearBarSeries Bind(System.Windows.Markup.IQueryAmbient target)
        {
            if (target == null)
                throw new System.ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<OxyPlot.Wpf.LinearBarSeries, OxyPlot.Wpf.Fakes.ShimLinearBarSeries, System.Windows.Markup.IQueryAmbient>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static, because no instance exists yet when a constructor is detoured. Null is passed as
        /// the instance, and the delegate receives the newly allocated series, which a test can
        /// wrap with new ShimLinearBarSeries(x). The value is passed as is, with no Uncurrify,
        /// because it already takes the series as its argument.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.LinearBarSeries> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                // The detoured constructor takes no parameters, so only the name .ctor and a void
                // return type are passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
value
, typeof(OxyPlot.Wpf.LinearBarSeries), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detour for the public CreateModel on the wrapped series. Whatever Series the delegate
        /// returns goes back to the caller, and the real model is not built.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Series.Series> CreateModel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.LinearBarSeries, OxyPlot.Series.Series>(value)
, typeof(OxyPlot.Wpf.LinearBarSeries), this.Instance, "CreateModel", typeof(OxyPlot.Series.Series));
            }
        }
        
        /// <summary>
        /// Detour for get_FillColor on the wrapped series. The delegate returns a
        /// System.Windows.Media.Color, and that is the type registered as the return type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Media.Color> FillColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.LinearBarSeries, System.Windows.Media.Color>(value)
, typeof(OxyPlot.Wpf.LinearBarSeries), this.Instance, "get_FillColor", typeof(Color));
            }
        }
        
        /// <summary>
        /// Detour for set_FillColor. The delegate receives the Color being assigned, and the single
        /// Color parameter type picks the setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Media.Color> FillColorSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.LinearBarSeries, System.Windows.Media.Color>(value)
, typeof(OxyPlot.Wpf.LinearBarSeries), this.Instance, "set_FillColor", typeof(void), new System.Type[] {
                        typeof(Color)});
            }
        }
        
        /// <summary>
        /// Detour for get_NegativeFillColor on the wrapped series. It works like FillColorGet but
        /// is registered under its own member name, so the two colors can be faked apart.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Media.Color> NegativeFillColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NegativeFillColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.LinearBarSeries, System.Windows.Media.Color>(value)
, typeof(OxyPlot.Wpf.LinearBarSeries), this.Instance, "get_NegativeFillColor", typeof(Color));
            }
        }
        
        /// <summary>
        /// Detour for set_NegativeFillColor. The delegate sees each assigned Color instead of the
        /// real setter, which makes it a place to record assignments.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Media.Color> NegativeFillColorSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NegativeFillColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.LinearBarSeries, System.Windows.Media.Color>(value)
, typeof(OxyPlot.Wpf.LinearBarSeries), this.Instance, "set_NegativeFillColor", typeof(void), new System.Type[] {
                        typeof(Color)});
            }
        }
        
        /// <summary>
        /// Detour for get_NegativeStrokeColor, registered with a Color return type and no
        /// parameters, on the wrapped series only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Media.Color> NegativeStrokeColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NegativeStrokeColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.LinearBarSeries, System.Windows.Media.Color>(value)
, typeof(OxyPlot.Wpf.LinearBarSeries), this.Instance, "get_NegativeStrokeColor", typeof(Color));
            }
        }
        
        /// <summary>
        /// Detour for set_NegativeStrokeColor. It is registered with one Color parameter and a void
        /// return type, like the other color setters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Media.Color> NegativeStrokeColorSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NegativeStrokeColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.LinearBarSeries, System.Windows.Media.Color>(value)
, typeof(OxyPlot.Wpf.LinearBarSeries), this.Instance, "set_NegativeStrokeColor", typeof(void), new System.Type[] {
                        typeof(Color)});
            }
        }
        
        /// <summary>
        /// The static constructor is a non-public static member, so it is registered with
        /// SetShimNonPublicStatic and no instance at all, and the delegate takes no arguments.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(
value
, typeof(OxyPlot.Wpf.LinearBarSeries), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Detour for get_StrokeColor on the wrapped series. The delegate's Color replaces the
        /// value the getter would return.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Media.Color> StrokeColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StrokeColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.LinearBarSeries, System.Windows.Media.Color>(value)
, typeof(OxyPlot.Wpf.LinearBarSeries), this.Instance, "get_StrokeColor", typeof(Color));
            }
        }
        
        /// <summary>
        /// Detour for set_StrokeColor. The assigned Color goes to the delegate, and the real setter
        /// does not run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Media.Color> StrokeColorSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StrokeColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.LinearBarSeries, System.Windows.Media.Color>(value)
, typeof(OxyPlot.Wpf.LinearBarSeries), this.Instance, "set_StrokeColor", typeof(void), new System.Type[] {
                        typeof(Color)});
            }
        }
        
        /// <summary>
        /// Detour for get_StrokeThickness. The delegate returns a double, the same return type as
        /// BarWidthGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> StrokeThicknessGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StrokeThickness", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.LinearBarSeries, double>(value)
, typeof(OxyPlot.Wpf.LinearBarSeries), this.Instance, "get_StrokeThickness", typeof(double));
            }
        }
        
        /// <summary>
        /// Detour for set_StrokeThickness. It is registered with one double parameter, so the
        /// delegate receives the thickness being assigned.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> StrokeThicknessSetDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StrokeThickness", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.LinearBarSeries, double>(value)
, typeof(OxyPlot.Wpf.LinearBarSeries), this.Instance, "set_StrokeThickness", typeof(void), new System.Type[] {
                        typeof(double)});
            }
        }
        
        /// <summary>
        /// SynchronizeProperties is non-public, so it is registered through
        /// SetShimNonPublicInstance with NonPublic flags. The delegate receives the Series argument
        /// the method is called with.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Series.Series> SynchronizePropertiesSeries
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SynchronizeProperties", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<OxyPlot.Wpf.LinearBarSeries, OxyPlot.Series.Series>(value)
, typeof(OxyPlot.Wpf.LinearBarSeries), this.Instance, "SynchronizeProperties", typeof(void), new System.Type[] {
                        typeof(OxyPlot.Series.Series)});
            }
        }
        
        /// <summary>
        /// Holds the same detours as the class above, for every LinearBarSeries. Each delegate
        /// receives the series explicitly as its first argument and is registered with a null
        /// instance, so no Uncurrify step is needed and the detour is not tied to one object.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Detour for get_BarWidth on every series. The delegate gets the series being read, so
            /// it can return different widths for different objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.LinearBarSeries, double> BarWidthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BarWidth", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
value
, typeof(OxyPlot.Wpf.LinearBarSeries), null, "get_BarWidth", typeof(double));
                }
            }
            
            /// <summary>
            /// Detour for set_BarWidth on every series. The delegate receives the series and the
            /// double being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.LinearBarSeries, double> BarWidthSetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BarWidth", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
value
, typeof(OxyPlot.Wpf.LinearBarSeries), null, "set_BarWidth", typeof(void), new System.Type[] {
                            typeof(double)});
                }
            }
            
            /// <summary>
            /// Detour for CreateModel on every series. The delegate receives the series and returns
            /// the Series model handed back to the caller.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.LinearBarSeries, OxyPlot.Series.Series> CreateModel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
value
, typeof(OxyPlot.Wpf.LinearBarSeries), null, "CreateModel", typeof(OxyPlot.Series.Series));
                }
            }
            
            /// <summary>
            /// Detour for get_FillColor on every series, registered with a null instance and a
            /// Color return type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.LinearBarSeries, System.Windows.Media.Color> FillColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
value
, typeof(OxyPlot.Wpf.LinearBarSeries), null, "get_FillColor", typeof(Color));
                }
            }
            
            /// <summary>
            /// Detour for set_FillColor on every series. The single Color parameter type picks out
            /// the setter.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.LinearBarSeries, System.Windows.Media.Color> FillColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
value
, typeof(OxyPlot.Wpf.LinearBarSeries), null, "set_FillColor", typeof(void), new System.Type[] {
                            typeof(Color)});
                }
            }
            
            /// <summary>
            /// Detour for get_NegativeFillColor on every series. The delegate receives the series
            /// and returns the Color to report.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.LinearBarSeries, System.Windows.Media.Color> NegativeFillColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NegativeFillColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
value
, typeof(OxyPlot.Wpf.LinearBarSeries), null, "get_NegativeFillColor", typeof(Color));
                }
            }
            
            /// <summary>
            /// Detour for set_NegativeFillColor on every series. The delegate sees both the target
            /// series and the assigned Color.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.LinearBarSeries, System.Windows.Media.Color> NegativeFillColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NegativeFillColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
value
, typeof(OxyPlot.Wpf.LinearBarSeries), null, "set_NegativeFillColor", typeof(void), new System.Type[] {
                            typeof(Color)});
                }
            }
            
            /// <summary>
            /// Detour for get_NegativeStrokeColor on every series, registered under its own name
            /// apart from the plain stroke color.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.LinearBarSeries, System.Windows.Media.Color> NegativeStrokeColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NegativeStrokeColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
value
, typeof(OxyPlot.Wpf.LinearBarSeries), null, "get_NegativeStrokeColor", typeof(Color));
                }
            }
            
            /// <summary>
            /// Detour for set_NegativeStrokeColor on every series. It is registered with one Color
            /// parameter and a void return type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.LinearBarSeries, System.Windows.Media.Color> NegativeStrokeColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NegativeStrokeColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
value
, typeof(OxyPlot.Wpf.LinearBarSeries), null, "set_NegativeStrokeColor", typeof(void), new System.Type[] {
                            typeof(Color)});
                }
            }
            
            /// <summary>
            /// Detour for get_StrokeColor on every series. The delegate's Color replaces the
            /// getter's result for whichever series is read.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.LinearBarSeries, System.Windows.Media.Color> StrokeColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StrokeColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
value
, typeof(OxyPlot.Wpf.LinearBarSeries), null, "get_StrokeColor", typeof(Color));
                }
            }
            
            /// <summary>
            /// Detour for set_StrokeColor on every series. The real setter does not run while this
            /// detour is in place.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.LinearBarSeries, System.Windows.Media.Color> StrokeColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StrokeColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
value
, typeof(OxyPlot.Wpf.LinearBarSeries), null, "set_StrokeColor", typeof(void), new System.Type[] {
                            typeof(Color)});
                }
            }
            
            /// <summary>
            /// Detour for get_StrokeThickness on every series, registered with a double return type
            /// and no parameters.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.LinearBarSeries, double> StrokeThicknessGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StrokeThickness", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
value
, typeof(OxyPlot.Wpf.LinearBarSeries), null, "get_StrokeThickness", typeof(double));
                }
            }
            
            /// <summary>
            /// Detour for set_StrokeThickness on every series. The delegate receives the series and
            /// the thickness being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.LinearBarSeries, double> StrokeThicknessSetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StrokeThickness", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(
value
, typeof(OxyPlot.Wpf.LinearBarSeries), null, "set_StrokeThickness", typeof(void), new System.Type[] {
                            typeof(double)});
                }
            }
            
            /// <summary>
            /// Detour for the non-public SynchronizeProperties on every series. It is registered
            /// through SetShimNonPublicInstance with a null instance, and the delegate receives the
            /// series and the Series argument.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.LinearBarSeries, OxyPlot.Series.Series> SynchronizePropertiesSeries
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SynchronizeProperties", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(
value
, typeof(OxyPlot.Wpf.LinearBarSeries), null, "SynchronizeProperties", typeof(void), new System.Type[] {
                            typeof(OxyPlot.Series.Series)});
                }
            }
        }
    }
}
