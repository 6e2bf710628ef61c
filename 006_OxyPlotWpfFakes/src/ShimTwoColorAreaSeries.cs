/*
 * Lets tests replace members of OxyPlot.Wpf.TwoColorAreaSeries through the Microsoft Fakes shim
 * runtime. Each setter-only property hands ShimRuntime a delegate together with the target
 * member's name, return type and parameter types, and calls to that member are then detoured to
 * the delegate. Per-instance properties read base.Instance at assignment time, so the shim must be
 * bound to its series before they are set. AllInstances, Constructor and StaticConstructor pass
 * null and reach every series. The Bind overloads route one interface's members to another object,
 * Behavior governs members left without a delegate, and the non-public SynchronizeProperties goes
 * through the NonPublic runtime calls.
 */
namespace OxyPlot.Wpf.Fakes
{
    using OxyPlot.Wpf.Fakes;
    using System;
    using System.Diagnostics;

    /// <summary>Shim for OxyPlot.Wpf.TwoColorAreaSeries in OxyPlot.Wpf, Version=2.0.0.0</summary>
    [DebuggerDisplay(@"Shim of TwoColorAreaSeries")]
    [DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::OxyPlot.Wpf.TwoColorAreaSeries))]
    public class ShimTwoColorAreaSeries : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::OxyPlot.Wpf.TwoColorAreaSeries>
    {
        /// <summary>Constructor that takes no arguments. Must set 'Instance' property afterwards.</summary>
        public ShimTwoColorAreaSeries()
        {
        }
        
        /// <summary>Constructor that assigns the 'Instance' property.</summary>
        public ShimTwoColorAreaSeries(global::OxyPlot.Wpf.TwoColorAreaSeries instance) : base(instance)
        {
        }
        
        /// <summary>Set the 'Current' behaved-as type for all instances.</summary>
        public static void BehaveAsCurrent()
        {
            // Unshimmed TwoColorAreaSeries members follow ShimBehaviors.Current as it stands when
            // they are called, not as it was when this method ran.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.@CurrentProxy;
        }
        
        /// <summary>Set the 'Not Implemented' behaved-as type for all instances.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, reading or writing any property without a delegate, such as Limit,
            // throws instead of running the real code. Each member a test touches then needs its
            // own shim.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.@NotImplemented;
        }
        
        /// <summary>Set the 'Behavior' for all instances.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is set-only, so there is no way to query which behavior is currently
            // attached.
            set
            {
                // The behavior is attached to typeof(TwoColorAreaSeries) and not to base.Instance,
                // so it covers every series in the test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.@AttachToType(typeof(global::OxyPlot.Wpf.TwoColorAreaSeries), value);
            }
        }
        
        /// <summary>Binds this shim to the specified UI element.</summary>
        /// <param name = "target">
        /// If <c>null</c> is passed in, a <see cref = "ArgumentNullException" /> is thrown.
        /// </param>
        public global::OxyPlot.Wpf.Fakes.ShimTwoColorAreaSeries Bind(global::System.Windows.IInputElement target)
        {
            // The null check runs before ShimRuntime.Bind, so a null target throws without
            // registering anything for this shim.
            if (target == null) throw new global::System.ArgumentNullException("target");
            
            // ShimRuntime.Bind takes the interface as its third type argument and routes the
            // IInputElement members of the shimmed series to target. Those calls are then answered
            // by target's implementations.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@Bind<global::OxyPlot.Wpf.TwoColorAreaSeries, global::OxyPlot.Wpf.Fakes.ShimTwoColorAreaSeries, global::System.Windows.IInputElement>(this, target);
            
            // Returning this lets a test chain calls on one shim, for example
            // shim.Bind(inputElement).Bind(addChild).
            return this;
        }

        /// <summary>Binds this shim to the specified UI element.</summary>
        /// <param name = "target">
        /// If <c>null</c> is passed in, a <see cref = "ArgumentNullException" /> is thrown.
        /// </param>
        public global::OxyPlot.Wpf.Fakes.ShimTwoColorAreaSeries Bind(global::System.Windows.Markup.IAddChild target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            
            // Only IAddChild members, AddChild and AddText, are routed to target. Members of the
            // other interfaces the series implements keep their own delegates or the attached
            // behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@Bind<global::OxyPlot.Wpf.TwoColorAreaSeries, global::OxyPlot.Wpf.Fakes.ShimTwoColorAreaSeries, global::System.Windows.Markup.IAddChild>(this, target);
            
            return this;
        }

        /// <summary>Binds this shim to the specified UI element.</summary>
        /// <param name = "target">
        /// If <c>null</c> is passed in, a <see cref = "ArgumentNullException" /> is thrown.
        /// </param>
        public global::OxyPlot.Wpf.Fakes.ShimTwoColorAreaSeries Bind(global::System.Windows.Media.Animation.IAnimatable target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            
            // The interface type argument decides which members are redirected. Here it is
            // IAnimatable, so calls such as BeginAnimation on the shimmed series reach target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@Bind<global::OxyPlot.Wpf.TwoColorAreaSeries, global::OxyPlot.Wpf.Fakes.ShimTwoColorAreaSeries, global::System.Windows.Media.Animation.IAnimatable>(this, target);
            
            return this;
        }

        /// <summary>Binds this shim to the specified UI element.</summary>
        /// <param name = "target">
        /// If <c>null</c> is passed in, a <see cref = "ArgumentNullException" /> is thrown.
        /// </param>
        public global::OxyPlot.Wpf.Fakes.ShimTwoColorAreaSeries Bind(global::System.Windows.IFrameworkInputElement target)
        {
            // The overloads differ only in the interface type, and C# picks one from the static
            // type of the argument. A target that implements several of these interfaces can make
            // the call ambiguous, in which case a cast to IFrameworkInputElement selects this
            // overload.
            if (target == null) throw new global::System.ArgumentNullException("target");
            
            // This routes the IFrameworkInputElement members of the shimmed series to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@Bind<global::OxyPlot.Wpf.TwoColorAreaSeries, global::OxyPlot.Wpf.Fakes.ShimTwoColorAreaSeries, global::System.Windows.IFrameworkInputElement>(this, target);
            
            return this;
        }

        /// <summary>Binds this shim to the specified UI element.</summary>
        /// <param name = "target">
        /// If <c>null</c> is passed in, a <see cref = "ArgumentNullException" /> is thrown.
        /// </param>
        public global::OxyPlot.Wpf.Fakes.ShimTwoColorAreaSeries Bind(global::System.Windows.Controls.Primitives.IContainItemStorage target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            
            // This registers target for the IContainItemStorage members of the shimmed series, in
            // the same way as the other overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@Bind<global::OxyPlot.Wpf.TwoColorAreaSeries, global::OxyPlot.Wpf.Fakes.ShimTwoColorAreaSeries, global::System.Windows.Controls.Primitives.IContainItemStorage>(this, target);
            
            return this;
        }

        /// <summary>Binds this shim to the specified UI element.</summary>
        /// <param name = "target">
        /// If <c>null</c> is passed in, a <see cref = "ArgumentNullException" /> is thrown.
        /// </param>
        public global::OxyPlot.Wpf.Fakes.ShimTwoColorAreaSeries Bind(global::System.ComponentModel.ISupportInitialize target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            
            // Routing ISupportInitialize means BeginInit and EndInit calls on the shimmed series
            // go to target. A test can then observe initialization without the series' own
            // handling.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@Bind<global::OxyPlot.Wpf.TwoColorAreaSeries, global::OxyPlot.Wpf.Fakes.ShimTwoColorAreaSeries, global::System.ComponentModel.ISupportInitialize>(this, target);
            
            return this;
        }

        /// <summary>Binds this shim to the specified UI element.</summary>
        /// <param name = "target">
        /// If <c>null</c> is passed in, a <see cref = "ArgumentNullException" /> is thrown.
        /// </param>
        public global::OxyPlot.Wpf.Fakes.ShimTwoColorAreaSeries Bind(global::System.Windows.Markup.IQueryAmbient target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            
            // This sends IsAmbientPropertyAvailable, the IQueryAmbient member, to target for the
            // bound series.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@Bind<global::OxyPlot.Wpf.TwoColorAreaSeries, global::OxyPlot.Wpf.Fakes.ShimTwoColorAreaSeries, global::System.Windows.Markup.IQueryAmbient>(this, target);
            
            return this;
        }

        /// <summary>Intercepts <see cref = "global::OxyPlot.Wpf.TwoColorAreaSeries">OxyPlot.Wpf.TwoColorAreaSeries</see> constructor to set 'Instance'.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.TwoColorAreaSeries> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@".ctor", 20)]
            set
            {
                // The empty Type array matches the parameterless constructor. The delegate
                // receives each series being built and runs in place of the constructor. It is
                // typically used to create new ShimTwoColorAreaSeries(series) and attach
                // per-instance delegates to every series the code under test creates.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.TwoColorAreaSeries), null, @".ctor", typeof(void), new global::System.Type[] {});
            }
        }
        
        /// <summary>Intercepts <see cref = "global::OxyPlot.Wpf.TwoColorAreaSeries">OxyPlot.Wpf.TwoColorAreaSeries</see> instance method "get_Dashes2"</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Media.DoubleCollection> Dashes2Get
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"get_Dashes2", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<DoubleCollection> to the instance-first
                // form the runtime needs and discards the instance. With base.Instance as the
                // target, only the bound series returns the supplied collection.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.TwoColorAreaSeries, global::System.Windows.Media.DoubleCollection>(@value), typeof(global::OxyPlot.Wpf.TwoColorAreaSeries), base.Instance, @"get_Dashes2", typeof(global::System.Windows.Media.DoubleCollection), new global::System.Type[] {});
            }
        }
        
        /// <summary>Intercepts <see cref = "global::OxyPlot.Wpf.TwoColorAreaSeries">OxyPlot.Wpf.TwoColorAreaSeries</see> instance method "set_Dashes2"</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Media.DoubleCollection> Dashes2SetDoubleCollection
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"set_Dashes2", 20)]
            set
            {
                // The delegate receives the DoubleCollection being assigned, and the real setter
                // does not run. Reads through the real Dashes2 getter therefore do not see that
                // value unless Dashes2Get is shimmed too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.TwoColorAreaSeries, global::System.Windows.Media.DoubleCollection>(@value), typeof(global::OxyPlot.Wpf.TwoColorAreaSeries), base.Instance, @"set_Dashes2", typeof(void), new global::System.Type[] {typeof(global::System.Windows.Media.DoubleCollection)});
            }
        }
        
        /// <summary>Intercepts <see cref = "global::OxyPlot.Wpf.TwoColorAreaSeries">OxyPlot.Wpf.TwoColorAreaSeries</see> instance method "get_Fill2"</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Media.Color> Fill2Get
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"get_Fill2", 20)]
            set
            {
                // The return type passed here is typeof(Color) and must match the real getter. For
                // example, Fill2Get = () => Colors.Red makes the bound series report red for
                // Fill2.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.TwoColorAreaSeries, global::System.Windows.Media.Color>(@value), typeof(global::OxyPlot.Wpf.TwoColorAreaSeries), base.Instance, @"get_Fill2", typeof(global::System.Windows.Media.Color), new global::System.Type[] {});
            }
        }
        
        /// <summary>Intercepts <see cref = "global::OxyPlot.Wpf.TwoColorAreaSeries">OxyPlot.Wpf.TwoColorAreaSeries</see> instance method "set_Fill2"</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Media.Color> Fill2SetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"set_Fill2", 20)]
            set
            {
                // The Color arrives by value. Recording it in the delegate lets a test assert
                // which second fill color the code under test tried to set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.TwoColorAreaSeries, global::System.Windows.Media.Color>(@value), typeof(global::OxyPlot.Wpf.TwoColorAreaSeries), base.Instance, @"set_Fill2", typeof(void), new global::System.Type[] {typeof(global::System.Windows.Media.Color)});
            }
        }
        
        /// <summary>Intercepts <see cref = "global::OxyPlot.Wpf.TwoColorAreaSeries">OxyPlot.Wpf.TwoColorAreaSeries</see> instance method "get_Limit"</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> LimitGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"get_Limit", 20)]
            set
            {
                // For example, new ShimTwoColorAreaSeries(series) { LimitGet = () => 5.0 } makes
                // series.Limit return 5.0, while any other series still runs the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.TwoColorAreaSeries, double>(@value), typeof(global::OxyPlot.Wpf.TwoColorAreaSeries), base.Instance, @"get_Limit", typeof(double), new global::System.Type[] {});
            }
        }
        
        /// <summary>Intercepts <see cref = "global::OxyPlot.Wpf.TwoColorAreaSeries">OxyPlot.Wpf.TwoColorAreaSeries</see> instance method "set_Limit"</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> LimitSetDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"set_Limit", 20)]
            set
            {
                // The parameter array holds typeof(double). If the code under test writes
                // series.Limit = 3, the delegate is called with 3.0 in place of the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.TwoColorAreaSeries, double>(@value), typeof(global::OxyPlot.Wpf.TwoColorAreaSeries), base.Instance, @"set_Limit", typeof(void), new global::System.Type[] {typeof(double)});
            }
        }
        
        /// <summary>Intercepts <see cref = "global::OxyPlot.Wpf.TwoColorAreaSeries">OxyPlot.Wpf.TwoColorAreaSeries</see> instance method "get_LineStyle2"</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.LineStyle> LineStyle2Get
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"get_LineStyle2", 20)]
            set
            {
                // The return type is OxyPlot.LineStyle from the core OxyPlot namespace rather than
                // a WPF type. It must match the real getter for the lookup to succeed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.TwoColorAreaSeries, global::OxyPlot.LineStyle>(@value), typeof(global::OxyPlot.Wpf.TwoColorAreaSeries), base.Instance, @"get_LineStyle2", typeof(global::OxyPlot.LineStyle), new global::System.Type[] {});
            }
        }
        
        /// <summary>Intercepts <see cref = "global::OxyPlot.Wpf.TwoColorAreaSeries">OxyPlot.Wpf.TwoColorAreaSeries</see> instance method "set_LineStyle2"</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.LineStyle> LineStyle2SetLineStyle
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"set_LineStyle2", 20)]
            set
            {
                // The assigned LineStyle value is handed to the delegate, and the original setter
                // is skipped for the bound series.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.TwoColorAreaSeries, global::OxyPlot.LineStyle>(@value), typeof(global::OxyPlot.Wpf.TwoColorAreaSeries), base.Instance, @"set_LineStyle2", typeof(void), new global::System.Type[] {typeof(global::OxyPlot.LineStyle)});
            }
        }
        
        /// <summary>Intercepts <see cref = "global::OxyPlot.Wpf.TwoColorAreaSeries">OxyPlot.Wpf.TwoColorAreaSeries</see> instance method "get_MarkerFill2"</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Media.Color> MarkerFill2Get
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"get_MarkerFill2", 20)]
            set
            {
                // This detours the MarkerFill2 getter of the bound series to a parameterless
                // Func<Color>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.TwoColorAreaSeries, global::System.Windows.Media.Color>(@value), typeof(global::OxyPlot.Wpf.TwoColorAreaSeries), base.Instance, @"get_MarkerFill2", typeof(global::System.Windows.Media.Color), new global::System.Type[] {});
            }
        }
        
        /// <summary>Intercepts <see cref = "global::OxyPlot.Wpf.TwoColorAreaSeries">OxyPlot.Wpf.TwoColorAreaSeries</see> instance method "set_MarkerFill2"</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Media.Color> MarkerFill2SetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"set_MarkerFill2", 20)]
            set
            {
                // The setter's Color argument goes to the delegate, and the original
                // set_MarkerFill2 does not run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.TwoColorAreaSeries, global::System.Windows.Media.Color>(@value), typeof(global::OxyPlot.Wpf.TwoColorAreaSeries), base.Instance, @"set_MarkerFill2", typeof(void), new global::System.Type[] {typeof(global::System.Windows.Media.Color)});
            }
        }
        
        /// <summary>Intercepts <see cref = "global::OxyPlot.Wpf.TwoColorAreaSeries">OxyPlot.Wpf.TwoColorAreaSeries</see> instance method "get_MarkerStroke2"</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Media.Color> MarkerStroke2Get
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"get_MarkerStroke2", 20)]
            set
            {
                // MarkerStroke2 and MarkerFill2 have identical signatures, a Color getter and a
                // Color setter. Only the member name string tells them apart, so a wrong name
                // would detour the other property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.TwoColorAreaSeries, global::System.Windows.Media.Color>(@value), typeof(global::OxyPlot.Wpf.TwoColorAreaSeries), base.Instance, @"get_MarkerStroke2", typeof(global::System.Windows.Media.Color), new global::System.Type[] {});
            }
        }
        
        /// <summary>Intercepts <see cref = "global::OxyPlot.Wpf.TwoColorAreaSeries">OxyPlot.Wpf.TwoColorAreaSeries</see> instance method "set_MarkerStroke2"</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Media.Color> MarkerStroke2SetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"set_MarkerStroke2", 20)]
            set
            {
                // The assigned stroke color reaches the delegate instead of the real setter of
                // base.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.TwoColorAreaSeries, global::System.Windows.Media.Color>(@value), typeof(global::OxyPlot.Wpf.TwoColorAreaSeries), base.Instance, @"set_MarkerStroke2", typeof(void), new global::System.Type[] {typeof(global::System.Windows.Media.Color)});
            }
        }
        
        /// <summary>Intercepts <see cref = "global::OxyPlot.Wpf.TwoColorAreaSeries">OxyPlot.Wpf.TwoColorAreaSeries</see> .cctor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@".cctor", 40)]
            set
            {
                // The type initializer is non-public and static, hence SetShimNonPublicStatic. A
                // .cctor runs at most once, so the delegate only takes effect if it is assigned
                // before TwoColorAreaSeries is first initialized in the test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimNonPublicStatic(value, typeof(global::OxyPlot.Wpf.TwoColorAreaSeries), @".cctor", typeof(void), new global::System.Type[] {});
            }
        }
        
        /// <summary>Intercepts <see cref = "global::OxyPlot.Wpf.TwoColorAreaSeries">OxyPlot.Wpf.TwoColorAreaSeries</see> instance method "SynchronizeProperties"</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Series.Series> SynchronizePropertiesSeries
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"SynchronizeProperties", 36)]
            set
            {
                // SynchronizeProperties is not public, so this uses SetShimNonPublicInstance.
                // Uncurrify turns Action<Series> into Action<TwoColorAreaSeries, Series>. The
                // delegate receives the OxyPlot.Series.Series argument, and a test can inspect it
                // after the call without the original method running.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.TwoColorAreaSeries, global::OxyPlot.Series.Series>(@value), typeof(global::OxyPlot.Wpf.TwoColorAreaSeries), base.Instance, @"SynchronizeProperties", typeof(void), new global::System.Type[] {typeof(global::OxyPlot.Series.Series)});
            }
        }
        
        #region All Instances
        /// <summary>Shim type for all instances of OxyPlot.Wpf.TwoColorAreaSeries</summary>
        public static class AllInstances
        {
            /// <summary>Intercepts <see cref = "global::OxyPlot.Wpf.TwoColorAreaSeries">OxyPlot.Wpf.TwoColorAreaSeries</see> instance method "get_Dashes2"</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.TwoColorAreaSeries, global::System.Windows.Media.DoubleCollection> Dashes2Get
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"get_Dashes2", 20)]
                set
                {
                    // AllInstances delegates take the series as their first parameter and go to
                    // the runtime unchanged, with null as the instance. They apply to every
                    // TwoColorAreaSeries, including ones created inside the code under test.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(@value, typeof(global::OxyPlot.Wpf.TwoColorAreaSeries), null, @"get_Dashes2", typeof(global::System.Windows.Media.DoubleCollection), new global::System.Type[] {});
                }
            }
            
            /// <summary>Intercepts <see cref = "global::OxyPlot.Wpf.TwoColorAreaSeries">OxyPlot.Wpf.TwoColorAreaSeries</see> instance method "set_Dashes2"</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.TwoColorAreaSeries, global::System.Windows.Media.DoubleCollection> Dashes2SetDoubleCollection
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"set_Dashes2", 20)]
                set
                {
                    // The delegate receives the series and the DoubleCollection being assigned to
                    // it, as (series, value).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(@value, typeof(global::OxyPlot.Wpf.TwoColorAreaSeries), null, @"set_Dashes2", typeof(void), new global::System.Type[] {typeof(global::System.Windows.Media.DoubleCollection)});
                }
            }
            
            /// <summary>Intercepts <see cref = "global::OxyPlot.Wpf.TwoColorAreaSeries">OxyPlot.Wpf.TwoColorAreaSeries</see> instance method "get_Fill2"</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.TwoColorAreaSeries, global::System.Windows.Media.Color> Fill2Get
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"get_Fill2", 20)]
                set
                {
                    // Calling s.Fill2 inside this delegate would re-enter the same delegate,
                    // because the getter is detoured for every instance. Other, unshimmed members
                    // of s can be read normally.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(@value, typeof(global::OxyPlot.Wpf.TwoColorAreaSeries), null, @"get_Fill2", typeof(global::System.Windows.Media.Color), new global::System.Type[] {});
                }
            }
            
            /// <summary>Intercepts <see cref = "global::OxyPlot.Wpf.TwoColorAreaSeries">OxyPlot.Wpf.TwoColorAreaSeries</see> instance method "set_Fill2"</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.TwoColorAreaSeries, global::System.Windows.Media.Color> Fill2SetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"set_Fill2", 20)]
                set
                {
                    // The pair (series, color) identifies which object received which color, which
                    // is useful when several series are in play.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(@value, typeof(global::OxyPlot.Wpf.TwoColorAreaSeries), null, @"set_Fill2", typeof(void), new global::System.Type[] {typeof(global::System.Windows.Media.Color)});
                }
            }
            
            /// <summary>Intercepts <see cref = "global::OxyPlot.Wpf.TwoColorAreaSeries">OxyPlot.Wpf.TwoColorAreaSeries</see> instance method "get_Limit"</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.TwoColorAreaSeries, double> LimitGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"get_Limit", 20)]
                set
                {
                    // For example, AllInstances.LimitGet = s => 2.0 makes every series report a
                    // Limit of 2.0.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(@value, typeof(global::OxyPlot.Wpf.TwoColorAreaSeries), null, @"get_Limit", typeof(double), new global::System.Type[] {});
                }
            }
            
            /// <summary>Intercepts <see cref = "global::OxyPlot.Wpf.TwoColorAreaSeries">OxyPlot.Wpf.TwoColorAreaSeries</see> instance method "set_Limit"</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.TwoColorAreaSeries, double> LimitSetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"set_Limit", 20)]
                set
                {
                    // Writing series.Limit = 1.5 calls this delegate with (series, 1.5), and the
                    // real setter does not run.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(@value, typeof(global::OxyPlot.Wpf.TwoColorAreaSeries), null, @"set_Limit", typeof(void), new global::System.Type[] {typeof(double)});
                }
            }
            
            /// <summary>Intercepts <see cref = "global::OxyPlot.Wpf.TwoColorAreaSeries">OxyPlot.Wpf.TwoColorAreaSeries</see> instance method "get_LineStyle2"</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.TwoColorAreaSeries, global::OxyPlot.LineStyle> LineStyle2Get
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"get_LineStyle2", 20)]
                set
                {
                    // This applies to every series. The delegate can return a different LineStyle
                    // per object by inspecting its first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(@value, typeof(global::OxyPlot.Wpf.TwoColorAreaSeries), null, @"get_LineStyle2", typeof(global::OxyPlot.LineStyle), new global::System.Type[] {});
                }
            }
            
            /// <summary>Intercepts <see cref = "global::OxyPlot.Wpf.TwoColorAreaSeries">OxyPlot.Wpf.TwoColorAreaSeries</see> instance method "set_LineStyle2"</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.TwoColorAreaSeries, global::OxyPlot.LineStyle> LineStyle2SetLineStyle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"set_LineStyle2", 20)]
                set
                {
                    // The delegate receives (series, lineStyle) for each assignment to LineStyle2
                    // on any instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(@value, typeof(global::OxyPlot.Wpf.TwoColorAreaSeries), null, @"set_LineStyle2", typeof(void), new global::System.Type[] {typeof(global::OxyPlot.LineStyle)});
                }
            }
            
            /// <summary>Intercepts <see cref = "global::OxyPlot.Wpf.TwoColorAreaSeries">OxyPlot.Wpf.TwoColorAreaSeries</see> instance method "get_MarkerFill2"</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.TwoColorAreaSeries, global::System.Windows.Media.Color> MarkerFill2Get
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"get_MarkerFill2", 20)]
                set
                {
                    // This detours MarkerFill2 reads for all instances. The first parameter is the
                    // series being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(@value, typeof(global::OxyPlot.Wpf.TwoColorAreaSeries), null, @"get_MarkerFill2", typeof(global::System.Windows.Media.Color), new global::System.Type[] {});
                }
            }
            
            /// <summary>Intercepts <see cref = "global::OxyPlot.Wpf.TwoColorAreaSeries">OxyPlot.Wpf.TwoColorAreaSeries</see> instance method "set_MarkerFill2"</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.TwoColorAreaSeries, global::System.Windows.Media.Color> MarkerFill2SetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"set_MarkerFill2", 20)]
                set
                {
                    // Each MarkerFill2 assignment on any series is passed to this delegate as
                    // (series, color).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(@value, typeof(global::OxyPlot.Wpf.TwoColorAreaSeries), null, @"set_MarkerFill2", typeof(void), new global::System.Type[] {typeof(global::System.Windows.Media.Color)});
                }
            }
            
            /// <summary>Intercepts <see cref = "global::OxyPlot.Wpf.TwoColorAreaSeries">OxyPlot.Wpf.TwoColorAreaSeries</see> instance method "get_MarkerStroke2"</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.TwoColorAreaSeries, global::System.Windows.Media.Color> MarkerStroke2Get
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"get_MarkerStroke2", 20)]
                set
                {
                    // Here the name string is get_MarkerStroke2. It is what separates this
                    // registration from the MarkerFill2 getter, which has the same signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(@value, typeof(global::OxyPlot.Wpf.TwoColorAreaSeries), null, @"get_MarkerStroke2", typeof(global::System.Windows.Media.Color), new global::System.Type[] {});
                }
            }
            
            /// <summary>Intercepts <see cref = "global::OxyPlot.Wpf.TwoColorAreaSeries">OxyPlot.Wpf.TwoColorAreaSeries</see> instance method "set_MarkerStroke2"</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.TwoColorAreaSeries, global::System.Windows.Media.Color> MarkerStroke2SetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"set_MarkerStroke2", 20)]
                set
                {
                    // This detours every MarkerStroke2 assignment, handing the target series and
                    // the new color to the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(@value, typeof(global::OxyPlot.Wpf.TwoColorAreaSeries), null, @"set_MarkerStroke2", typeof(void), new global::System.Type[] {typeof(global::System.Windows.Media.Color)});
                }
            }

            /// <summary>Intercepts <see cref = "global::OxyPlot.Wpf.TwoColorAreaSeries">OxyPlot.Wpf.TwoColorAreaSeries</see> instance method "SynchronizeProperties"</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.TwoColorAreaSeries, global::OxyPlot.Series.Series> SynchronizePropertiesSeries
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"SynchronizeProperties", 36)]
                set
                {
                    // Because the method is non-public, this uses SetShimNonPublicInstance with a
                    // null instance, so every series' SynchronizeProperties call reaches the
                    // delegate as (TwoColorAreaSeries, Series).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimNonPublicInstance(@value, typeof(global::OxyPlot.Wpf.TwoColorAreaSeries), null, @"SynchronizeProperties", typeof(void), new global::System.Type[] {typeof(global::OxyPlot.Series.Series)});
                }
            }
        }
        #endregion
    }
}
