namespace OxyPlot.Wpf.Fakes
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Security;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using OxyPlot;
    
    /// <summary>
    /// Detours for HeatMapSeries come in two forms: per-object setters on this class, which act
    /// only on the wrapped Instance, and static setters in AllInstances, which act on every
    /// HeatMapSeries.
    /// </summary>
    [ShimClass(typeof(HeatMapSeries))]
    [DebuggerDisplay("Shim of HeatMapSeries")]
    [DebuggerNonUserCode]
    public class ShimHeatMapSeries : ShimBase<HeatMapSeries>
    {
        public ShimHeatMapSeries()
        {
        }
        
        public ShimHeatMapSeries(HeatMapSeries instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            // Shorthand for setting Behavior to CurrentProxy for the whole type; it replaces any
            // behaviour attached before.
            ShimHeatMapSeries.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Behaves like a new or uninitialized instance.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a call to a HeatMapSeries member that has no detour
            // throws, so a test fails on any call it did not arrange.
            ShimHeatMapSeries.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Detours the methods defined on OxyPlot.Wpf.HeatMapSeries instances</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // AttachToType applies the behaviour to the HeatMapSeries type as a whole, so it
                // covers every instance, including ones no ShimHeatMapSeries wraps. The property
                // has no getter, so the attached behaviour cannot be read back here.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(HeatMapSeries), value);
            }
        }
        
        /// <summary>
        /// Binds the stub represented by this shim to <paramref name="target"/>.
        /// </summary>
        /// <param name="target">Object that defines the <see cref="T:OxyPlot.Wpf.HeatMapSeries"/> type to bind to. This can either be an instance of the type or the <see cref="T:System.Type"/> object for this type.</param>
        public ShimHeatMapSeries Bind(global::System.Windows.IInputElement target)
        {
            // The null check comes before ShimRuntime is called, so a null target fails with the
            // parameter name "target" and nothing is bound.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument is the interface the binding goes through, so each overload
            // passes its own parameter type. An argument whose static type implements more than
            // one of these interfaces matches several overloads, and the compiler reports an
            // ambiguous call unless it is cast to one of them.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<HeatMapSeries, ShimHeatMapSeries, global::System.Windows.IInputElement>(this, target);
            // Returning this lets several Bind calls be chained on one shim.
            return this;
        }
        
        /// <summary>
        /// Binds the stub represented by this shim to <paramref name="target"/>.
        /// </summary>
        /// <param name="target">Object that defines the <see cref="T:OxyPlot.Wpf.HeatMapSeries"/> type to bind to. This can either be an instance of the type or the <see cref="T:System.Type"/> object for this type.</param>
        public ShimHeatMapSeries Bind(global::System.Windows.Markup.IAddChild target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This and the Bind overloads below follow the IInputElement one; only the interface
            // type argument differs.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<HeatMapSeries, ShimHeatMapSeries, global::System.Windows.Markup.IAddChild>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the stub represented by this shim to <paramref name="target"/>.
        /// </summary>
        /// <param name="target">Object that defines the <see cref="T:OxyPlot.Wpf.HeatMapSeries"/> type to bind to. This can either be an instance of the type or the <see cref="T:System.Type"/> object for this type.</param>
        public ShimHeatMapSeries Bind(global::System.Windows.Media.Animation.IAnimatable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<HeatMapSeries, ShimHeatMapSeries, global::System.Windows.Media.Animation.IAnimatable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the stub represented by this shim to <paramref name="target"/>.
        /// </summary>
        /// <param name="target">Object that defines the <see cref="T:OxyPlot.Wpf.HeatMapSeries"/> type to bind to. This can either be an instance of the type or the <see cref="T:System.Type"/> object for this type.</param>
        public ShimHeatMapSeries Bind(global::System.Windows.IFrameworkInputElement target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<HeatMapSeries, ShimHeatMapSeries, global::System.Windows.IFrameworkInputElement>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the stub represented by this shim to <paramref name="target"/>.
        /// </summary>
        /// <param name="target">Object that defines the <see cref="T:OxyPlot.Wpf.HeatMapSeries"/> type to bind to. This can either be an instance of the type or the <see cref="T:System.Type"/> object for this type.</param>
        public ShimHeatMapSeries Bind(global::System.Windows.Controls.Primitives.IContainItemStorage target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<HeatMapSeries, ShimHeatMapSeries, global::System.Windows.Controls.Primitives.IContainItemStorage>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the stub represented by this shim to <paramref name="target"/>.
        /// </summary>
        /// <param name="target">Object that defines the <see cref="T:OxyPlot.Wpf.HeatMapSeries"/> type to bind to. This can either be an instance of the type or the <see cref="T:System.Type"/> object for this type.</param>
        public ShimHeatMapSeries Bind(global::System.ComponentModel.ISupportInitialize target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<HeatMapSeries, ShimHeatMapSeries, global::System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the stub represented by this shim to <paramref name="target"/>.
        /// </summary>
        /// <param name="target">Object that defines the <see cref="T:OxyPlot.Wpf.HeatMapSeries"/> type to bind to. This can either be an instance of the type or the <see cref="T:System.Type"/> object for this type.</param>
        public ShimHeatMapSeries Bind(global::System.Windows.Markup.IQueryAmbient target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<HeatMapSeries, ShimHeatMapSeries, global::System.Windows.Markup.IQueryAmbient>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the instance Get accessor for OxyPlot.Wpf.HeatMapSeries.ColorAxisKey.
        /// </summary>
        public FakesDelegates.Func<string> ColorAxisKeyGet
        {
            [ShimMethod("get_ColorAxisKey", 20)]
            set
            {
                // Uncurrify adapts the delegate, which takes no receiver, to the receiver-first
                // form that AllInstances uses, and this.Instance limits the detour to the wrapped
                // object. The name, the string return type and the empty parameter list together
                // identify the getter. As strings and Type values they are not checked by the
                // compiler, so a typo only shows up when the test runs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<HeatMapSeries, string>(), typeof(global::OxyPlot.Wpf.HeatMapSeries), this.Instance, "get_ColorAxisKey", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the instance Set accessor for OxyPlot.Wpf.HeatMapSeries.ColorAxisKey.
        /// </summary>
        public FakesDelegates.Action<string> ColorAxisKeySetString
        {
            [ShimMethod("set_ColorAxisKey", 20)]
            set
            {
                // The Type array lists the setter's one string parameter and the return type is
                // void. Both must match the accessor's signature exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<HeatMapSeries, string>(), typeof(global::OxyPlot.Wpf.HeatMapSeries), this.Instance, "set_ColorAxisKey", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the constructor of OxyPlot.Wpf.HeatMapSeries.
        /// </summary>
        public static FakesDelegates.Action<HeatMapSeries> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance makes the detour apply to every HeatMapSeries constructed while
                // it is set, not just this shim's object, which is why the property is static. The
                // delegate receives the object under construction.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.HeatMapSeries), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the instance method CreateModel for OxyPlot.Wpf.HeatMapSeries.
        /// </summary>
        public FakesDelegates.Func<OxyPlot.Series.Series> CreateModel
        {
            [ShimMethod("CreateModel", 20)]
            set
            {
                // The detour must return the library's OxyPlot.Series.Series, not a WPF series. It
                // replaces model creation for the wrapped object only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<HeatMapSeries, global::OxyPlot.Series.Series>(), typeof(global::OxyPlot.Wpf.HeatMapSeries), this.Instance, "CreateModel", typeof(global::OxyPlot.Series.Series), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the instance Get accessor for OxyPlot.Wpf.HeatMapSeries.Data.
        /// </summary>
        public FakesDelegates.Func<double[,]> DataGet
        {
            [ShimMethod("get_Data", 20)]
            set
            {
                // Data is the rectangular double[,], not a jagged double[][]. The return type
                // given here must stay double[,] or the getter is not matched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<HeatMapSeries, double[,]>(), typeof(global::OxyPlot.Wpf.HeatMapSeries), this.Instance, "get_Data", typeof(double[,]), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the instance Set accessor for OxyPlot.Wpf.HeatMapSeries.Data.
        /// </summary>
        public FakesDelegates.Action<double[,]> DataSetDoubleMdArray2
        {
            [ShimMethod("set_Data", 20)]
            set
            {
                // The single parameter is double[,]. Detouring the setter does not change what
                // DataGet returns unless that getter is detoured too.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<HeatMapSeries, double[,]>(), typeof(global::OxyPlot.Wpf.HeatMapSeries), this.Instance, "set_Data", typeof(void), new global::System.Type[] {
                            typeof(double[,])});
            }
        }
        
        /// <summary>
        /// Sets the instance Get accessor for OxyPlot.Wpf.HeatMapSeries.HighColor.
        /// </summary>
        public FakesDelegates.Func<global::System.Windows.Media.Color> HighColorGet
        {
            [ShimMethod("get_HighColor", 20)]
            set
            {
                // Color here is the WPF System.Windows.Media.Color struct, so the detour hands
                // each caller its own copy of the value.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<HeatMapSeries, global::System.Windows.Media.Color>(), typeof(global::OxyPlot.Wpf.HeatMapSeries), this.Instance, "get_HighColor", typeof(global::System.Windows.Media.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the instance Set accessor for OxyPlot.Wpf.HeatMapSeries.HighColor.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Media.Color> HighColorSetColor
        {
            [ShimMethod("set_HighColor", 20)]
            set
            {
                // Same shape as the HighColor getter, with one Color parameter and a void return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<HeatMapSeries, global::System.Windows.Media.Color>(), typeof(global::OxyPlot.Wpf.HeatMapSeries), this.Instance, "set_HighColor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.Media.Color)});
            }
        }
        
        /// <summary>
        /// Sets the instance Get accessor for OxyPlot.Wpf.HeatMapSeries.LowColor.
        /// </summary>
        public FakesDelegates.Func<global::System.Windows.Media.Color> LowColorGet
        {
            [ShimMethod("get_LowColor", 20)]
            set
            {
                // LowColor mirrors HighColor. The two are registered separately, so detouring one
                // leaves the other untouched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<HeatMapSeries, global::System.Windows.Media.Color>(), typeof(global::OxyPlot.Wpf.HeatMapSeries), this.Instance, "get_LowColor", typeof(global::System.Windows.Media.Color), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the instance Set accessor for OxyPlot.Wpf.HeatMapSeries.LowColor.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Media.Color> LowColorSetColor
        {
            [ShimMethod("set_LowColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<HeatMapSeries, global::System.Windows.Media.Color>(), typeof(global::OxyPlot.Wpf.HeatMapSeries), this.Instance, "set_LowColor", typeof(void), new global::System.Type[] {
                            typeof(global::System.Windows.Media.Color)});
            }
        }
        
        /// <summary>
        /// Sets the static constructor of OxyPlot.Wpf.HeatMapSeries.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // A type initializer runs at most once per application domain, so this detour only
                // matters if it is set before HeatMapSeries is first used. No instance argument is
                // passed because the member is static.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::OxyPlot.Wpf.HeatMapSeries), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the instance method SynchronizeProperties for OxyPlot.Wpf.HeatMapSeries.
        /// </summary>
        public FakesDelegates.Action<global::OxyPlot.Series.Series> SynchronizePropertiesSeries
        {
            // The second attribute argument pairs with the registration call below. Public
            // instance members use 20 with SetShimPublicInstance, this non-public one uses 36 with
            // SetShimNonPublicInstance, and the static constructor uses 40 with
            // SetShimNonPublicStatic. Keep each pair matched when editing.
            [ShimMethod("SynchronizeProperties", 36)]
            set
            {
                // SynchronizeProperties is not public, so it must be registered through
                // SetShimNonPublicInstance. Its single parameter is the library's
                // OxyPlot.Series.Series, and the Type array must name exactly that type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<HeatMapSeries, global::OxyPlot.Series.Series>(), typeof(global::OxyPlot.Wpf.HeatMapSeries), this.Instance, "SynchronizeProperties", typeof(void), new global::System.Type[] {
                            typeof(global::OxyPlot.Series.Series)});
            }
        }
        
        /// <summary>
        /// Sets the instance Get accessor for OxyPlot.Wpf.HeatMapSeries.X0.
        /// </summary>
        public FakesDelegates.Func<double> X0Get
        {
            [ShimMethod("get_X0", 20)]
            set
            {
                // X0, X1, Y0 and Y1 each have an independent getter and setter detour. Detouring
                // X0Get has no effect on X0SetDouble or on the other coordinates.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<HeatMapSeries, double>(), typeof(global::OxyPlot.Wpf.HeatMapSeries), this.Instance, "get_X0", typeof(double), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the instance Set accessor for OxyPlot.Wpf.HeatMapSeries.X0.
        /// </summary>
        public FakesDelegates.Action<double> X0SetDouble
        {
            [ShimMethod("set_X0", 20)]
            set
            {
                // The parameter type is double. A wrong type here names a different signature, and
                // the compiler does not catch it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<HeatMapSeries, double>(), typeof(global::OxyPlot.Wpf.HeatMapSeries), this.Instance, "set_X0", typeof(void), new global::System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Sets the instance Get accessor for OxyPlot.Wpf.HeatMapSeries.X1.
        /// </summary>
        public FakesDelegates.Func<double> X1Get
        {
            [ShimMethod("get_X1", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<HeatMapSeries, double>(), typeof(global::OxyPlot.Wpf.HeatMapSeries), this.Instance, "get_X1", typeof(double), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the instance Set accessor for OxyPlot.Wpf.HeatMapSeries.X1.
        /// </summary>
        public FakesDelegates.Action<double> X1SetDouble
        {
            [ShimMethod("set_X1", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<HeatMapSeries, double>(), typeof(global::OxyPlot.Wpf.HeatMapSeries), this.Instance, "set_X1", typeof(void), new global::System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Sets the instance Get accessor for OxyPlot.Wpf.HeatMapSeries.Y0.
        /// </summary>
        public FakesDelegates.Func<double> Y0Get
        {
            [ShimMethod("get_Y0", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<HeatMapSeries, double>(), typeof(global::OxyPlot.Wpf.HeatMapSeries), this.Instance, "get_Y0", typeof(double), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the instance Set accessor for OxyPlot.Wpf.HeatMapSeries.Y0.
        /// </summary>
        public FakesDelegates.Action<double> Y0SetDouble
        {
            [ShimMethod("set_Y0", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<HeatMapSeries, double>(), typeof(global::OxyPlot.Wpf.HeatMapSeries), this.Instance, "set_Y0", typeof(void), new global::System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Sets the instance Get accessor for OxyPlot.Wpf.HeatMapSeries.Y1.
        /// </summary>
        public FakesDelegates.Func<double> Y1Get
        {
            [ShimMethod("get_Y1", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<HeatMapSeries, double>(), typeof(global::OxyPlot.Wpf.HeatMapSeries), this.Instance, "get_Y1", typeof(double), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the instance Set accessor for OxyPlot.Wpf.HeatMapSeries.Y1.
        /// </summary>
        public FakesDelegates.Action<double> Y1SetDouble
        {
            [ShimMethod("set_Y1", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<HeatMapSeries, double>(), typeof(global::OxyPlot.Wpf.HeatMapSeries), this.Instance, "set_Y1", typeof(void), new global::System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>
        /// Defines the detours methods that are called for each instance of OxyPlot.Wpf.HeatMapSeries.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the instance Get accessor for OxyPlot.Wpf.HeatMapSeries.ColorAxisKey.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.HeatMapSeries, string> ColorAxisKeyGet
            {
                [ShimMethod("get_ColorAxisKey", 20)]
                set
                {
                    // The null instance applies this detour to every HeatMapSeries. The delegate
                    // already takes the receiver as its first argument, so no Uncurrify is needed.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.HeatMapSeries), null, "get_ColorAxisKey", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the instance Set accessor for OxyPlot.Wpf.HeatMapSeries.ColorAxisKey.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.HeatMapSeries, string> ColorAxisKeySetString
            {
                [ShimMethod("set_ColorAxisKey", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.HeatMapSeries), null, "set_ColorAxisKey", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the instance method CreateModel for OxyPlot.Wpf.HeatMapSeries.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.HeatMapSeries, OxyPlot.Series.Series> CreateModel
            {
                [ShimMethod("CreateModel", 20)]
                set
                {
                    // Every HeatMapSeries gets the detoured CreateModel, including objects created
                    // before the detour was set.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.HeatMapSeries), null, "CreateModel", typeof(global::OxyPlot.Series.Series), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the instance Get accessor for OxyPlot.Wpf.HeatMapSeries.Data.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.HeatMapSeries, double[,]> DataGet
            {
                [ShimMethod("get_Data", 20)]
                set
                {
                    // The delegate receives the HeatMapSeries being read, so one detour can return
                    // different arrays for different objects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.HeatMapSeries), null, "get_Data", typeof(double[,]), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the instance Set accessor for OxyPlot.Wpf.HeatMapSeries.Data.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.HeatMapSeries, double[,]> DataSetDoubleMdArray2
            {
                [ShimMethod("set_Data", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.HeatMapSeries), null, "set_Data", typeof(void), new global::System.Type[] {
                                typeof(double[,])});
                }
            }
            
            /// <summary>
            /// Sets the instance Get accessor for OxyPlot.Wpf.HeatMapSeries.HighColor.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.HeatMapSeries, global::System.Windows.Media.Color> HighColorGet
            {
                [ShimMethod("get_HighColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.HeatMapSeries), null, "get_HighColor", typeof(global::System.Windows.Media.Color), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the instance Set accessor for OxyPlot.Wpf.HeatMapSeries.HighColor.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.HeatMapSeries, global::System.Windows.Media.Color> HighColorSetColor
            {
                [ShimMethod("set_HighColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.HeatMapSeries), null, "set_HighColor", typeof(void), new global::System.Type[] {
                                typeof(global::System.Windows.Media.Color)});
                }
            }
            
            /// <summary>
            /// Sets the instance Get accessor for OxyPlot.Wpf.HeatMapSeries.LowColor.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.HeatMapSeries, global::System.Windows.Media.Color> LowColorGet
            {
                [ShimMethod("get_LowColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.HeatMapSeries), null, "get_LowColor", typeof(global::System.Windows.Media.Color), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the instance Set accessor for OxyPlot.Wpf.HeatMapSeries.LowColor.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.HeatMapSeries, global::System.Windows.Media.Color> LowColorSetColor
            {
                [ShimMethod("set_LowColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.HeatMapSeries), null, "set_LowColor", typeof(void), new global::System.Type[] {
                                typeof(global::System.Windows.Media.Color)});
                }
            }
            
            /// <summary>
            /// Sets the instance method SynchronizeProperties for OxyPlot.Wpf.HeatMapSeries.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.HeatMapSeries, global::OxyPlot.Series.Series> SynchronizePropertiesSeries
            {
                [ShimMethod("SynchronizeProperties", 36)]
                set
                {
                    // Non-public like its per-object counterpart, so it uses
                    // SetShimNonPublicInstance with a null instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.HeatMapSeries), null, "SynchronizeProperties", typeof(void), new global::System.Type[] {
                                typeof(global::OxyPlot.Series.Series)});
                }
            }
            
            /// <summary>
            /// Sets the instance Get accessor for OxyPlot.Wpf.HeatMapSeries.X0.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.HeatMapSeries, double> X0Get
            {
                [ShimMethod("get_X0", 20)]
                set
                {
                    // The coordinate detours here take the receiver first and otherwise match the
                    // per-object ones above.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.HeatMapSeries), null, "get_X0", typeof(double), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the instance Set accessor for OxyPlot.Wpf.HeatMapSeries.X0.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.HeatMapSeries, double> X0SetDouble
            {
                [ShimMethod("set_X0", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.HeatMapSeries), null, "set_X0", typeof(void), new global::System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// Sets the instance Get accessor for OxyPlot.Wpf.HeatMapSeries.X1.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.HeatMapSeries, double> X1Get
            {
                [ShimMethod("get_X1", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.HeatMapSeries), null, "get_X1", typeof(double), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the instance Set accessor for OxyPlot.Wpf.HeatMapSeries.X1.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.HeatMapSeries, double> X1SetDouble
            {
                [ShimMethod("set_X1", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.HeatMapSeries), null, "set_X1", typeof(void), new global::System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// Sets the instance Get accessor for OxyPlot.Wpf.HeatMapSeries.Y0.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.HeatMapSeries, double> Y0Get
            {
                [ShimMethod("get_Y0", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.HeatMapSeries), null, "get_Y0", typeof(double), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the instance Set accessor for OxyPlot.Wpf.HeatMapSeries.Y0.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.HeatMapSeries, double> Y0SetDouble
            {
                [ShimMethod("set_Y0", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.HeatMapSeries), null, "set_Y0", typeof(void), new global::System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>
            /// Sets the instance Get accessor for OxyPlot.Wpf.HeatMapSeries.Y1.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.HeatMapSeries, double> Y1Get
            {
                [ShimMethod("get_Y1", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.HeatMapSeries), null, "get_Y1", typeof(double), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the instance Set accessor for OxyPlot.Wpf.HeatMapSeries.Y1.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.HeatMapSeries, double> Y1SetDouble
            {
                [ShimMethod("set_Y1", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.HeatMapSeries), null, "set_Y1", typeof(void), new global::System.Type[] {
                                typeof(double)});
                }
            }
        }
    }
}
