/*
 * Lets tests running under Microsoft Fakes replace members of OxyPlot.Wpf.ScatterErrorSeries with
 * delegates. Each write-only property hands its delegate to ShimRuntime together with the target
 * method's name, return type and parameter types, and the runtime uses that signature to find the
 * one method to detour. Properties on a ShimScatterErrorSeries object pass the wrapped object as
 * the receiver, so they act on that object alone. The static members and the nested AllInstances
 * class pass null, so they act on every instance. The Behavior setters decide what happens for
 * members that have no delegate, and the Bind overloads attach interface implementations to the
 * wrapped object, returning the shim so calls can be chained.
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
    using System.Windows.Media;
    using System.Windows.Media.Animation;
    
    
    /// <summary>Shim type for <see cref="OxyPlot.Wpf.ScatterErrorSeries" />.</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(OxyPlot.Wpf.ScatterErrorSeries))]
    [DebuggerDisplay("Shim of ScatterErrorSeries")]
    [DebuggerNonUserCode()]
    public class ShimScatterErrorSeries : ShimBase<ScatterErrorSeries> {
        #region Constructors If Any
        /// <summary>Initializes a new instance of the <see cref="ShimScatterErrorSeries"/> class.</summary>
        public ShimScatterErrorSeries() {
        }
        /// <summary>Initializes a new instance of the <see cref="ShimScatterErrorSeries"/> class.</summary>
        /// <param name="instance">Instance to be shimmed.</param>
        public ShimScatterErrorSeries(ScatterErrorSeries instance) : 
                base(instance) {
        }
        #endregion
        
        #region Behavior Setters

        /// <summary>
        /// Makes any ScatterErrorSeries member without its own delegate run the type's real
        /// implementation, by attaching the CurrentProxy behavior to the whole type.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes any member without a delegate throw instead of running, so a test finds out when
        /// the code under test reaches a member it did not shim.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only. The value is attached to the type, not to the wrapped object, so it also
        /// governs objects shimmed through other ShimScatterErrorSeries wrappers and through
        /// AllInstances. Both helper methods above go through this setter.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(OxyPlot.Wpf.ScatterErrorSeries), value);
            }
        }
        #endregion
        


        /// <summary>
        /// Registers target for the shimmed object under the IInputElement interface and returns
        /// this shim, so several Bind calls can be chained in one expression. The generic interface
        /// argument, not the runtime type of target, decides which interface the binding covers.
        /// </summary>
        public ShimScatterErrorSeries Bind(
            IInputElement target) {
            // A null target is rejected before anything reaches ShimRuntime, so the failed call
            // registers nothing.
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<OxyPlot.Wpf.ScatterErrorSeries, ShimScatterErrorSeries, IInputElement>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern for IAddChild. C# picks the overload from the argument's static type, so
        /// passing an object whose static type implements several of these interfaces can be
        /// ambiguous and then needs a cast.
        /// </summary>
        public ShimScatterErrorSeries Bind(
            IAddChild target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<OxyPlot.Wpf.ScatterErrorSeries, ShimScatterErrorSeries, IAddChild>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern for IAnimatable. It returns this shim, as every Bind overload here does.
        /// </summary>
        public ShimScatterErrorSeries Bind(
            IAnimatable target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<OxyPlot.Wpf.ScatterErrorSeries, ShimScatterErrorSeries, IAnimatable>(this, target);
            return this;
        }

        /// <summary>
        /// IFrameworkInputElement extends IInputElement, so for an argument of this static type the
        /// compiler prefers this overload over the IInputElement one.
        /// </summary>
        public ShimScatterErrorSeries Bind(
            IFrameworkInputElement target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<OxyPlot.Wpf.ScatterErrorSeries, ShimScatterErrorSeries, IFrameworkInputElement>(this, target);
            return this;
        }

        /// <summary>
        /// Same null check and binding, keyed by IContainItemStorage.
        /// </summary>
        public ShimScatterErrorSeries Bind(
            IContainItemStorage target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<OxyPlot.Wpf.ScatterErrorSeries, ShimScatterErrorSeries, IContainItemStorage>(this, target);
            return this;
        }

        /// <summary>
        /// Same null check and binding, keyed by ISupportInitialize.
        /// </summary>
        public ShimScatterErrorSeries Bind(
            ISupportInitialize target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<OxyPlot.Wpf.ScatterErrorSeries, ShimScatterErrorSeries, ISupportInitialize>(this, target);
            return this;
        }

        /// <summary>
        /// Same null check and binding, keyed by IQueryAmbient, the last interface overload.
        /// </summary>
        public ShimScatterErrorSeries Bind(
            IQueryAmbient target) {
            if ((target == null)) {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<OxyPlot.Wpf.ScatterErrorSeries, ShimScatterErrorSeries, IQueryAmbient>(this, target);
            return this;
        }
        
        #region Static Methods
        /// <summary>Sets the static constructor of type <see cref="OxyPlot.Wpf.ScatterErrorSeries"/>.</summary>
        public static FakesDelegates.Action StaticConstructor {
            // Replaces the type initializer, which the runtime looks up as the non-public static
            // method .cctor returning void with no parameters, hence the empty Type array. A
            // static constructor runs at most once per application domain, so setting this after
            // the type has been touched cannot change what already ran.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(OxyPlot.Wpf.ScatterErrorSeries), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        #endregion

        #region Instance Constructors
        /// <summary>Sets the constructor of type <see cref="OxyPlot.Wpf.ScatterErrorSeries"/></summary>
        public static FakesDelegates.Action<OxyPlot.Wpf.ScatterErrorSeries> Constructor {
            // Detours the parameterless constructor for every new ScatterErrorSeries. The null
            // instance argument means no single object is targeted, and the delegate receives the
            // object being constructed. The empty Type array matches only the constructor with no
            // parameters.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.ScatterErrorSeries), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        #endregion
        
        #region Instance Methods Getters
        /// <summary>Sets the behavior of the method <see cref="OxyPlot.Wpf.ScatterErrorSeries.DataFieldErrorX"/>.</summary>
        public FakesDelegates.Func<String> DataFieldErrorXGet {
            // Per-instance getter detour. The delegate takes no receiver, so Uncurrify adapts it
            // to the receiver-first shape used by AllInstances, and passing base.Instance limits
            // it to the wrapped object. The name get_DataFieldErrorX, return type String and empty
            // parameter list together identify the getter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataFieldErrorX", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScatterErrorSeries, String>(), typeof(OxyPlot.Wpf.ScatterErrorSeries), base.Instance, "get_DataFieldErrorX", typeof(String), new System.Type[0]);
            }
        }
        /// <summary>Sets the behavior of the method <see cref="OxyPlot.Wpf.ScatterErrorSeries.DataFieldErrorY"/>.</summary>
        public FakesDelegates.Func<String> DataFieldErrorYGet {
            // Same as DataFieldErrorXGet, for the Y field. Shimming only one axis leaves the other
            // getter under whatever Behavior is attached to the type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataFieldErrorY", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScatterErrorSeries, String>(), typeof(OxyPlot.Wpf.ScatterErrorSeries), base.Instance, "get_DataFieldErrorY", typeof(String), new System.Type[0]);
            }
        }
        /// <summary>Sets the behavior of the method <see cref="OxyPlot.Wpf.ScatterErrorSeries.ErrorBarColor"/>.</summary>
        public FakesDelegates.Func<System.Windows.Media.Color> ErrorBarColorGet {
            // The return type is System.Windows.Media.Color, the WPF colour struct, so the
            // delegate must produce that type and no other colour type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorBarColor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScatterErrorSeries, System.Windows.Media.Color>(), typeof(OxyPlot.Wpf.ScatterErrorSeries), base.Instance, "get_ErrorBarColor", typeof(System.Windows.Media.Color), new System.Type[0]);
            }
        }
        /// <summary>Sets the behavior of the method <see cref="OxyPlot.Wpf.ScatterErrorSeries.ErrorBarStopWidth"/>.</summary>
        public FakesDelegates.Func<System.Double> ErrorBarStopWidthGet {
            // This getter and the next two all return double and take no parameters, so only the
            // method name string passed to ShimRuntime tells them apart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorBarStopWidth", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScatterErrorSeries, System.Double>(), typeof(OxyPlot.Wpf.ScatterErrorSeries), base.Instance, "get_ErrorBarStopWidth", typeof(double), new System.Type[0]);
            }
        }
        /// <summary>Sets the behavior of the method <see cref="OxyPlot.Wpf.ScatterErrorSeries.ErrorBarStrokeThickness"/>.</summary>
        public FakesDelegates.Func<System.Double> ErrorBarStrokeThicknessGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorBarStrokeThickness", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScatterErrorSeries, System.Double>(), typeof(OxyPlot.Wpf.ScatterErrorSeries), base.Instance, "get_ErrorBarStrokeThickness", typeof(double), new System.Type[0]);
            }
        }
        /// <summary>Sets the behavior of the method <see cref="OxyPlot.Wpf.ScatterErrorSeries.MinimumErrorSize"/>.</summary>
        public FakesDelegates.Func<System.Double> MinimumErrorSizeGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinimumErrorSize", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScatterErrorSeries, System.Double>(), typeof(OxyPlot.Wpf.ScatterErrorSeries), base.Instance, "get_MinimumErrorSize", typeof(double), new System.Type[0]);
            }
        }
        #endregion
        
        #region Instance Methods Setters
        /// <summary>Sets the behavior of the method <see cref="OxyPlot.Wpf.ScatterErrorSeries.DataFieldErrorX"/>.</summary>
        public FakesDelegates.Action<String> DataFieldErrorXSetString {
            // Setter detours pass typeof(void) as the return type and the property type as the
            // single parameter, matching a property's set accessor. Once this is set, assigning
            // DataFieldErrorX on the wrapped object calls the delegate with the new value instead
            // of the real setter. A later read then returns the old value unless the getter is
            // shimmed too or the delegate stores the value itself.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataFieldErrorX", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScatterErrorSeries, String>(), typeof(OxyPlot.Wpf.ScatterErrorSeries), base.Instance, "set_DataFieldErrorX", typeof(void), typeof(string));
            }
        }
        /// <summary>Sets the behavior of the method <see cref="OxyPlot.Wpf.ScatterErrorSeries.DataFieldErrorY"/>.</summary>
        public FakesDelegates.Action<String> DataFieldErrorYSetString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataFieldErrorY", 20)]
            set {
                // Same as DataFieldErrorXSetString, for the Y field. Each axis has its own detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScatterErrorSeries, String>(), typeof(OxyPlot.Wpf.ScatterErrorSeries), base.Instance, "set_DataFieldErrorY", typeof(void), typeof(string));
            }
        }
        /// <summary>Sets the behavior of the method <see cref="OxyPlot.Wpf.ScatterErrorSeries.ErrorBarColor"/>.</summary>
        public FakesDelegates.Action<System.Windows.Media.Color> ErrorBarColorSetColor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ErrorBarColor", 20)]
            set {
                // The parameter type given to ShimRuntime is the WPF Color struct, matching the
                // delegate's argument type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScatterErrorSeries, System.Windows.Media.Color>(), typeof(OxyPlot.Wpf.ScatterErrorSeries), base.Instance, "set_ErrorBarColor", typeof(void), typeof(System.Windows.Media.Color));
            }
        }
        /// <summary>Sets the behavior of the method <see cref="OxyPlot.Wpf.ScatterErrorSeries.ErrorBarStopWidth"/>.</summary>
        public FakesDelegates.Action<System.Double> ErrorBarStopWidthSetDouble {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ErrorBarStopWidth", 20)]
            set {
                // This setter and the next two share the double parameter type, so each is
                // identified by its set_ method name alone.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScatterErrorSeries, System.Double>(), typeof(OxyPlot.Wpf.ScatterErrorSeries), base.Instance, "set_ErrorBarStopWidth", typeof(void), typeof(double));
            }
        }
        /// <summary>Sets the behavior of the method <see cref="OxyPlot.Wpf.ScatterErrorSeries.ErrorBarStrokeThickness"/>.</summary>
        public FakesDelegates.Action<System.Double> ErrorBarStrokeThicknessSetDouble {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ErrorBarStrokeThickness", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScatterErrorSeries, System.Double>(), typeof(OxyPlot.Wpf.ScatterErrorSeries), base.Instance, "set_ErrorBarStrokeThickness", typeof(void), typeof(double));
            }
        }
        /// <summary>Sets the behavior of the method <see cref="OxyPlot.Wpf.ScatterErrorSeries.MinimumErrorSize"/>.</summary>
        public FakesDelegates.Action<System.Double> MinimumErrorSizeSetDouble {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinimumErrorSize", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<ScatterErrorSeries, System.Double>(), typeof(OxyPlot.Wpf.ScatterErrorSeries), base.Instance, "set_MinimumErrorSize", typeof(void), typeof(double));
            }
        }
        #endregion
        
        #region Instance Method Stubs
        /// <summary>Sets the behavior of the method SynchronizeProperties(OxyPlot.Series.Series) of <see cref="OxyPlot.Wpf.ScatterErrorSeries"/>.</summary>
        public FakesDelegates.Action<OxyPlot.Series.Series> SynchronizePropertiesSeries {
            // SynchronizeProperties is not public, so the detour goes through
            // SetShimNonPublicInstance. For the wrapped object, the delegate receives the
            // OxyPlot.Series.Series argument in place of the real call, which lets a test inspect
            // it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SynchronizeProperties", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<ScatterErrorSeries, OxyPlot.Series.Series>(), typeof(OxyPlot.Wpf.ScatterErrorSeries), base.Instance, "SynchronizeProperties", typeof(void), typeof(OxyPlot.Series.Series));
            }
        }
        #endregion

        #region AllInstances

        /// <summary>AllInstances of the methods</summary>
        public static class AllInstances {

            /// <summary>Sets the action to be invoked by the method 'get_DataFieldErrorX'.</summary>
            public static FakesDelegates.Func<ScatterErrorSeries, String> DataFieldErrorXGet {
                // Each AllInstances member passes null as the instance, so the detour covers every
                // ScatterErrorSeries. The delegate receives the receiving object as its first
                // argument, so one delegate can still tell objects apart. No Uncurrify is needed
                // here, because the delegate already has the receiver-first shape.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataFieldErrorX", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.ScatterErrorSeries), null, "get_DataFieldErrorX", typeof(String), new System.Type[0]); }
            }
            /// <summary>Sets the action to be invoked by the method 'get_DataFieldErrorY'.</summary>
            public static FakesDelegates.Func<ScatterErrorSeries, String> DataFieldErrorYGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DataFieldErrorY", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.ScatterErrorSeries), null, "get_DataFieldErrorY", typeof(String), new System.Type[0]); }
            }
            /// <summary>Sets the action to be invoked by the method 'get_ErrorBarColor'.</summary>
            public static FakesDelegates.Func<ScatterErrorSeries, System.Windows.Media.Color> ErrorBarColorGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorBarColor", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.ScatterErrorSeries), null, "get_ErrorBarColor", typeof(System.Windows.Media.Color), new System.Type[0]); }
            }
            /// <summary>Sets the action to be invoked by the method 'get_ErrorBarStopWidth'.</summary>
            public static FakesDelegates.Func<ScatterErrorSeries, System.Double> ErrorBarStopWidthGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorBarStopWidth", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.ScatterErrorSeries), null, "get_ErrorBarStopWidth", typeof(double), new System.Type[0]); }
            }
            /// <summary>Sets the action to be invoked by the method 'get_ErrorBarStrokeThickness'.</summary>
            public static FakesDelegates.Func<ScatterErrorSeries, System.Double> ErrorBarStrokeThicknessGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ErrorBarStrokeThickness", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.ScatterErrorSeries), null, "get_ErrorBarStrokeThickness", typeof(double), new System.Type[0]); }
            }
            /// <summary>Sets the action to be invoked by the method 'get_MinimumErrorSize'.</summary>
            public static FakesDelegates.Func<ScatterErrorSeries, System.Double> MinimumErrorSizeGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinimumErrorSize", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.ScatterErrorSeries), null, "get_MinimumErrorSize", typeof(double), new System.Type[0]); }
            }
            /// <summary>Sets the action to be invoked by the method 'set_DataFieldErrorX'.</summary>
            public static FakesDelegates.Action<ScatterErrorSeries, String> DataFieldErrorXSetString {
                // Setter detours for all instances take the receiver first and the assigned value
                // second. The real setter does not run, so nothing is stored unless the delegate
                // does it.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataFieldErrorX", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.ScatterErrorSeries), null, "set_DataFieldErrorX", typeof(void), typeof(string)); }
            }
            /// <summary>Sets the action to be invoked by the method 'set_DataFieldErrorY'.</summary>
            public static FakesDelegates.Action<ScatterErrorSeries, String> DataFieldErrorYSetString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DataFieldErrorY", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.ScatterErrorSeries), null, "set_DataFieldErrorY", typeof(void), typeof(string)); }
            }
            /// <summary>Sets the action to be invoked by the method 'set_ErrorBarColor'.</summary>
            public static FakesDelegates.Action<ScatterErrorSeries, System.Windows.Media.Color> ErrorBarColorSetColor {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ErrorBarColor", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.ScatterErrorSeries), null, "set_ErrorBarColor", typeof(void), typeof(System.Windows.Media.Color)); }
            }
            /// <summary>Sets the action to be invoked by the method 'set_ErrorBarStopWidth'.</summary>
            public static FakesDelegates.Action<ScatterErrorSeries, System.Double> ErrorBarStopWidthSetDouble {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ErrorBarStopWidth", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.ScatterErrorSeries), null, "set_ErrorBarStopWidth", typeof(void), typeof(double)); }
            }
            /// <summary>Sets the action to be invoked by the method 'set_ErrorBarStrokeThickness'.</summary>
            public static FakesDelegates.Action<ScatterErrorSeries, System.Double> ErrorBarStrokeThicknessSetDouble {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ErrorBarStrokeThickness", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.ScatterErrorSeries), null, "set_ErrorBarStrokeThickness", typeof(void), typeof(double)); }
            }
            /// <summary>Sets the action to be invoked by the method 'set_MinimumErrorSize'.</summary>
            public static FakesDelegates.Action<ScatterErrorSeries, System.Double> MinimumErrorSizeSetDouble {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinimumErrorSize", 20)]
                set { ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.ScatterErrorSeries), null, "set_MinimumErrorSize", typeof(void), typeof(double)); }
            }
            /// <summary>Sets the action to be invoked by the method 'SynchronizeProperties'.</summary>
            public static FakesDelegates.Action<ScatterErrorSeries, OxyPlot.Series.Series> SynchronizePropertiesSeries {
                // Non-public method, so this uses SetShimNonPublicInstance like the per-instance
                // version, but with a null instance so every ScatterErrorSeries is affected.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SynchronizeProperties", 36)]
                set { ShimRuntime.SetShimNonPublicInstance(value, typeof(OxyPlot.Wpf.ScatterErrorSeries), null, "SynchronizeProperties", typeof(void), typeof(OxyPlot.Series.Series)); }
            }
        }
        #endregion 
    }
}
