/*
 * Detours members of OxyPlot.Wpf.BarSeries through the Microsoft Fakes shim runtime. Each property
 * setter hands a delegate to ShimRuntime, naming the target method by its name, return type and
 * parameter types. Properties on a ShimBarSeries object pass that object's Instance, so they
 * affect only that one BarSeries. The static and AllInstances properties pass null, so they apply
 * to every BarSeries. Behavior sets what happens to members that have no delegate, and the Bind
 * overloads attach an interface implementation's members to the shim.
 */
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Markup;
using System.Windows.Media.Animation;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace OxyPlot.Wpf.Fakes {
    /// <summary>Shim for <see cref="OxyPlot.Wpf.BarSeries" />.</summary>
    /// <remarks>Instance members shim the instance held in <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase{T}.Instance"/>.</remarks>
    /// <remarks>Shim behaviors can be configured by setting <see cref="Behavior"/>.</remarks>
    [ShimClass(typeof(BarSeries))]
    [DebuggerDisplay("Shim of " + nameof(BarSeries))]
    [DebuggerNonUserCode]
    public class ShimBarSeries : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<BarSeries> {
        public ShimBarSeries() { }
        /// <summary>
        /// Wraps an existing BarSeries, so the instance-level properties below register their
        /// detours against this object through Instance.
        /// </summary>
        public ShimBarSeries(BarSeries instance)
            : base(instance) { }

        /// <summary>
        /// Replaces the BarWidth getter for the wrapped instance only; the delegate takes no
        /// arguments because the target object is implied by Instance.
        /// </summary>
        public FakesDelegates.Func<double> BarWidthGet {
            [ShimMethod("get_BarWidth", 20)]
            set {
                // The delegate goes through Uncurrify before registration, while the AllInstances
                // version passes its delegate unchanged because it already takes the BarSeries as
                // its first parameter. The empty Type array and typeof(double) together select the
                // parameterless getter returning double.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<BarSeries, double>(),
                    typeof(BarSeries),
                    Instance,
                    "get_BarWidth",
                    typeof(double),
                    new Type[0]
                );
            }
        }

        /// <summary>
        /// Replaces the BarWidth setter for the wrapped instance; the delegate receives the value
        /// being assigned.
        /// </summary>
        public FakesDelegates.Action<double> BarWidthSetDouble {
            [ShimMethod("set_BarWidth", 20)]
            set {
                // The signature typeof(void) with a single double parameter selects set_BarWidth
                // rather than the getter of the same property.
                ShimRuntime.SetShimPublicInstance(
                    value.Uncurrify<BarSeries, double>(),
                    typeof(BarSeries),
                    Instance,
                    "set_BarWidth",
                    typeof(void),
                    new Type[] { typeof(double) }
                );
            }
        }

        /// <summary>Sets the current behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> for all instances of type <see cref="BarSeries">BarSeries</see>.</summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the current behavior to <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> for all instances of type <see cref="BarSeries">BarSeries</see>.</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the given behavior for all instances of type <see cref="BarSeries">BarSeries</see>.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior attaches to the BarSeries type, not to this shim object, so it
                // affects members of every instance that have no detour of their own.
                ShimBehaviors.AttachToType(typeof(BarSeries), value);
            }
        }
        /// <summary>Binds the members of the interface to this shim.</summary>
        public ShimBarSeries Bind(IInputElement target)
        {
            // A null target is rejected before anything is bound, so a failed call leaves the shim
            // unchanged.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // Only the members of the interface named by the third type argument are bound; each
            // overload below differs only in that interface. Returning this allows several Bind
            // calls to be chained.
            ShimRuntime.Bind<BarSeries, ShimBarSeries, IInputElement>(this, target);
            return this;
        }
        /// <summary>Binds the members of the interface to this shim.</summary>
        public ShimBarSeries Bind(IAddChild target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<BarSeries, ShimBarSeries, IAddChild>(this, target);
            return this;
        }
        /// <summary>Binds the members of the interface to this shim.</summary>
        public ShimBarSeries Bind(IAnimatable target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<BarSeries, ShimBarSeries, IAnimatable>(this, target);
            return this;
        }
        /// <summary>Binds the members of the interface to this shim.</summary>
        public ShimBarSeries Bind(IFrameworkInputElement target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<BarSeries, ShimBarSeries, IFrameworkInputElement>(this, target);
            return this;
        }
        /// <summary>Binds the members of the interface to this shim.</summary>
        public ShimBarSeries Bind(IContainItemStorage target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<BarSeries, ShimBarSeries, IContainItemStorage>(this, target);
            return this;
        }
        /// <summary>Binds the members of the interface to this shim.</summary>
        public ShimBarSeries Bind(System.ComponentModel.ISupportInitialize target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<BarSeries, ShimBarSeries, System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }
        /// <summary>Binds the members of the interface to this shim.</summary>
        public ShimBarSeries Bind(IQueryAmbient target)
        {
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<BarSeries, ShimBarSeries, IQueryAmbient>(this, target);
            return this;
        }

        /// <summary>
        /// Detours the public parameterless constructor for all instances; the delegate receives
        /// the BarSeries under construction.
        /// </summary>
        public static FakesDelegates.Action<BarSeries> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // A null instance makes the registration type-wide, which a constructor needs
                // because no object exists before it runs.
                ShimRuntime.SetShimPublicInstance(
                    value,
                    typeof(BarSeries),
                    null,
                    ".ctor",
                    typeof(void),
                    new Type[0]
                );
            }
        }

        /// <summary>
        /// Replaces the static constructor of BarSeries; the non-public static registration is used
        /// because a type initializer is neither public nor tied to an instance.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(
                    value,
                    typeof(BarSeries),
                    ".cctor",
                    typeof(void),
                    new Type[0]
                );
            }
        }

        /// <summary>
        /// Detours the non-public SynchronizeProperties method of the wrapped instance. The
        /// delegate receives the OxyPlot.Series.Series argument passed to that method.
        /// </summary>
        public FakesDelegates.Action<OxyPlot.Series.Series> SynchronizePropertiesSeries {
            [ShimMethod("SynchronizeProperties", 36)]
            set {
                // The non-public instance registration is needed here, unlike the public BarWidth
                // accessors above.
                ShimRuntime.SetShimNonPublicInstance(
                    value.Uncurrify<BarSeries, OxyPlot.Series.Series>(),
                    typeof(BarSeries),
                    Instance,
                    "SynchronizeProperties",
                    typeof(void),
                    new Type[] { typeof(OxyPlot.Series.Series) }
                );
            }
        }

        /// <summary>Shims all instances of type <see cref="OxyPlot.Wpf.BarSeries" />.</summary>
        public static class AllInstances {
            /// <summary>
            /// Replaces the BarWidth getter on every BarSeries; the first delegate argument is the
            /// instance being read.
            /// </summary>
            public static FakesDelegates.Func<BarSeries, double> BarWidthGet {
                [ShimMethod("get_BarWidth", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(BarSeries),
                        null,
                        "get_BarWidth",
                        typeof(double),
                        new Type[0]
                    );
                }
            }

            /// <summary>
            /// Replaces the BarWidth setter on every BarSeries; the delegate receives the instance
            /// and then the assigned value.
            /// </summary>
            public static FakesDelegates.Action<BarSeries, double> BarWidthSetDouble {
                [ShimMethod("set_BarWidth", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(
                        value,
                        typeof(BarSeries),
                        null,
                        "set_BarWidth",
                        typeof(void),
                        new Type[] { typeof(double) }
                    );
                }
            }

            /// <summary>
            /// Detours SynchronizeProperties on every BarSeries. The delegate receives the instance
            /// followed by the Series argument, and is registered as a non-public method like the
            /// instance-level version.
            /// </summary>
            public static FakesDelegates.Action<BarSeries, OxyPlot.Series.Series> SynchronizePropertiesSeries {
                [ShimMethod("SynchronizeProperties", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(
                        value,
                        typeof(BarSeries),
                        null,
                        "SynchronizeProperties",
                        typeof(void),
                        new Type[] { typeof(OxyPlot.Series.Series) }
                    );
                }
            }
        }
    }
}
