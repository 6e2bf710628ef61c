/*
 * Lets tests running under Microsoft Fakes detour members of OxyPlot.Wpf.RectangleSeries,
 * including its non-public SynchronizeProperties and its static initializer. Each write-only
 * property registers a delegate with ShimRuntime keyed by member name, return type and parameter
 * types. Instance properties pass the wrapped object so only it is affected; AllInstances and
 * Constructor pass null and so reach every object. Behavior fixes what members without a delegate
 * do, and the Bind overloads send interface calls to another object.
 */
namespace OxyPlot.Wpf.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Reflection;
    using System.Windows;
    using System.Windows.Controls.Primitives;
    using System.Windows.Markup;
    using System.Windows.Media.Animation;
    
    
    /// <summary>Fakes definition of type RectangleSeries</summary>
    [ShimClassAttribute(typeof(RectangleSeries))]
    [DebuggerDisplay("Shim of RectangleSeries")]
    [DebuggerNonUserCode()]
    public class ShimRectangleSeries : ShimBase<RectangleSeries> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimRectangleSeries"/> class.</summary>
        /// <remarks>
        ///      Creates a fake for an object of class <see cref="OxyPlot.Wpf.RectangleSeries"/>. For detailed information about shiming
        ///      with Microsoft Fakes, see http://go.microsoft.com/fwlink/p/?LinkId=613953.
        ///     </remarks>
        public ShimRectangleSeries() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimRectangleSeries"/> class shimming an existing instance.</summary>
        /// <remarks>
        ///      Creates a fake for an object of class <see cref="OxyPlot.Wpf.RectangleSeries"/> for the instance identified using
        ///      <paramref name="instance"/>. For detailed information about shiming
        ///      with Microsoft Fakes, see http://go.microsoft.com/fwlink/p/?LinkId=613953.
        ///     </remarks>
        /// <param name="instance">>Instance to shim.</param>
        public ShimRectangleSeries(RectangleSeries instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the current behavior as the current behavior</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy defers each unshimmed call on RectangleSeries to whichever behavior is
            // current when that call happens, not when this method ran.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the current behavior as not implemented</summary>
        public static void BehaveAsNotImplemented() {
            // Makes every RectangleSeries member without an attached delegate throw when called,
            // instead of running its real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets behavior for next call by using the specified behavior.</summary>
        /// <param name="value">
        ///     Behavior to set.
        /// </param>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the RectangleSeries type, so it covers all objects
                // of that type rather than one wrapped object.
                ShimBehaviors.AttachToType(typeof(RectangleSeries), value);
            }
        }
        
        /// <summary>Attaches delegates to simulate OxyPlot.Wpf.RectangleSeries.Bind(System.Windows.FrameworkElement)</summary>
        public ShimRectangleSeries Bind(System.Windows.IFrameworkInputElement target) {
            // Checking target first means a null argument fails here with an ArgumentNullException
            // naming the parameter, before anything is registered.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IFrameworkInputElement members of the wrapped series to target, so calls
            // through that interface run target's code.
            ShimRuntime.Bind<RectangleSeries, ShimRectangleSeries, System.Windows.IFrameworkInputElement>(this, target);
            // Returning the shim allows chaining further Bind calls or detour assignments on the
            // same object.
            return this;
        }
        
        /// <summary>Attaches delegates to simulate OxyPlot.Wpf.RectangleSeries.Bind(System.Windows.UIElement)</summary>
        public ShimRectangleSeries Bind(System.Windows.IInputElement target) {
            // Each overload repeats the null guard for its own target.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Only IInputElement members are redirected here; interfaces not bound keep their real
            // behavior.
            ShimRuntime.Bind<RectangleSeries, ShimRectangleSeries, System.Windows.IInputElement>(this, target);
            return this;
        }
        
        /// <summary>Attaches delegates to simulate OxyPlot.Wpf.RectangleSeries.Bind(System.Windows.Controls.ItemsControl)</summary>
        public ShimRectangleSeries Bind(System.Windows.Controls.Primitives.IContainItemStorage target) {
            // Same guard as the other overloads before the item-storage interface is bound.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes IContainItemStorage members of the wrapped series to target, so item-storage
            // calls reach target instead.
            ShimRuntime.Bind<RectangleSeries, ShimRectangleSeries, System.Windows.Controls.Primitives.IContainItemStorage>(this, target);
            return this;
        }
        
        /// <summary>Attaches delegates to simulate OxyPlot.Wpf.RectangleSeries.Bind(System.ComponentModel.ISupportInitialize)</summary>
        public ShimRectangleSeries Bind(System.ComponentModel.ISupportInitialize target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes BeginInit and EndInit of ISupportInitialize on the wrapped series to target.
            ShimRuntime.Bind<RectangleSeries, ShimRectangleSeries, System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }
        
        /// <summary>Attaches delegates to simulate OxyPlot.Wpf.RectangleSeries.Bind(System.Windows.Markup.IQueryAmbient)</summary>
        public ShimRectangleSeries Bind(System.Windows.Markup.IQueryAmbient target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IQueryAmbient member of the wrapped series to target.
            ShimRuntime.Bind<RectangleSeries, ShimRectangleSeries, System.Windows.Markup.IQueryAmbient>(this, target);
            return this;
        }
        
        /// <summary>Attaches delegates to simulate OxyPlot.Wpf.RectangleSeries.Bind(System.Windows.Markup.IAddChild)</summary>
        public ShimRectangleSeries Bind(System.Windows.Markup.IAddChild target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes IAddChild members, AddChild and AddText, so content added to the series goes
            // to target.
            ShimRuntime.Bind<RectangleSeries, ShimRectangleSeries, System.Windows.Markup.IAddChild>(this, target);
            return this;
        }
        
        /// <summary>Attaches delegates to simulate OxyPlot.Wpf.RectangleSeries.Bind(System.Windows.Media.Animation.IAnimatable)</summary>
        public ShimRectangleSeries Bind(System.Windows.Media.Animation.IAnimatable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes IAnimatable members of the wrapped series to target.
            ShimRuntime.Bind<RectangleSeries, ShimRectangleSeries, System.Windows.Media.Animation.IAnimatable>(this, target);
            return this;
        }
        
        /// <summary>Gets or sets the fake of OxyPlot.Wpf.RectangleSeries.CanTrackerInterpolatePoints.get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanTrackerInterpolatePointsGet {
            [ShimMethodAttribute("get_CanTrackerInterpolatePoints", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify wraps the parameterless delegate so it also takes the RectangleSeries
                // as its first argument, and this.Instance ties the detour to the wrapped object.
                // Assigning () => true makes CanTrackerInterpolatePoints read as true there only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RectangleSeries, bool>(value), typeof(RectangleSeries), this.Instance, "get_CanTrackerInterpolatePoints", typeof(bool), new Type[] {});
            }
        }
        
        /// <summary>Gets or sets the fake of OxyPlot.Wpf.RectangleSeries.CanTrackerInterpolatePoints.set(bool)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CanTrackerInterpolatePointsSetBoolean {
            [ShimMethodAttribute("set_CanTrackerInterpolatePoints", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Picked by name set_CanTrackerInterpolatePoints, void return and one bool
                // parameter; the delegate receives the assigned bool in place of the real setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RectangleSeries, bool>(value), typeof(RectangleSeries), this.Instance, "set_CanTrackerInterpolatePoints", typeof(void), new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>Gets or sets the fake of OxyPlot.Wpf.RectangleSeries.ColorAxisKey.get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ColorAxisKeyGet {
            [ShimMethodAttribute("get_ColorAxisKey", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Detours get_ColorAxisKey on the wrapped object; the string return type is part
                // of the lookup along with the name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RectangleSeries, string>(value), typeof(RectangleSeries), this.Instance, "get_ColorAxisKey", typeof(string), new Type[] {});
            }
        }
        
        /// <summary>Gets or sets the fake of OxyPlot.Wpf.RectangleSeries.ColorAxisKey.set(string)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ColorAxisKeySetString {
            [ShimMethodAttribute("set_ColorAxisKey", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Detours set_ColorAxisKey on the wrapped object; the Type array holding string
                // matches the setter signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RectangleSeries, string>(value), typeof(RectangleSeries), this.Instance, "set_ColorAxisKey", typeof(void), new Type[] { typeof(string) });
            }
        }
        
        /// <summary>Gets or sets the fake behavior of OxyPlot.Wpf.RectangleSeries.RectangleSeries()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RectangleSeries> Constructor {
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The null instance is needed because the object is still being built. The
                // delegate receives each new RectangleSeries, and the empty Type array selects the
                // parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(RectangleSeries), null, ".ctor" , typeof(void), new Type[] {});
            }
        }
        
        /// <summary>Gets or sets the fake of OxyPlot.Wpf.RectangleSeries.CreateModel()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Series.Series> CreateModel {
            [ShimMethodAttribute("CreateModel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Detours CreateModel on the wrapped object, matched as returning
                // OxyPlot.Series.Series with no parameters.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RectangleSeries, OxyPlot.Series.Series>(value), typeof(RectangleSeries), this.Instance, "CreateModel", typeof(OxyPlot.Series.Series), new Type[] {});
            }
        }
        
        /// <summary>Gets or sets the fake of OxyPlot.Wpf.RectangleSeries.Mapping.get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<object, OxyPlot.Series.RectangleItem>> MappingGet {
            [ShimMethodAttribute("get_Mapping", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The detour returns a delegate rather than an item, so MappingGet = () => o =>
                // item makes the wrapped object's Mapping map every input to item.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RectangleSeries, System.Func<object, OxyPlot.Series.RectangleItem>>(value), typeof(RectangleSeries), this.Instance, "get_Mapping", typeof(System.Func<object, OxyPlot.Series.RectangleItem>), new Type[] {});
            }
        }
        
        /// <summary>Gets or sets the fake of OxyPlot.Wpf.RectangleSeries.Mapping.set(System.Func`2[System.Object,OxyPlot.Series.RectangleItem])</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Func<object, OxyPlot.Series.RectangleItem>> MappingSetFuncOfObjectRectangleItem {
            [ShimMethodAttribute("set_Mapping", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The Type array carries the full Func<object, RectangleItem> type so the setter
                // with exactly that parameter is chosen; the delegate receives the mapping being
                // assigned.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RectangleSeries, System.Func<object, OxyPlot.Series.RectangleItem>>(value), typeof(RectangleSeries), this.Instance, "set_Mapping", typeof(void), new Type[] { typeof(System.Func<object, OxyPlot.Series.RectangleItem>) });
            }
        }
        
        /// <summary>Gets or sets the fake of OxyPlot.Wpf.RectangleSeries.RectangleSeries()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [ShimMethodAttribute(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // A type initializer is static and non-public, so it is registered through
                // SetShimNonPublicStatic with no instance and an Action taking no arguments.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RectangleSeries), ".cctor" , typeof(void), new Type[] {});
            }
        }
        
        /// <summary>Gets or sets the fake of OxyPlot.Wpf.RectangleSeries.SynchronizeProperties(OxyPlot.Series.Series)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Series.Series> SynchronizePropertiesSeries {
            [ShimMethodAttribute("SynchronizeProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // SynchronizeProperties is not public here, so the attribute uses NonPublic and
                // registration goes through SetShimNonPublicInstance. The Series parameter type in
                // the Type array selects this overload, and the delegate receives the Series
                // passed to it.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<RectangleSeries, OxyPlot.Series.Series>(value), typeof(RectangleSeries), this.Instance, "SynchronizeProperties", typeof(void), new Type[] { typeof(OxyPlot.Series.Series) });
            }
        }
        
        /// <summary>Gets fakes of OxyPlot.Wpf.Fakes.ShimRectangleSeries.AllInstances</summary>
        public static class AllInstances {
            
            /// <summary>Gets or sets the fake of OxyPlot.Wpf.RectangleSeries.CanTrackerInterpolatePoints.get</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RectangleSeries, bool> CanTrackerInterpolatePointsGet {
                // AllInstances delegates take the RectangleSeries as an explicit first parameter,
                // so they need no Uncurrify and can see which object was called.
                [ShimMethodAttribute("get_CanTrackerInterpolatePoints", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The null instance applies this getter detour to every RectangleSeries, e.g.
                    // s => false makes CanTrackerInterpolatePoints read as false on all of them.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectangleSeries), null, "get_CanTrackerInterpolatePoints", typeof(bool), new Type[] {});
                }
            }
            
            /// <summary>Gets or sets the fake of OxyPlot.Wpf.RectangleSeries.CanTrackerInterpolatePoints.set(bool)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RectangleSeries, bool> CanTrackerInterpolatePointsSetBoolean {
                [ShimMethodAttribute("set_CanTrackerInterpolatePoints", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Detours the setter for all objects; the delegate gets the object and the
                    // assigned bool.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectangleSeries), null, "set_CanTrackerInterpolatePoints", typeof(void), new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>Gets or sets the fake of OxyPlot.Wpf.RectangleSeries.ColorAxisKey.get</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RectangleSeries, string> ColorAxisKeyGet {
                [ShimMethodAttribute("get_ColorAxisKey", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Detours get_ColorAxisKey for all objects, matched by name and string return
                    // type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectangleSeries), null, "get_ColorAxisKey", typeof(string), new Type[] {});
                }
            }
            
            /// <summary>Gets or sets the fake of OxyPlot.Wpf.RectangleSeries.ColorAxisKey.set(string)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RectangleSeries, string> ColorAxisKeySetString {
                [ShimMethodAttribute("set_ColorAxisKey", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Detours set_ColorAxisKey for all objects; the single string parameter type
                    // picks the setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectangleSeries), null, "set_ColorAxisKey", typeof(void), new Type[] { typeof(string) });
                }
            }
            
            /// <summary>Gets or sets the fake of OxyPlot.Wpf.RectangleSeries.CreateModel()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RectangleSeries, OxyPlot.Series.Series> CreateModel {
                [ShimMethodAttribute("CreateModel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Detours CreateModel for every object, so each RectangleSeries returns
                    // whatever Series the delegate builds for it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectangleSeries), null, "CreateModel", typeof(OxyPlot.Series.Series), new Type[] {});
                }
            }
            
            /// <summary>Gets or sets the fake of OxyPlot.Wpf.RectangleSeries.Mapping.get</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RectangleSeries, System.Func<object, OxyPlot.Series.RectangleItem>> MappingGet {
                [ShimMethodAttribute("get_Mapping", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every object's Mapping getter returns the delegate this function produces
                    // for that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectangleSeries), null, "get_Mapping", typeof(System.Func<object, OxyPlot.Series.RectangleItem>), new Type[] {});
                }
            }
            
            /// <summary>Gets or sets the fake of OxyPlot.Wpf.RectangleSeries.Mapping.set(System.Func`2[System.Object,OxyPlot.Series.RectangleItem])</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RectangleSeries, System.Func<object, OxyPlot.Series.RectangleItem>> MappingSetFuncOfObjectRectangleItem {
                [ShimMethodAttribute("set_Mapping", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Every assignment to Mapping on any object reaches this delegate with the
                    // object and the mapping function.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectangleSeries), null, "set_Mapping", typeof(void), new Type[] { typeof(System.Func<object, OxyPlot.Series.RectangleItem>) });
                }
            }
            
            /// <summary>Gets or sets the fake of OxyPlot.Wpf.RectangleSeries.SynchronizeProperties(OxyPlot.Series.Series)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RectangleSeries, OxyPlot.Series.Series> SynchronizePropertiesSeries {
                [ShimMethodAttribute("SynchronizeProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // Registers the non-public SynchronizeProperties(Series) detour for all
                    // objects, receiving both the RectangleSeries and the Series argument.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(RectangleSeries), null, "SynchronizeProperties", typeof(void), new Type[] { typeof(OxyPlot.Series.Series) });
                }
            }
        }
    }
}
