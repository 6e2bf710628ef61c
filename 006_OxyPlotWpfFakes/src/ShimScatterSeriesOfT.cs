/*
 * Lets tests replace members of OxyPlot.Wpf.ScatterSeries<T> with their own delegates through the
 * Microsoft Fakes shim runtime. Each write-only property hands its delegate to ShimRuntime along
 * with the target type, a member name, and the return and parameter types, which together pick out
 * the single member to detour. Properties on a shim object affect only its wrapped Instance, and
 * first pass the delegate through Uncurrify to add a receiver parameter. The nested AllInstances
 * class takes the receiver explicitly and passes null as the instance, so it reaches every object
 * of the type. Static members set a fallback Behavior, detour constructors or route interface
 * members elsewhere, and as with any Fakes shim these registrations take effect only while a
 * ShimsContext is open.
 */
using System;
using System.Windows;
using System.Windows.Markup;
using System.Windows.Media.Animation;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using System.Windows.Controls;

namespace OxyPlot.Wpf.Fakes {
    /// <shimFor>OxyPlot.Wpf.ScatterSeries`1</shimFor>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::OxyPlot.Wpf.ScatterSeries<>))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Shim of ScatterSeries`1")]
    public class ShimScatterSeries<T> : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::OxyPlot.Wpf.ScatterSeries<T>>
        where T : global::OxyPlot.Series.ScatterPoint {
        
        /// <summary>
        /// Initializes a runtime instance of the <see cref="OxyPlot.Wpf.Fakes.ShimScatterSeries`1"/> class.
        /// </summary>
        public ShimScatterSeries(global::OxyPlot.Wpf.ScatterSeries<T> instance) : 
                base(instance) {
        }
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Makes members of ScatterSeries&lt;T&gt; that have no delegate of their own run their
        /// real code, by giving the CurrentProxy behavior to the static Behavior setter. A test can
        /// then shim just one or two members and leave the rest of the series working as usual.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior property rather than calling AttachToType directly, so
            // both helper methods share one registration path keyed by the closed type
            // ScatterSeries<T> for this shim's own T.
            ShimScatterSeries<T>.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Makes a call to any member that has no delegate fail with NotImplementedException. This
        /// brings to light code paths a test did not plan for, instead of letting them fall through
        /// to the real WPF series.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Uses the same single route as BehaveAsCurrent. Whichever of the two helpers runs
            // last decides the fallback for the type, because both of them write through the same
            // setter.
            ShimScatterSeries<T>.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Has only a setter, so the behavior now in force cannot be read back from here. The value
        /// is attached to typeof(ScatterSeries&lt;T&gt;) built from the shim's T, so
        /// ShimScatterSeries&lt;ScatterPoint&gt; names ScatterSeries&lt;ScatterPoint&gt; and not
        /// another closed form.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // AttachToType receives the behavior object unchanged. What counts as an unshimmed
                // member, and what happens on a call to one, is left to the behavior that is
                // passed in.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::OxyPlot.Wpf.ScatterSeries<T>), value);
            }
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Detours the BinSize getter for the wrapped Instance only. For example, shim.BinSizeGet =
        /// () =&gt; 5 makes reads of BinSize on that one series return 5, while other
        /// ScatterSeries&lt;T&gt; objects keep their own result.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> BinSizeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BinSize", 20)]
            set {
                // Uncurrify turns the parameterless Func<int> into a delegate that also takes a
                // ScatterSeries<T> receiver, which is the shape the runtime calls for an instance
                // member. Passing this.Instance ties the detour to the wrapped object, and the
                // trailing typeof(int) is the getter's return type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ScatterSeries<T>,int>(value))), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), this.Instance, "get_BinSize", typeof(int));
            }
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Detours the BinSize setter on the wrapped Instance, so an assignment such as
        /// series.BinSize = 4 calls the delegate with 4 instead of storing it. Any storing has to
        /// be done inside the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> BinSizeSetInt32 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BinSize", 20)]
            set {
                // After the member name come the return type and then the parameter types:
                // typeof(void) and typeof(int) together describe set_BinSize(int) and select that
                // accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ScatterSeries<T>,int>(value))), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), this.Instance, "set_BinSize", typeof(void), typeof(int));
            }
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Each Bind overload sends the members of one interface, implemented by the wrapped
        /// series, to the given target. The overload that the compiler picks fixes which interface
        /// is used.
        /// </summary>
        public ShimScatterSeries<T> Bind(global::System.Windows.IInputElement target) {
            // A null target is rejected here, before anything is registered. A failed call
            // therefore leaves the shim's registrations exactly as they were.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface to
            // bind. The interface therefore comes from the overload, not from the runtime type of
            // target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.ScatterSeries<T> ,ShimScatterSeries<T>, global::System.Windows.IInputElement>(this, target);
            // Returns the same shim so calls can be chained, as in
            // shim.Bind(inputTarget).Bind(addChildTarget), with one call for each interface to be
            // rerouted.
            return this;
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Binds the IAddChild members. If a target's static type implements both IAddChild and
        /// IInputElement, a plain Bind(target) call is ambiguous, so the target has to be cast to
        /// the interface wanted.
        /// </summary>
        public ShimScatterSeries<T> Bind(global::System.Windows.Markup.IAddChild target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Like every overload here, it passes this shim and the target straight through, with
            // IAddChild fixed as the third type argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.ScatterSeries<T> ,ShimScatterSeries<T>, global::System.Windows.Markup.IAddChild>(this, target);
            return this;
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Binds the IAnimatable members of the wrapped series to the target. Other interfaces stay
        /// as they are unless their own overloads are called too.
        /// </summary>
        public ShimScatterSeries<T> Bind(global::System.Windows.Media.Animation.IAnimatable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Does the same work as the other overloads, with only the interface type argument
            // changed.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.ScatterSeries<T> ,ShimScatterSeries<T>, global::System.Windows.Media.Animation.IAnimatable>(this, target);
            return this;
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591
        
        /// <summary>
        /// IFrameworkInputElement derives from IInputElement, so a target whose static type is
        /// IFrameworkInputElement picks this overload over the IInputElement one, because it is the
        /// more specific match.
        /// </summary>
        public ShimScatterSeries<T> Bind(global::System.Windows.IFrameworkInputElement target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds only through the IFrameworkInputElement type argument. To reroute the
            // IInputElement overload as well, call it separately with an IInputElement-typed
            // target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.ScatterSeries<T> ,ShimScatterSeries<T>, global::System.Windows.IFrameworkInputElement>(this, target);
            return this;
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Binds the IContainItemStorage members. This overload rejects null and returns the shim
        /// in the same way as the others.
        /// </summary>
        public ShimScatterSeries<T> Bind(global::System.Windows.Controls.Primitives.IContainItemStorage target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument here is IContainItemStorage, which decides which members are
            // handed to the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.ScatterSeries<T> ,ShimScatterSeries<T>, global::System.Windows.Controls.Primitives.IContainItemStorage>(this, target);
            return this;
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Binds the ISupportInitialize members, so the wrapped series' initialization calls
        /// through that interface reach the target object.
        /// </summary>
        public ShimScatterSeries<T> Bind(global::System.ComponentModel.ISupportInitialize target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The target only needs to implement ISupportInitialize. No other interface on it is
            // involved in this call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.ScatterSeries<T> ,ShimScatterSeries<T>, global::System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Binds the IQueryAmbient members. This is the last Bind overload, and like the rest it
        /// throws ArgumentNullException for null before registering anything.
        /// </summary>
        public ShimScatterSeries<T> Bind(global::System.Windows.Markup.IQueryAmbient target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Passes IQueryAmbient as the interface type argument. Apart from that, the call
            // matches every other Bind overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.ScatterSeries<T> ,ShimScatterSeries<T>, global::System.Windows.Markup.IQueryAmbient>(this, target);
            return this;
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Detours the ColorAxisKey getter on the wrapped Instance. For example, () =&gt; "c" makes
        /// that series report "c" as its key, whatever value is stored.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ColorAxisKeyGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ColorAxisKey", 20)]
            set {
                // The string return type passed last has to match the getter's real return type,
                // because it forms part of how the member is identified.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ScatterSeries<T>,string>(value))), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), this.Instance, "get_ColorAxisKey", typeof(string));
            }
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Detours the ColorAxisKey setter for this Instance. The delegate receives the assigned
        /// string, and the series keeps nothing unless the delegate stores it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ColorAxisKeySetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ColorAxisKey", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ScatterSeries<T>,string>(value))), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), this.Instance, "set_ColorAxisKey", typeof(void), typeof(string));
            }
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Static because it is registered with a null instance, so it applies to every
        /// ScatterSeries&lt;T&gt; built with the parameterless constructor. The delegate is given
        /// the object under construction, which a test can wrap with new
        /// ShimScatterSeries&lt;T&gt;(obj) to shim that new object's members.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.ScatterSeries<T>> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set {
                // There is no Uncurrify here, because Action<ScatterSeries<T>> already has the
                // receiver as its only parameter. Giving typeof(void) and no parameter types
                // selects the constructor that takes no arguments.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), null, ".ctor", typeof(void));
            }
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Detours CreateModel on the wrapped Instance, so the OxyPlot.Series.Series that this
        /// object hands back comes from the test's delegate rather than from the real creation
        /// code.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Series.Series> CreateModel {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateModel", 20)]
            set {
                // The typeof(OxyPlot.Series.Series) argument is the declared return type used for
                // matching. A delegate may return any object that can be assigned to Series.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ScatterSeries<T>,global::OxyPlot.Series.Series>(value))), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), this.Instance, "CreateModel", typeof(global::OxyPlot.Series.Series));
            }
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Detours the DataFieldSize getter on the wrapped Instance. This getter and the
        /// DataFieldTag, DataFieldValue, DataFieldX and DataFieldY getters below all work the same
        /// way, and differ only in the member name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataFieldSizeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataFieldSize", 20)]
            set {
                // Uses the same string return type as the other DataField getters, so a wrong name
                // string here would point the detour at a different accessor and not at a
                // different type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ScatterSeries<T>,string>(value))), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), this.Instance, "get_DataFieldSize", typeof(string));
            }
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Detours the DataFieldSize setter on the wrapped Instance. The assigned string goes to
        /// the delegate in place of the real setter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataFieldSizeSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DataFieldSize", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ScatterSeries<T>,string>(value))), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), this.Instance, "set_DataFieldSize", typeof(void), typeof(string));
            }
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Detours the DataFieldTag getter for this Instance alone. Other series keep reading their
        /// own stored value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataFieldTagGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataFieldTag", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ScatterSeries<T>,string>(value))), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), this.Instance, "get_DataFieldTag", typeof(string));
            }
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Detours the DataFieldTag setter. The delegate's Action&lt;string&gt; shape matches the
        /// single string parameter named by the trailing typeof(string).
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataFieldTagSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DataFieldTag", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ScatterSeries<T>,string>(value))), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), this.Instance, "set_DataFieldTag", typeof(void), typeof(string));
            }
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Detours the DataFieldValue getter on the wrapped Instance, with the same registration
        /// pattern as the other DataField getters.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataFieldValueGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataFieldValue", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ScatterSeries<T>,string>(value))), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), this.Instance, "get_DataFieldValue", typeof(string));
            }
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Detours the DataFieldValue setter. The accessor is identified as set_DataFieldValue with
        /// a void return and a single string parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataFieldValueSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DataFieldValue", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ScatterSeries<T>,string>(value))), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), this.Instance, "set_DataFieldValue", typeof(void), typeof(string));
            }
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Detours the DataFieldX getter, so any read of DataFieldX on this Instance gets the
        /// delegate's string.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataFieldXGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataFieldX", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ScatterSeries<T>,string>(value))), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), this.Instance, "get_DataFieldX", typeof(string));
            }
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Detours the DataFieldX setter on the wrapped Instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataFieldXSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DataFieldX", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ScatterSeries<T>,string>(value))), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), this.Instance, "set_DataFieldX", typeof(void), typeof(string));
            }
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Detours the DataFieldY getter for this Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DataFieldYGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataFieldY", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ScatterSeries<T>,string>(value))), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), this.Instance, "get_DataFieldY", typeof(string));
            }
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Detours the DataFieldY setter. This is the last of the DataField accessor pairs on the
        /// instance shim.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DataFieldYSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DataFieldY", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ScatterSeries<T>,string>(value))), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), this.Instance, "set_DataFieldY", typeof(void), typeof(string));
            }
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591
        
        /// <summary>
        /// The detour returns a delegate itself. For example, () =&gt; o =&gt; myPoint makes
        /// Mapping on this Instance return a function that maps every source object to myPoint,
        /// which must be a T, meaning a ScatterPoint or a subtype of it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Func<object, T>> MappingGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Mapping", 20)]
            set {
                // Uncurrify is given Func<object, T> as its result type, and the same closed
                // delegate type is passed for matching, so it follows the shim's own T.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ScatterSeries<T>,global::System.Func<object, T>>(value))), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), this.Instance, "get_Mapping", typeof(global::System.Func<object, T>));
            }
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Detours the Mapping setter. The delegate receives the mapping function being assigned
        /// and can keep it, wrap it or drop it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Func<object, T>> MappingSetFuncOfObjectT0 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Mapping", 20)]
            set {
                // The parameter type given is Func<object, T> with the shim's T filled in, which
                // matches the setter's real signature for that closed series type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ScatterSeries<T>,global::System.Func<object, T>>(value))), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), this.Instance, "set_Mapping", typeof(void), typeof(global::System.Func<object, T>));
            }
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Detours the MarkerFill getter on the wrapped Instance. The delegate returns a
        /// System.Windows.Media.Color value such as Colors.Red.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Media.Color> MarkerFillGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MarkerFill", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ScatterSeries<T>,global::System.Windows.Media.Color>(value))), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), this.Instance, "get_MarkerFill", typeof(global::System.Windows.Media.Color));
            }
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Detours the MarkerFill setter. The Color being assigned goes to the delegate as its only
        /// argument.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Media.Color> MarkerFillSetColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MarkerFill", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ScatterSeries<T>,global::System.Windows.Media.Color>(value))), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), this.Instance, "set_MarkerFill", typeof(void), typeof(global::System.Windows.Media.Color));
            }
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Detours the MarkerOutline getter. The ScreenPoint[] returned by the delegate is passed
        /// back to callers as it is.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.ScreenPoint[]> MarkerOutlineGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MarkerOutline", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ScatterSeries<T>,global::OxyPlot.ScreenPoint[]>(value))), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), this.Instance, "get_MarkerOutline", typeof(global::OxyPlot.ScreenPoint[]));
            }
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Detours the MarkerOutline setter, which is identified by a void return and a single
        /// ScreenPoint[] parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.ScreenPoint[]> MarkerOutlineSetScreenPointArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MarkerOutline", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ScatterSeries<T>,global::OxyPlot.ScreenPoint[]>(value))), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), this.Instance, "set_MarkerOutline", typeof(void), typeof(global::OxyPlot.ScreenPoint[]));
            }
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Detours the MarkerSize getter. For example, () =&gt; 7.5 makes this Instance report a
        /// marker size of 7.5.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MarkerSizeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MarkerSize", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ScatterSeries<T>,double>(value))), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), this.Instance, "get_MarkerSize", typeof(double));
            }
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Detours the MarkerSize setter on the wrapped Instance. The assigned double goes to the
        /// delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> MarkerSizeSetDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MarkerSize", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ScatterSeries<T>,double>(value))), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), this.Instance, "set_MarkerSize", typeof(void), typeof(double));
            }
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Detours the MarkerStroke getter, which has the same Color return type as MarkerFill but
        /// a different member name.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Media.Color> MarkerStrokeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MarkerStroke", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ScatterSeries<T>,global::System.Windows.Media.Color>(value))), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), this.Instance, "get_MarkerStroke", typeof(global::System.Windows.Media.Color));
            }
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Detours the MarkerStroke setter on the wrapped Instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Media.Color> MarkerStrokeSetColor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MarkerStroke", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ScatterSeries<T>,global::System.Windows.Media.Color>(value))), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), this.Instance, "set_MarkerStroke", typeof(void), typeof(global::System.Windows.Media.Color));
            }
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Detours the MarkerStrokeThickness getter, so the delegate decides the double that this
        /// Instance reports.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MarkerStrokeThicknessGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MarkerStrokeThickness", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ScatterSeries<T>,double>(value))), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), this.Instance, "get_MarkerStrokeThickness", typeof(double));
            }
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Detours the MarkerStrokeThickness setter. The double parameter type listed last has to
        /// match the real accessor.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> MarkerStrokeThicknessSetDouble {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MarkerStrokeThickness", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ScatterSeries<T>,double>(value))), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), this.Instance, "set_MarkerStrokeThickness", typeof(void), typeof(double));
            }
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Detours the MarkerType getter, so the delegate chooses which OxyPlot.MarkerType value
        /// this Instance reports.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.MarkerType> MarkerTypeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MarkerType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ScatterSeries<T>,global::OxyPlot.MarkerType>(value))), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), this.Instance, "get_MarkerType", typeof(global::OxyPlot.MarkerType));
            }
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Detours the MarkerType setter on the wrapped Instance. The assigned MarkerType is passed
        /// to the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.MarkerType> MarkerTypeSetMarkerType {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MarkerType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ScatterSeries<T>,global::OxyPlot.MarkerType>(value))), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), this.Instance, "set_MarkerType", typeof(void), typeof(global::OxyPlot.MarkerType));
            }
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Replaces the type initializer of the closed ScatterSeries&lt;T&gt;. A detour only
        /// matters if it is set before the runtime first runs that initializer for this closed
        /// type, since it runs at most once.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set {
                // SetShimNonPublicStatic takes neither an instance nor parameter types. The plain
                // Action needs no receiver, and typeof(void) describes the initializer's return
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), ".cctor", typeof(void));
            }
        }
        
        #pragma warning restore 1591
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Detours SynchronizeProperties on the wrapped Instance. It goes through the non-public
        /// registration path, and the delegate receives the Series argument that the method would
        /// normally get.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Series.Series> SynchronizePropertiesSeries {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SynchronizeProperties", 36)]
            set {
                // Uncurrify adds the ScatterSeries<T> receiver in front of the Series parameter,
                // so the registered delegate takes the receiver and then the Series.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ScatterSeries<T>,global::OxyPlot.Series.Series>(value))), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), this.Instance, "SynchronizeProperties", typeof(void), typeof(global::OxyPlot.Series.Series));
            }
        }
        
        #pragma warning restore 1591
        
        /// <summary>
        /// Defines the static test stub behaviors of type.
        /// </summary>
        public static class AllInstances {
            
            #pragma warning disable 1591
            
            /// <summary>
            /// Detours the BinSize getter for every ScatterSeries&lt;T&gt;. The delegate gets the
            /// receiving series, so s =&gt; s.GetHashCode() % 3, for example, gives each object its
            /// own result.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.ScatterSeries<T>, int> BinSizeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_BinSize", 20)]
                set {
                    // Passing null as the instance is what widens the detour to all objects of the
                    // type. The delegate already has its receiver parameter, so it is registered
                    // as it is, with no Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), null, "get_BinSize", typeof(int));
                }
            }
            
            #pragma warning restore 1591
            
            #pragma warning disable 1591
            
            /// <summary>
            /// Detours the BinSize setter on every series. The delegate receives the target series
            /// first and then the assigned int.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.ScatterSeries<T>, int> BinSizeSetInt32 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_BinSize", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), null, "set_BinSize", typeof(void), typeof(int));
                }
            }
            
            #pragma warning restore 1591
            
            #pragma warning disable 1591
            
            /// <summary>
            /// Detours the ColorAxisKey getter for all instances. The receiver argument lets a
            /// single delegate tell the series apart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.ScatterSeries<T>, string> ColorAxisKeyGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ColorAxisKey", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), null, "get_ColorAxisKey", typeof(string));
                }
            }
            
            #pragma warning restore 1591
            
            #pragma warning disable 1591
            
            /// <summary>
            /// Detours the ColorAxisKey setter across all instances, called as (series, value).
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.ScatterSeries<T>, string> ColorAxisKeySetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ColorAxisKey", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), null, "set_ColorAxisKey", typeof(void), typeof(string));
                }
            }
            
            #pragma warning restore 1591
            
            #pragma warning disable 1591
            
            /// <summary>
            /// Detours CreateModel on every ScatterSeries&lt;T&gt;. The delegate is given the
            /// series and returns the Series to use as its model.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.ScatterSeries<T>, global::OxyPlot.Series.Series> CreateModel {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateModel", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), null, "CreateModel", typeof(global::OxyPlot.Series.Series));
                }
            }
            
            #pragma warning restore 1591
            
            #pragma warning disable 1591
            
            /// <summary>
            /// Detours the DataFieldSize getter for all instances. This one and the other DataField
            /// entries in this class follow the same null-instance pattern.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.ScatterSeries<T>, string> DataFieldSizeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataFieldSize", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), null, "get_DataFieldSize", typeof(string));
                }
            }
            
            #pragma warning restore 1591
            
            #pragma warning disable 1591
            
            /// <summary>
            /// Detours the DataFieldSize setter for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.ScatterSeries<T>, string> DataFieldSizeSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DataFieldSize", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), null, "set_DataFieldSize", typeof(void), typeof(string));
                }
            }
            
            #pragma warning restore 1591
            
            #pragma warning disable 1591
            
            /// <summary>
            /// Detours the DataFieldTag getter on every series.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.ScatterSeries<T>, string> DataFieldTagGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataFieldTag", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), null, "get_DataFieldTag", typeof(string));
                }
            }
            
            #pragma warning restore 1591
            
            #pragma warning disable 1591
            
            /// <summary>
            /// Detours the DataFieldTag setter on every series. The receiver is followed by the
            /// string being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.ScatterSeries<T>, string> DataFieldTagSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DataFieldTag", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), null, "set_DataFieldTag", typeof(void), typeof(string));
                }
            }
            
            #pragma warning restore 1591
            
            #pragma warning disable 1591
            
            /// <summary>
            /// Detours the DataFieldValue getter for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.ScatterSeries<T>, string> DataFieldValueGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataFieldValue", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), null, "get_DataFieldValue", typeof(string));
                }
            }
            
            #pragma warning restore 1591
            
            #pragma warning disable 1591
            
            /// <summary>
            /// Detours the DataFieldValue setter for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.ScatterSeries<T>, string> DataFieldValueSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DataFieldValue", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), null, "set_DataFieldValue", typeof(void), typeof(string));
                }
            }
            
            #pragma warning restore 1591
            
            #pragma warning disable 1591
            
            /// <summary>
            /// Detours the DataFieldX getter on every series.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.ScatterSeries<T>, string> DataFieldXGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataFieldX", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), null, "get_DataFieldX", typeof(string));
                }
            }
            
            #pragma warning restore 1591
            
            #pragma warning disable 1591
            
            /// <summary>
            /// Detours the DataFieldX setter on every series.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.ScatterSeries<T>, string> DataFieldXSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DataFieldX", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), null, "set_DataFieldX", typeof(void), typeof(string));
                }
            }
            
            #pragma warning restore 1591
            
            #pragma warning disable 1591
            
            /// <summary>
            /// Detours the DataFieldY getter for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.ScatterSeries<T>, string> DataFieldYGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DataFieldY", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), null, "get_DataFieldY", typeof(string));
                }
            }
            
            #pragma warning restore 1591
            
            #pragma warning disable 1591
            
            /// <summary>
            /// Detours the DataFieldY setter for all instances. It is the last DataField member in
            /// this class.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.ScatterSeries<T>, string> DataFieldYSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DataFieldY", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), null, "set_DataFieldY", typeof(void), typeof(string));
                }
            }
            
            #pragma warning restore 1591
            
            #pragma warning disable 1591
            
            /// <summary>
            /// Detours the Mapping getter for every series. For example, s =&gt; (o =&gt;
            /// default(T)) gives each series a mapping that always returns default(T), which is
            /// null for reference types.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.ScatterSeries<T>, System.Func<object, T>> MappingGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Mapping", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), null, "get_Mapping", typeof(global::System.Func<object, T>));
                }
            }
            
            #pragma warning restore 1591
            
            #pragma warning disable 1591
            
            /// <summary>
            /// Detours the Mapping setter for all instances. The delegate receives the series and
            /// the Func&lt;object, T&gt; being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.ScatterSeries<T>, global::System.Func<object, T>> MappingSetFuncOfObjectT0 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Mapping", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), null, "set_Mapping", typeof(void), typeof(global::System.Func<object, T>));
                }
            }
            
            #pragma warning restore 1591
            
            #pragma warning disable 1591
            
            /// <summary>
            /// Detours the MarkerFill getter for every series, returning a Color for each receiver.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.ScatterSeries<T>, System.Windows.Media.Color> MarkerFillGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MarkerFill", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), null, "get_MarkerFill", typeof(global::System.Windows.Media.Color));
                }
            }
            
            #pragma warning restore 1591
            
            #pragma warning disable 1591
            
            /// <summary>
            /// Detours the MarkerFill setter for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.ScatterSeries<T>, System.Windows.Media.Color> MarkerFillSetColor {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MarkerFill", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), null, "set_MarkerFill", typeof(void), typeof(global::System.Windows.Media.Color));
                }
            }
            
            #pragma warning restore 1591
            
            #pragma warning disable 1591
            
            /// <summary>
            /// Detours the MarkerOutline getter for every series. If one array is returned for all
            /// receivers, every series shares that same array.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.ScatterSeries<T>, OxyPlot.ScreenPoint[]> MarkerOutlineGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MarkerOutline", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), null, "get_MarkerOutline", typeof(global::OxyPlot.ScreenPoint[]));
                }
            }
            
            #pragma warning restore 1591
            
            #pragma warning disable 1591
            
            /// <summary>
            /// Detours the MarkerOutline setter for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.ScatterSeries<T>, OxyPlot.ScreenPoint[]> MarkerOutlineSetScreenPointArray {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MarkerOutline", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), null, "set_MarkerOutline", typeof(void), typeof(global::OxyPlot.ScreenPoint[]));
                }
            }
            
            #pragma warning restore 1591
            
            #pragma warning disable 1591
            
            /// <summary>
            /// Detours the MarkerSize getter for every series.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.ScatterSeries<T>, double> MarkerSizeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MarkerSize", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), null, "get_MarkerSize", typeof(double));
                }
            }
            
            #pragma warning restore 1591
            
            #pragma warning disable 1591
            
            /// <summary>
            /// Detours the MarkerSize setter for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.ScatterSeries<T>, double> MarkerSizeSetDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MarkerSize", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), null, "set_MarkerSize", typeof(void), typeof(double));
                }
            }
            
            #pragma warning restore 1591
            
            #pragma warning disable 1591
            
            /// <summary>
            /// Detours the MarkerStroke getter for every series.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.ScatterSeries<T>, System.Windows.Media.Color> MarkerStrokeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MarkerStroke", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), null, "get_MarkerStroke", typeof(global::System.Windows.Media.Color));
                }
            }
            
            #pragma warning restore 1591
            
            #pragma warning disable 1591
            
            /// <summary>
            /// Detours the MarkerStroke setter for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.ScatterSeries<T>, System.Windows.Media.Color> MarkerStrokeSetColor {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MarkerStroke", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), null, "set_MarkerStroke", typeof(void), typeof(global::System.Windows.Media.Color));
                }
            }
            
            #pragma warning restore 1591
            
            #pragma warning disable 1591
            
            /// <summary>
            /// Detours the MarkerStrokeThickness getter for every series.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.ScatterSeries<T>, double> MarkerStrokeThicknessGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MarkerStrokeThickness", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), null, "get_MarkerStrokeThickness", typeof(double));
                }
            }
            
            #pragma warning restore 1591
            
            #pragma warning disable 1591
            
            /// <summary>
            /// Detours the MarkerStrokeThickness setter for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.ScatterSeries<T>, double> MarkerStrokeThicknessSetDouble {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MarkerStrokeThickness", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), null, "set_MarkerStrokeThickness", typeof(void), typeof(double));
                }
            }
            
            #pragma warning restore 1591
            
            #pragma warning disable 1591
            
            /// <summary>
            /// Detours the MarkerType getter for every series.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.ScatterSeries<T>, OxyPlot.MarkerType> MarkerTypeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MarkerType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), null, "get_MarkerType", typeof(global::OxyPlot.MarkerType));
                }
            }
            
            #pragma warning restore 1591
            
            #pragma warning disable 1591
            
            /// <summary>
            /// Detours the MarkerType setter for all instances. The receiver is followed by the
            /// MarkerType being assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.ScatterSeries<T>, OxyPlot.MarkerType> MarkerTypeSetMarkerType {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MarkerType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), null, "set_MarkerType", typeof(void), typeof(global::OxyPlot.MarkerType));
                }
            }
            
            #pragma warning restore 1591
            
            #pragma warning disable 1591
            
            /// <summary>
            /// Detours SynchronizeProperties on every ScatterSeries&lt;T&gt;. The delegate gets the
            /// series and then the Series argument, and is registered through the non-public path
            /// like its instance counterpart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.ScatterSeries<T>, global::OxyPlot.Series.Series> SynchronizePropertiesSeries {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SynchronizeProperties", 36)]
                set {
                    // Passes null as the instance and does not use Uncurrify, because the
                    // delegate's first parameter is already the receiving series.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.ScatterSeries<T>), null, "SynchronizeProperties", typeof(void), typeof(global::OxyPlot.Series.Series));
                }
            }
            
            #pragma warning restore 1591
        }
    }
}
