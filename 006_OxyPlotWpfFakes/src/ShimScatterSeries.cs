/*
 * Lets tests running under Microsoft Fakes detour parts of OxyPlot.Wpf.ScatterSeries: a fallback
 * behavior for the whole type, interface bindings for one wrapped object, and the parameterless
 * constructor. The Behavior setters attach to the type, the Bind overloads act on the object this
 * shim wraps, and Constructor passes a null instance so it covers every new ScatterSeries.
 */
namespace OxyPlot.Wpf.Fakes {
    using System;
    using System.Diagnostics;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System.ComponentModel;
    using System.Windows;
    using System.Windows.Controls.Primitives;
    using System.Windows.Markup;
    using System.Windows.Media.Animation;
    
    
    /// <summary>Shim type for <see cref="OxyPlot.Wpf.ScatterSeries" />.</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(OxyPlot.Wpf.ScatterSeries))]
    [DebuggerDisplay("Shim of ScatterSeries")]
    [DebuggerNonUserCode()]
    public class ShimScatterSeries : ShimBase<ScatterSeries> {
        #region Constructors If Any
        /// <summary>Initializes a new instance of the <see cref="ShimScatterSeries"/> class.</summary>
        public ShimScatterSeries() {
        }
        /// <summary>Initializes a new instance of the <see cref="ShimScatterSeries"/> class.</summary>
        /// <param name="instance">Instance to be shimmed.</param>
        public ShimScatterSeries(ScatterSeries instance) : 
                base(instance) {
        }
        #endregion
        
        #region Behavior Setters

        /// <summary>
        /// Members without a delegate run the real ScatterSeries code, because CurrentProxy is
        /// attached to the whole type.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members without a delegate throw instead, which exposes calls the test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and type-wide, so the value also affects objects wrapped by other
        /// ShimScatterSeries instances.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(OxyPlot.Wpf.ScatterSeries), value);
            }
        }
        #endregion
        


        /// <summary>
        /// Registers target under IInputElement for the wrapped object and returns this shim for
        /// chaining. The generic interface argument decides which interface the binding covers.
        /// </summary>
        public ShimScatterSeries Bind(
            IInputElement target) {
            // A null target is rejected before ShimRuntime is called, so nothing is registered.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<OxyPlot.Wpf.ScatterSeries, ShimScatterSeries, IInputElement>(this, target);
            return this;
        }

        public ShimScatterSeries Bind(
            IAddChild target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<OxyPlot.Wpf.ScatterSeries, ShimScatterSeries, IAddChild>(this, target);
            return this;
        }

        public ShimScatterSeries Bind(
            IAnimatable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<OxyPlot.Wpf.ScatterSeries, ShimScatterSeries, IAnimatable>(this, target);
            return this;
        }

        /// <summary>
        /// IFrameworkInputElement extends IInputElement, so an argument of that static type selects
        /// this overload.
        /// </summary>
        public ShimScatterSeries Bind(
            IFrameworkInputElement target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<OxyPlot.Wpf.ScatterSeries, ShimScatterSeries, IFrameworkInputElement>(this, target);
            return this;
        }

        public ShimScatterSeries Bind(
            IContainItemStorage target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<OxyPlot.Wpf.ScatterSeries, ShimScatterSeries, IContainItemStorage>(this, target);
            return this;
        }

        public ShimScatterSeries Bind(
            ISupportInitialize target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<OxyPlot.Wpf.ScatterSeries, ShimScatterSeries, ISupportInitialize>(this, target);
            return this;
        }

        public ShimScatterSeries Bind(
            IQueryAmbient target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<OxyPlot.Wpf.ScatterSeries, ShimScatterSeries, IQueryAmbient>(this, target);
            return this;
        }

        #region Instance Constructors
        /// <summary>Sets the constructor of type <see cref="OxyPlot.Wpf.ScatterSeries"/></summary>
        public static FakesDelegates.Action<OxyPlot.Wpf.ScatterSeries> Constructor {
            // The null instance and empty Type array select the parameterless constructor for
            // every new ScatterSeries, and the delegate receives the object being constructed.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.ScatterSeries), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        #endregion
    }
}
