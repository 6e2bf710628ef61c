using System;
using System.Windows;
using System.Windows.Markup;
using System.Windows.Media.Animation;
using System.Windows.Controls.Primitives;
using System.ComponentModel;
using OxyPlot;
using OxyPlot.Series;

namespace OxyPlot.Wpf.Fakes
{
    /// <summary>
    /// Provides an isolation shim class for <see cref="T:OxyPlot.Wpf.DataPointSeries" />.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Shim of DataPointSeries")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::OxyPlot.Wpf.DataPointSeries))]
    public class ShimDataPointSeries : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::OxyPlot.Wpf.DataPointSeries>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimDataPointSeries"/> shim class to shim the specified instance.
        /// </summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimDataPointSeries(global::OxyPlot.Wpf.DataPointSeries instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Instructs the shim behavior to transfer calls to the delegates specified through the Fakes framework API.
        /// </summary>
        public static void BehaveAsCurrent() {
            // This resets the whole type to the current proxy behaviour. Delegates that were
            // assigned to individual members keep precedence over it.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Instructs the shim behavior to throw <see cref="T:System.NotImplementedException" /> when a method
        /// that has not been explicitly shimmed is called.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this call, any member of DataPointSeries that has no delegate of its own
            // throws NotImplementedException. That makes a test fail on calls it did not plan for,
            // instead of silently running the real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the specified shim behavior.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behaviour is attached to the DataPointSeries type, not to this shim object,
                // so it covers every instance. BehaveAsCurrent and BehaveAsNotImplemented both go
                // through this setter, so whichever is called last wins. Like every detour here,
                // it only takes effect inside a ShimsContext.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::OxyPlot.Wpf.DataPointSeries), value);
            }
        }
        
        /// <summary>
        /// Provides an isolation shim for <see cref="T:OxyPlot.Wpf.DataPointSeries" />.
        /// by using the specified delegates.
        /// </summary>
        public ShimDataPointSeries Bind(global::System.Windows.IInputElement target) {
            // A null target is rejected before anything is registered, so a failed call leaves no
            // partial binding behind.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument chooses which interface of DataPointSeries is redirected.
            // Calls made through that interface on the shimmed instance then go to target.
            // Returning this lets several Bind calls be chained, one per interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.DataPointSeries, ShimDataPointSeries, global::System.Windows.IInputElement>(this, target);
            return this;
        }
        
        /// <summary>
        /// Provides an isolation shim for <see cref="T:OxyPlot.Wpf.DataPointSeries" />.
        /// by using the specified delegates.
        /// </summary>
        public ShimDataPointSeries Bind(global::System.Windows.Markup.IAddChild target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.DataPointSeries, ShimDataPointSeries, global::System.Windows.Markup.IAddChild>(this, target);
            return this;
        }
        
        /// <summary>
        /// Provides an isolation shim for <see cref="T:OxyPlot.Wpf.DataPointSeries" />.
        /// by using the specified delegates.
        /// </summary>
        public ShimDataPointSeries Bind(global::System.Windows.Media.Animation.IAnimatable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.DataPointSeries, ShimDataPointSeries, global::System.Windows.Media.Animation.IAnimatable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Provides an isolation shim for <see cref="T:OxyPlot.Wpf.DataPointSeries" />.
        /// by using the specified delegates.
        /// </summary>
        public ShimDataPointSeries Bind(global::System.Windows.IFrameworkInputElement target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.DataPointSeries, ShimDataPointSeries, global::System.Windows.IFrameworkInputElement>(this, target);
            return this;
        }
        
        /// <summary>
        /// Provides an isolation shim for <see cref="T:OxyPlot.Wpf.DataPointSeries" />.
        /// by using the specified delegates.
        /// </summary>
        public ShimDataPointSeries Bind(global::System.Windows.Controls.Primitives.IContainItemStorage target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.DataPointSeries, ShimDataPointSeries, global::System.Windows.Controls.Primitives.IContainItemStorage>(this, target);
            return this;
        }
        
        /// <summary>
        /// Provides an isolation shim for <see cref="T:OxyPlot.Wpf.DataPointSeries" />.
        /// by using the specified delegates.
        /// </summary>
        public ShimDataPointSeries Bind(global::System.ComponentModel.ISupportInitialize target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.DataPointSeries, ShimDataPointSeries, global::System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }
        
        /// <summary>
        /// Provides an isolation shim for <see cref="T:OxyPlot.Wpf.DataPointSeries" />.
        /// by using the specified delegates.
        /// </summary>
        public ShimDataPointSeries Bind(global::System.Windows.Markup.IQueryAmbient target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.DataPointSeries, ShimDataPointSeries, global::System.Windows.Markup.IQueryAmbient>(this, target);
            return this;
        }
        
        /// <summary>
        /// Gets or sets the behavior of the shim for the <see cref="P:OxyPlot.Wpf.DataPointSeries.CanTrackerInterpolatePoints" /> property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> CanTrackerInterpolatePointsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanTrackerInterpolatePoints", 20)]
            set
            {
                // Uncurrify adapts the parameterless getter delegate to the form that also
                // receives the DataPointSeries. Passing this.Instance keeps the detour limited to
                // the one object this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.DataPointSeries, bool>(value), typeof(global::OxyPlot.Wpf.DataPointSeries), this.Instance, "get_CanTrackerInterpolatePoints", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the shim for the <see cref="P:OxyPlot.Wpf.DataPointSeries.CanTrackerInterpolatePoints" /> property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> CanTrackerInterpolatePointsSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CanTrackerInterpolatePoints", 20)]
            set
            {
                // The parameter list holds one bool to match the setter. The empty list used for
                // the getter selects a different accessor, so the two lists must not be swapped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.DataPointSeries, bool>(value), typeof(global::OxyPlot.Wpf.DataPointSeries), this.Instance, "set_CanTrackerInterpolatePoints", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the shim for a constructor.
        /// </summary>
        /// <remarks>
        /// The property is static, which means that changing the delegate affects all instances.
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.DataPointSeries> Constructor
        {
            // The constructor detour is static and has no per-instance form, because no instance
            // exists yet to attach a detour to before construction.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // Passing null instead of an instance registers the detour for the parameterless
                // constructor of every DataPointSeries. The non-public registration is used
                // because that constructor is not public. The delegate already receives the new
                // object as its argument, so it is stored as given, without adapting.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.DataPointSeries), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the shim for the <see cref="P:OxyPlot.Wpf.DataPointSeries.DataFieldX" /> property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataFieldXGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataFieldX", 20)]
            set
            {
                // Accessor names follow the get_ and set_ convention for properties, so renaming
                // DataFieldX on DataPointSeries leaves this string matching nothing.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.DataPointSeries, string>(value), typeof(global::OxyPlot.Wpf.DataPointSeries), this.Instance, "get_DataFieldX", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the shim for the <see cref="P:OxyPlot.Wpf.DataPointSeries.DataFieldX" /> property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataFieldXSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataFieldX", 20)]
            set
            {
                // The parameter list holds one string to match the DataFieldX setter, and the
                // return type is void. Without these, the getter and setter could not be told
                // apart by name alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.DataPointSeries, string>(value), typeof(global::OxyPlot.Wpf.DataPointSeries), this.Instance, "set_DataFieldX", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the shim for the <see cref="P:OxyPlot.Wpf.DataPointSeries.DataFieldY" /> property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataFieldYGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataFieldY", 20)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.DataPointSeries, string>(value), typeof(global::OxyPlot.Wpf.DataPointSeries), this.Instance, "get_DataFieldY", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the shim for the <see cref="P:OxyPlot.Wpf.DataPointSeries.DataFieldY" /> property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataFieldYSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataFieldY", 20)]
            set
            {
                // The same rule as for DataFieldX applies: the accessor name, void return and
                // single string parameter must all match the DataFieldY setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.DataPointSeries, string>(value), typeof(global::OxyPlot.Wpf.DataPointSeries), this.Instance, "set_DataFieldY", typeof(void), new global::System.Type[] { typeof(string) });
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the shim for the <see cref="P:OxyPlot.Wpf.DataPointSeries.Mapping" /> property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Func<object, global::OxyPlot.DataPoint>> MappingGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Mapping", 20)]
            set
            {
                // The return type given here is the delegate type Func<object, DataPoint>, not
                // DataPoint, because the property holds a mapping function rather than a point.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.DataPointSeries, global::System.Func<object, global::OxyPlot.DataPoint>>(value), typeof(global::OxyPlot.Wpf.DataPointSeries), this.Instance, "get_Mapping", typeof(global::System.Func<object, global::OxyPlot.DataPoint>), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the shim for the <see cref="P:OxyPlot.Wpf.DataPointSeries.Mapping" /> property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Func<object, global::OxyPlot.DataPoint>> MappingSetFuncOfObjectDataPoint
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Mapping", 20)]
            set
            {
                // The same name-and-signature rule as the getter applies here. The single
                // parameter type is the mapping delegate type, and the return type is void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.DataPointSeries, global::System.Func<object, global::OxyPlot.DataPoint>>(value), typeof(global::OxyPlot.Wpf.DataPointSeries), this.Instance, "set_Mapping", typeof(void), new global::System.Type[] { typeof(global::System.Func<object, global::OxyPlot.DataPoint>) });
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the shim for the static constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // Replacing the static constructor replaces the type's own static initialisation
                // while the shim is active, so a delegate here decides the static state every
                // later instance sees. No instance is passed because this detour belongs to the
                // type itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::OxyPlot.Wpf.DataPointSeries), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the shim for the <c>SynchronizeProperties</c> method.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Series.Series> SynchronizePropertiesSeries
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SynchronizeProperties", 36)]
            set
            {
                // SynchronizeProperties is reached through the non-public registration path. The
                // name, the void return type and the single Series parameter together pick the
                // member, so they must match its declared signature or the detour will not attach.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.DataPointSeries, global::OxyPlot.Series.Series>(value), typeof(global::OxyPlot.Wpf.DataPointSeries), this.Instance, "SynchronizeProperties", typeof(void), new global::System.Type[] { typeof(global::OxyPlot.Series.Series) });
            }
        }
        
        /// <summary>
        /// Provides access to static fakes.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Specifies the instance on which to invoke the shim.
            /// In the body of the action, provide the behavior that delegates to methods of the specified instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.DataPointSeries, bool> CanTrackerInterpolatePointsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CanTrackerInterpolatePoints", 20)]
                set
                {
                    // A null instance makes this detour apply to every DataPointSeries. The
                    // delegate takes the instance as its first argument, so it is stored as given,
                    // with no adapting.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.DataPointSeries), null, "get_CanTrackerInterpolatePoints", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Specifies the instance on which to invoke the shim.
            /// In the body of the action, provide the behavior that delegates to methods of the specified instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.DataPointSeries, bool> CanTrackerInterpolatePointsSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CanTrackerInterpolatePoints", 20)]
                set
                {
                    // Here the delegate takes both the instance and the new value, so a test can
                    // see which series was assigned and to what.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.DataPointSeries), null, "set_CanTrackerInterpolatePoints", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }
            
            /// <summary>
            /// Specifies the instance on which to invoke the shim.
            /// In the body of the action, provide the behavior that delegates to methods of the specified instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.DataPointSeries, string> DataFieldXGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataFieldX", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.DataPointSeries), null, "get_DataFieldX", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Specifies the instance on which to invoke the shim.
            /// In the body of the action, provide the behavior that delegates to methods of the specified instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.DataPointSeries, string> DataFieldXSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataFieldX", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.DataPointSeries), null, "set_DataFieldX", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Specifies the instance on which to invoke the shim.
            /// In the body of the action, provide the behavior that delegates to methods of the specified instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.DataPointSeries, string> DataFieldYGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataFieldY", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.DataPointSeries), null, "get_DataFieldY", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Specifies the instance on which to invoke the shim.
            /// In the body of the action, provide the behavior that delegates to methods of the specified instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.DataPointSeries, string> DataFieldYSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataFieldY", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.DataPointSeries), null, "set_DataFieldY", typeof(void), new global::System.Type[] { typeof(string) });
                }
            }
            
            /// <summary>
            /// Specifies the instance on which to invoke the shim.
            /// In the body of the action, provide the behavior that delegates to methods of the specified instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.DataPointSeries, global::System.Func<object, global::OxyPlot.DataPoint>> MappingGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Mapping", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.DataPointSeries), null, "get_Mapping", typeof(global::System.Func<object, global::OxyPlot.DataPoint>), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Specifies the instance on which to invoke the shim.
            /// In the body of the action, provide the behavior that delegates to methods of the specified instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.DataPointSeries, global::System.Func<object, global::OxyPlot.DataPoint>> MappingSetFuncOfObjectDataPoint
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Mapping", 20)]
                set
                {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.DataPointSeries), null, "set_Mapping", typeof(void), new global::System.Type[] { typeof(global::System.Func<object, global::OxyPlot.DataPoint>) });
                }
            }
            
            /// <summary>
            /// Specifies the instance on which to invoke the shim.
            /// In the body of the action, provide the behavior that delegates to methods of the specified instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.DataPointSeries, global::OxyPlot.Series.Series> SynchronizePropertiesSeries
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SynchronizeProperties", 36)]
                set
                {
                    // The non-public path is needed here just as in the per-instance version. The
                    // null instance widens the detour to all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.DataPointSeries), null, "SynchronizeProperties", typeof(void), new global::System.Type[] { typeof(global::OxyPlot.Series.Series) });
                }
            }
        }
    }
}
