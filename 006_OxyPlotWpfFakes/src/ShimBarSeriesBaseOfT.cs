using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Controls.Primitives;
using System.Windows.Markup;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using System.Windows;

namespace OxyPlot.Wpf.Fakes
{
    /// <summary>
    /// Shim type for <see cref="OxyPlot.Wpf.BarSeriesBase{T}" />
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of BarSeriesBase`1")]
    [ShimClass(typeof(BarSeriesBase<>))]
    public class ShimBarSeriesBase<T> : ShimBase<BarSeriesBase<T>> where T: OxyPlot.Series.BarItemBase, new()
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimBarSeriesBase{T}" /> class.
        /// </summary>
        public ShimBarSeriesBase()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimBarSeriesBase{T}" /> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimBarSeriesBase(BarSeriesBase<T> instance) : base(instance)
        {
        }

        /// <summary>
        /// Changes shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> for all instances.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes unshimmed members run their real implementation, which is useful
            // when only one or two members are replaced.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Changes shim behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> for all instances.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any unshimmed member throw when called, exposing calls that the
            // test did not anticipate.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets shim behavior for all instances.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Behavior applies to the closed generic type only, so each T used in a test needs its
            // own setting; members without a shim delegate then follow this behavior.
            set { ShimBehaviors.AttachToType(typeof(BarSeriesBase<T>), value); }
        }

        /// <summary>
        /// Binds the Shim to the target instance.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>Current shim.</returns>
        /// <exception cref="global::System.ArgumentNullException">target</exception>
        public ShimBarSeriesBase<T> Bind(global::System.Windows.IInputElement target)
        {
            // A null target is rejected before it reaches the runtime, so callers get an
            // ArgumentNullException that names the parameter.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Each Bind overload redirects the interface members of that one interface on the
            // shimmed instance to this shim, and returns the shim so calls can be chained; binding
            // several interfaces needs one call per interface.
            ShimRuntime.Bind<global::OxyPlot.Wpf.BarSeriesBase<T>, ShimBarSeriesBase<T>, global::System.Windows.IInputElement>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the Shim to the target instance.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>Current shim.</returns>
        /// <exception cref="global::System.ArgumentNullException">target</exception>
        public ShimBarSeriesBase<T> Bind(global::System.Windows.Markup.IAddChild target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::OxyPlot.Wpf.BarSeriesBase<T>, ShimBarSeriesBase<T>, global::System.Windows.Markup.IAddChild>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the Shim to the target instance.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>Current shim.</returns>
        /// <exception cref="global::System.ArgumentNullException">target</exception>
        public ShimBarSeriesBase<T> Bind(global::System.Windows.Media.Animation.IAnimatable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::OxyPlot.Wpf.BarSeriesBase<T>, ShimBarSeriesBase<T>, global::System.Windows.Media.Animation.IAnimatable>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the Shim to the target instance.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>Current shim.</returns>
        /// <exception cref="global::System.ArgumentNullException">target</exception>
        public ShimBarSeriesBase<T> Bind(global::System.Windows.IFrameworkInputElement target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::OxyPlot.Wpf.BarSeriesBase<T>, ShimBarSeriesBase<T>, global::System.Windows.IFrameworkInputElement>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the Shim to the target instance.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>Current shim.</returns>
        /// <exception cref="global::System.ArgumentNullException">target</exception>
        public ShimBarSeriesBase<T> Bind(global::System.Windows.Controls.Primitives.IContainItemStorage target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::OxyPlot.Wpf.BarSeriesBase<T>, ShimBarSeriesBase<T>, global::System.Windows.Controls.Primitives.IContainItemStorage>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the Shim to the target instance.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>Current shim.</returns>
        /// <exception cref="global::System.ArgumentNullException">target</exception>
        public ShimBarSeriesBase<T> Bind(global::System.ComponentModel.ISupportInitialize target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::OxyPlot.Wpf.BarSeriesBase<T>, ShimBarSeriesBase<T>, global::System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the Shim to the target instance.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns>Current shim.</returns>
        /// <exception cref="global::System.ArgumentNullException">target</exception>
        public ShimBarSeriesBase<T> Bind(global::System.Windows.Markup.IQueryAmbient target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::OxyPlot.Wpf.BarSeriesBase<T>, ShimBarSeriesBase<T>, global::System.Windows.Markup.IQueryAmbient>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the stub of BarSeriesBase.BarSeriesBase()
        /// </summary>
        public static FakesDelegates.Action<global::OxyPlot.Wpf.BarSeriesBase<T>> Constructor
        {
            // The ShimMethod attribute names the member by its metadata name and binding flags,
            // and the runtime matches on both; the name must stay ".ctor" for the constructor
            // detour to resolve.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The constructor is redirected for all instances, since no object exists before
                // construction; the empty parameter array selects the parameterless constructor
                // only. The delegate runs in place of the constructor body, so fields it does not
                // set keep their default values.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BarSeriesBase<T>), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the stub of BarSeriesBase.SynchronizeProperties(Series destination)
        /// </summary>
        public FakesDelegates.Action<global::OxyPlot.Series.Series> SynchronizePropertiesSeries
        {
            // The target is non-public, so it can only be reached through the shim runtime, not by
            // a normal override or call from test code.
            [ShimMethod("SynchronizeProperties", 36)]
            set
            {
                // The per-instance delegate takes only the destination series; Uncurrify wraps it
                // into the two-argument form the runtime expects, ignoring the receiver, and
                // this.Instance limits the detour to the bound object. An unbound shim passes
                // whatever Instance holds at set time, so Bind must come first.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::OxyPlot.Wpf.BarSeriesBase<T>, global::OxyPlot.Series.Series>(value), typeof(global::OxyPlot.Wpf.BarSeriesBase<T>), this.Instance, "SynchronizeProperties", typeof(void), new global::System.Type[] { typeof(global::OxyPlot.Series.Series) });
            }
        }

        /// <summary>
        /// Shim of the BarSeriesBase`1 type (all instances).
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the stub of BarSeriesBase.SynchronizeProperties(Series destination)
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.BarSeriesBase<T>, global::OxyPlot.Series.Series> SynchronizePropertiesSeries
            {
                [ShimMethod("SynchronizeProperties", 36)]
                set
                {
                    // Passing null as the instance applies the detour to every BarSeriesBase<T> of
                    // this T, and the delegate receives the receiver explicitly as its first
                    // argument. A per-instance shim set on a specific object is a separate
                    // registration from this one.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.BarSeriesBase<T>), null, "SynchronizeProperties", typeof(void), new global::System.Type[] { typeof(global::OxyPlot.Series.Series) });
                }
            }
        }
    }
}
