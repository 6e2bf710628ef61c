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
    
    /// <summary>
    /// The ItemsSeries shim offers only constructor and SynchronizeProperties detours, each per
    /// object or for all instances as in ShimHeatMapSeries.
    /// </summary>
    [ShimClass(typeof(ItemsSeries))]
    [DebuggerDisplay("Shim of ItemsSeries")]
    [DebuggerNonUserCode]
    public class ShimItemsSeries : ShimBase<ItemsSeries>
    {
        /// <summary>
        /// This is the only constructor, so a ShimItemsSeries always wraps an ItemsSeries the
        /// caller already holds.
        /// </summary>
        public ShimItemsSeries(ItemsSeries instance) : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            ShimItemsSeries.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Behaves like a new or uninitialized instance.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Calls to ItemsSeries members that have no detour throw once this is set.
            ShimItemsSeries.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Detours the methods defined on OxyPlot.Wpf.ItemsSeries instances</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to ItemsSeries by its own AttachToType call, separate
                // from any behaviour set through ShimHeatMapSeries.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(ItemsSeries), value);
            }
        }
        
        /// <summary>
        /// Binds the stub represented by this shim to <paramref name="target"/>.
        /// </summary>
        /// <param name="target">Object that defines the <see cref="T:OxyPlot.Wpf.ItemsSeries"/> type to bind to. This can either be an instance of the type or the <see cref="T:System.Type"/> object for this type.</param>
        public ShimItemsSeries Bind(global::System.Windows.IInputElement target)
        {
            // Null is rejected before ShimRuntime is called.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The binding pattern matches ShimHeatMapSeries: the interface type argument picks the
            // binding, and ambiguous arguments need a cast.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ItemsSeries, ShimItemsSeries, global::System.Windows.IInputElement>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the stub represented by this shim to <paramref name="target"/>.
        /// </summary>
        /// <param name="target">Object that defines the <see cref="T:OxyPlot.Wpf.ItemsSeries"/> type to bind to. This can either be an instance of the type or the <see cref="T:System.Type"/> object for this type.</param>
        public ShimItemsSeries Bind(global::System.Windows.Markup.IAddChild target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ItemsSeries, ShimItemsSeries, global::System.Windows.Markup.IAddChild>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the stub represented by this shim to <paramref name="target"/>.
        /// </summary>
        /// <param name="target">Object that defines the <see cref="T:OxyPlot.Wpf.ItemsSeries"/> type to bind to. This can either be an instance of the type or the <see cref="T:System.Type"/> object for this type.</param>
        public ShimItemsSeries Bind(global::System.Windows.Media.Animation.IAnimatable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ItemsSeries, ShimItemsSeries, global::System.Windows.Media.Animation.IAnimatable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the stub represented by this shim to <paramref name="target"/>.
        /// </summary>
        /// <param name="target">Object that defines the <see cref="T:OxyPlot.Wpf.ItemsSeries"/> type to bind to. This can either be an instance of the type or the <see cref="T:System.Type"/> object for this type.</param>
        public ShimItemsSeries Bind(global::System.Windows.IFrameworkInputElement target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ItemsSeries, ShimItemsSeries, global::System.Windows.IFrameworkInputElement>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the stub represented by this shim to <paramref name="target"/>.
        /// </summary>
        /// <param name="target">Object that defines the <see cref="T:OxyPlot.Wpf.ItemsSeries"/> type to bind to. This can either be an instance of the type or the <see cref="T:System.Type"/> object for this type.</param>
        public ShimItemsSeries Bind(global::System.Windows.Controls.Primitives.IContainItemStorage target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ItemsSeries, ShimItemsSeries, global::System.Windows.Controls.Primitives.IContainItemStorage>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the stub represented by this shim to <paramref name="target"/>.
        /// </summary>
        /// <param name="target">Object that defines the <see cref="T:OxyPlot.Wpf.ItemsSeries"/> type to bind to. This can either be an instance of the type or the <see cref="T:System.Type"/> object for this type.</param>
        public ShimItemsSeries Bind(global::System.ComponentModel.ISupportInitialize target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ItemsSeries, ShimItemsSeries, global::System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the stub represented by this shim to <paramref name="target"/>.
        /// </summary>
        /// <param name="target">Object that defines the <see cref="T:OxyPlot.Wpf.ItemsSeries"/> type to bind to. This can either be an instance of the type or the <see cref="T:System.Type"/> object for this type.</param>
        public ShimItemsSeries Bind(global::System.Windows.Markup.IQueryAmbient target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<ItemsSeries, ShimItemsSeries, global::System.Windows.Markup.IQueryAmbient>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the constructor of OxyPlot.Wpf.ItemsSeries.
        /// </summary>
        public static FakesDelegates.Action<ItemsSeries> Constructor
        {
            // The value 36 pairs with the non-public registration below, unlike the public
            // HeatMapSeries constructor's 20.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The ItemsSeries constructor is non-public, hence SetShimNonPublicInstance. The
                // null instance and static property make the detour cover every ItemsSeries
                // constructed while it is set, and the empty Type array selects the constructor
                // with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.ItemsSeries), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the instance method SynchronizeProperties for OxyPlot.Wpf.ItemsSeries.
        /// </summary>
        public FakesDelegates.Action<global::OxyPlot.Series.Series> SynchronizePropertiesSeries
        {
            [ShimMethod("SynchronizeProperties", 36)]
            set
            {
                // Uncurrify plus this.Instance limit this detour to the wrapped object. The
                // parameter must be the library's OxyPlot.Series.Series.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ItemsSeries, global::OxyPlot.Series.Series>(), typeof(global::OxyPlot.Wpf.ItemsSeries), this.Instance, "SynchronizeProperties", typeof(void), new global::System.Type[] {
                            typeof(global::OxyPlot.Series.Series)});
            }
        }
        
        /// <summary>
        /// Defines the detours methods that are called for each instance of OxyPlot.Wpf.ItemsSeries.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the instance method SynchronizeProperties for OxyPlot.Wpf.ItemsSeries.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.ItemsSeries, global::OxyPlot.Series.Series> SynchronizePropertiesSeries
            {
                [ShimMethod("SynchronizeProperties", 36)]
                set
                {
                    // A null instance applies this to every ItemsSeries, and the delegate gets the
                    // receiver first.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.ItemsSeries), null, "SynchronizeProperties", typeof(void), new global::System.Type[] {
                                typeof(global::OxyPlot.Series.Series)});
                }
            }
        }
    }
}
