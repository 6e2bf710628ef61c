/*
 * Lets unit tests swap the behaviour of the WPF Axis control's property accessors, and of several
 * non-public methods, for delegates, either for one instance or for every instance. A ShimAxis
 * wraps one Axis. Assigning one of its write-only delegate properties registers that delegate with
 * ShimRuntime against the wrapped Instance, keyed by the accessor's name and signature. Static
 * members register the static callbacks and both constructors. The nested AllInstances class
 * registers with a null instance, so its delegates receive the Axis as their first argument.
 * Behavior and the two BehaveAs helpers set a type-wide fallback, and the Bind overloads tie the
 * shim to an interface implementation.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace OxyPlot.Wpf.Fakes
{
    /// <summary>Shim type for <see cref="OxyPlot.Wpf.Axis" />.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute(@"Shim of Axis")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::OxyPlot.Wpf.Axis))]
    public class ShimAxis : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::OxyPlot.Wpf.Axis>
    {
        /// <summary>Initializes a new runtime shim for the <see cref="OxyPlot.Wpf.Axis" />.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimAxis(global::OxyPlot.Wpf.Axis instance) : base(instance)
        {
        }

        #region Behavior

        /// <summary>Whether behaviors are delegating to shim delegates (if assigned) or original implementations.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter, so a test cannot read back the behaviour it set. Each assignment
            // attaches the given IShimBehavior to the Axis type as a whole rather than to the
            // wrapped instance, so it reaches every Axis and also any test that runs later in the
            // same context.
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::OxyPlot.Wpf.Axis), value); }
        }

        /// <summary>Instructs the shimmed type to delegate to shim delegates (if assigned) or original implementations.</summary>
        public static void BehaveAsCurrent()
        {
            // Passing CurrentProxy through the static Behavior setter means the choice applies to
            // the Axis type, not to one ShimAxis. Calling this after BehaveAsNotImplemented
            // switches the type back.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Instructs the shimmed type to throw a <see cref="global::Microsoft.QualityTools.Testing.Fakes.Stubs.NotImplementedInStubException" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Goes through the same type-wide setter as BehaveAsCurrent. Whichever of the two
            // helpers is called last decides the fallback for every Axis.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        #endregion

        #region Bind

        /// <summary>Shallow binds the delegates of this instance to the delegates of the other instance.</summary>
        /// <param name="target">Target object to bind delegates from.</param>
        /// <returns>Returns <code>this</code>.</returns>
        public global::OxyPlot.Wpf.Fakes.ShimAxis Bind(global::System.Windows.IInputElement target)
        {
            // The guard runs first, so a null target fails here with the parameter named "target"
            // before ShimRuntime.Bind ever sees it.
            if (target == null) throw new global::System.ArgumentNullException(@"target");
            // The third type argument fixes IInputElement as the interface whose members are
            // bound. Binding through a different interface needs the matching overload below,
            // because the interface is picked at compile time from the argument's static type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.Axis, global::OxyPlot.Wpf.Fakes.ShimAxis, global::System.Windows.IInputElement>(this, target);
            // Returning the same shim lets a test chain calls, for example new
            // ShimAxis(axis).Bind(elementA).Bind(animatable), and keep using one object.
            return this;
        }

        /// <summary>Shallow binds the delegates of this instance to the delegates of the other instance.</summary>
        /// <param name="target">Target object to bind delegates from.</param>
        /// <returns>Returns <code>this</code>.</returns>
        public global::OxyPlot.Wpf.Fakes.ShimAxis Bind(global::System.Windows.Media.Animation.IAnimatable target)
        {
            // The same null guard as the IInputElement overload; each overload checks its own
            // target before calling ShimRuntime.
            if (target == null) throw new global::System.ArgumentNullException(@"target");
            // Binds through IAnimatable. The generic arguments name Axis, ShimAxis and the
            // interface, so ShimRuntime receives both the shim type and the interface type
            // explicitly.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.Axis, global::OxyPlot.Wpf.Fakes.ShimAxis, global::System.Windows.Media.Animation.IAnimatable>(this, target);
            // Returns this, like every Bind overload here, so binding several interfaces reads as
            // one expression.
            return this;
        }

        /// <summary>Shallow binds the delegates of this instance to the delegates of the other instance.</summary>
        /// <param name="target">Target object to bind delegates from.</param>
        /// <returns>Returns <code>this</code>.</returns>
        public global::OxyPlot.Wpf.Fakes.ShimAxis Bind(global::System.Windows.IFrameworkInputElement target)
        {
            // A null IFrameworkInputElement is rejected before any binding state is touched.
            if (target == null) throw new global::System.ArgumentNullException(@"target");
            // IFrameworkInputElement gets its own overload rather than sharing the IInputElement
            // one, so the runtime is told exactly which interface's members to bind.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.Axis, global::OxyPlot.Wpf.Fakes.ShimAxis, global::System.Windows.IFrameworkInputElement>(this, target);
            // Chaining works the same way as in the other overloads.
            return this;
        }

        /// <summary>Shallow binds the delegates of this instance to the delegates of the other instance.</summary>
        /// <param name="target">Target object to bind delegates from.</param>
        /// <returns>Returns <code>this</code>.</returns>
        public global::OxyPlot.Wpf.Fakes.ShimAxis Bind(global::System.ComponentModel.ISupportInitialize target)
        {
            // Rejects null with ArgumentNullException("target"), the same contract as the other
            // Bind overloads.
            if (target == null) throw new global::System.ArgumentNullException(@"target");
            // Binds the ISupportInitialize interface of Axis, which comes from
            // System.ComponentModel rather than from WPF input or animation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.Axis, global::OxyPlot.Wpf.Fakes.ShimAxis, global::System.ComponentModel.ISupportInitialize>(this, target);
            // Returning the shim allows further configuration in the same statement.
            return this;
        }

        /// <summary>Shallow binds the delegates of this instance to the delegates of the other instance.</summary>
        /// <param name="target">Target object to bind delegates from.</param>
        /// <returns>Returns <code>this</code>.</returns>
        public global::OxyPlot.Wpf.Fakes.ShimAxis Bind(global::System.Windows.Markup.IQueryAmbient target)
        {
            // The final overload keeps the same null check, so every Bind path fails fast on null.
            if (target == null) throw new global::System.ArgumentNullException(@"target");
            // Binds through IQueryAmbient from System.Windows.Markup. These five overloads cover
            // the interfaces that Bind accepts for Axis.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.Axis, global::OxyPlot.Wpf.Fakes.ShimAxis, global::System.Windows.Markup.IQueryAmbient>(this, target);
            // Returns this to complete the fluent pattern shared by all five overloads.
            return this;
        }

        #endregion

        #region AbsoluteMaximum

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.AbsoluteMaximum" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double> AbsoluteMaximumGet
        {
            // The delegate takes no Axis argument. Uncurrify is applied before registration
            // against Instance, so only the wrapped axis is affected. Example:
            // shim.AbsoluteMaximumGet = () => 500 makes that axis report 500 for AbsoluteMaximum.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_AbsoluteMaximum", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_AbsoluteMaximum", typeof(global::System.Double)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.AbsoluteMaximum" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double> AbsoluteMaximumSetDouble
        {
            // The setter shim's signature is given as void return plus one Double parameter. That
            // list, together with the name "set_AbsoluteMaximum", identifies the accessor being
            // detoured.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_AbsoluteMaximum", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_AbsoluteMaximum", typeof(void), typeof(global::System.Double)); }
        }

        #endregion

        #region AbsoluteMinimum

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.AbsoluteMinimum" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double> AbsoluteMinimumGet
        {
            // Registers a per-instance replacement for the AbsoluteMinimum getter. Other Axis
            // objects are not touched, because the wrapped Instance is passed as the target.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_AbsoluteMinimum", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_AbsoluteMinimum", typeof(global::System.Double)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.AbsoluteMinimum" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double> AbsoluteMinimumSetDouble
        {
            // An Action<double> is called with the value assigned to AbsoluteMinimum on the
            // wrapped axis. For example, v => seen = v records -5 when the test sets
            // AbsoluteMinimum to -5.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_AbsoluteMinimum", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_AbsoluteMinimum", typeof(void), typeof(global::System.Double)); }
        }

        #endregion

        #region Angle

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.Angle" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double> AngleGet
        {
            // Detours the Angle getter on the wrapped axis. The trailing typeof(Double) states the
            // return type, and a getter has no parameter types to add.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Angle", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_Angle", typeof(global::System.Double)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.Angle" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double> AngleSetDouble
        {
            // For the Angle setter the signature list is void followed by Double, mirroring a
            // property setter's shape of one value in and nothing out.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Angle", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_Angle", typeof(void), typeof(global::System.Double)); }
        }

        #endregion

        #region AppearanceChanged

        /// <summary>Fake for the 'OxyPlot.Wpf.Axis.AppearanceChanged' method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyObject, global::System.Windows.DependencyPropertyChangedEventArgs> AppearanceChangedDependencyObjectDependencyPropertyChangedEventArgs
        {
            // A static property, because AppearanceChanged is a static non-public method taking a
            // DependencyObject and its change arguments. It is registered with
            // SetShimNonPublicStatic, with no Instance and no Uncurrify, so the delegate covers
            // every Axis.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"AppearanceChanged", 40)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::OxyPlot.Wpf.Axis), @"AppearanceChanged", typeof(void), typeof(global::System.Windows.DependencyObject), typeof(global::System.Windows.DependencyPropertyChangedEventArgs)); }
        }

        #endregion

        #region AxisDistance

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.AxisDistance" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double> AxisDistanceGet
        {
            // The AxisDistance getter on this one instance returns whatever the Func<double>
            // yields. Example: () => 0 forces a distance of zero.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_AxisDistance", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_AxisDistance", typeof(global::System.Double)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.AxisDistance" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double> AxisDistanceSetDouble
        {
            // Replaces the AxisDistance setter for the wrapped axis only. The attribute names the
            // same accessor, "set_AxisDistance", that the runtime call registers.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_AxisDistance", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_AxisDistance", typeof(void), typeof(global::System.Double)); }
        }

        #endregion

        #region AxisTickToLabelDistance

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.AxisTickToLabelDistance" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double> AxisTickToLabelDistanceGet
        {
            // Per-instance shim for the AxisTickToLabelDistance getter. The name string must keep
            // the "get_" prefix, because accessors are looked up by their method names, not by
            // property names.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_AxisTickToLabelDistance", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_AxisTickToLabelDistance", typeof(global::System.Double)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.AxisTickToLabelDistance" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double> AxisTickToLabelDistanceSetDouble
        {
            // Setter counterpart: the delegate receives the Double written to
            // AxisTickToLabelDistance on the wrapped axis.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_AxisTickToLabelDistance", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_AxisTickToLabelDistance", typeof(void), typeof(global::System.Double)); }
        }

        #endregion

        #region AxisTitleDistance

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.AxisTitleDistance" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double> AxisTitleDistanceGet
        {
            // Replaces reads of AxisTitleDistance on Instance. A Func<double> with no Axis
            // argument suffices, because the target object is fixed by the shim.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_AxisTitleDistance", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_AxisTitleDistance", typeof(global::System.Double)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.AxisTitleDistance" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double> AxisTitleDistanceSetDouble
        {
            // Writes to AxisTitleDistance on the wrapped axis go to this Action<double>. The
            // typeof list is void then Double.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_AxisTitleDistance", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_AxisTitleDistance", typeof(void), typeof(global::System.Double)); }
        }

        #endregion

        #region AxislineColor

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.AxislineColor" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Media.Color> AxislineColorGet
        {
            // The getter returns System.Windows.Media.Color, so the Func and the typeof both use
            // that WPF type. Example: () => Colors.Red makes AxislineColor read as red.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_AxislineColor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_AxislineColor", typeof(global::System.Windows.Media.Color)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.AxislineColor" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Media.Color> AxislineColorSetColor
        {
            // The AxislineColor setter shim takes the WPF Color written by the caller. The
            // parameter type in the signature list has to be that same Color type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_AxislineColor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_AxislineColor", typeof(void), typeof(global::System.Windows.Media.Color)); }
        }

        #endregion

        #region AxislineStyle

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.AxislineStyle" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.LineStyle> AxislineStyleGet
        {
            // AxislineStyle uses OxyPlot.LineStyle rather than a WPF type, so the delegate and the
            // signature both name LineStyle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_AxislineStyle", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_AxislineStyle", typeof(global::OxyPlot.LineStyle)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.AxislineStyle" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.LineStyle> AxislineStyleSetLineStyle
        {
            // Receives the LineStyle assigned to AxislineStyle on the wrapped axis.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_AxislineStyle", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_AxislineStyle", typeof(void), typeof(global::OxyPlot.LineStyle)); }
        }

        #endregion

        #region AxislineThickness

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.AxislineThickness" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double> AxislineThicknessGet
        {
            // Detours the AxislineThickness getter for this instance. Example: () => 2.5 reports a
            // thickness of 2.5.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_AxislineThickness", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_AxislineThickness", typeof(global::System.Double)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.AxislineThickness" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double> AxislineThicknessSetDouble
        {
            // Setter shim for AxislineThickness, with signature void plus one Double parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_AxislineThickness", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_AxislineThickness", typeof(void), typeof(global::System.Double)); }
        }

        #endregion

        #region ClipTitle

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.ClipTitle" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> ClipTitleGet
        {
            // ClipTitle is a Boolean property. Its getter shim is a Func<bool>, so a test can
            // force either branch of code that reads it, for example () => false.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_ClipTitle", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_ClipTitle", typeof(global::System.Boolean)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.ClipTitle" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> ClipTitleSetBoolean
        {
            // Captures or ignores writes of ClipTitle on the wrapped axis. The Boolean parameter
            // type must match the signature list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_ClipTitle", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_ClipTitle", typeof(void), typeof(global::System.Boolean)); }
        }

        #endregion

        #region Constructor

        /// <summary>Fake for the '.ctor' method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis> Constructor
        {
            // Static because no Axis exists yet when a constructor shim is chosen. It passes
            // default(Axis), which is null, as the instance, and registers through
            // SetShimNonPublicInstance under ".ctor" with a void signature. The Action<Axis>
            // receives the object being constructed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), default(global::OxyPlot.Wpf.Axis), @".ctor", typeof(void)); }
        }

        #endregion

        #region DataChanged

        /// <summary>Fake for the 'OxyPlot.Wpf.Axis.DataChanged' method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyObject, global::System.Windows.DependencyPropertyChangedEventArgs> DataChangedDependencyObjectDependencyPropertyChangedEventArgs
        {
            // DataChanged mirrors AppearanceChanged: it is a static non-public callback with
            // DependencyObject and DependencyPropertyChangedEventArgs parameters, registered
            // type-wide without Uncurrify.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"DataChanged", 40)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::OxyPlot.Wpf.Axis), @"DataChanged", typeof(void), typeof(global::System.Windows.DependencyObject), typeof(global::System.Windows.DependencyPropertyChangedEventArgs)); }
        }

        #endregion

        #region EndPosition

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.EndPosition" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double> EndPositionGet
        {
            // Replaces the EndPosition getter on the wrapped axis. Example: () => 1.0 makes the
            // axis report an end position of 1.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_EndPosition", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_EndPosition", typeof(global::System.Double)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.EndPosition" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double> EndPositionSetDouble
        {
            // The delegate is called with each Double written to EndPosition on Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_EndPosition", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_EndPosition", typeof(void), typeof(global::System.Double)); }
        }

        #endregion

        #region ExtraGridlineColor

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.ExtraGridlineColor" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Media.Color> ExtraGridlineColorGet
        {
            // Per-instance getter shim for ExtraGridlineColor, typed with the WPF Color struct.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_ExtraGridlineColor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_ExtraGridlineColor", typeof(global::System.Windows.Media.Color)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.ExtraGridlineColor" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Media.Color> ExtraGridlineColorSetColor
        {
            // The setter shim for ExtraGridlineColor receives the assigned Color; its signature is
            // void plus Color.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_ExtraGridlineColor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_ExtraGridlineColor", typeof(void), typeof(global::System.Windows.Media.Color)); }
        }

        #endregion

        #region ExtraGridlineStyle

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.ExtraGridlineStyle" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.LineStyle> ExtraGridlineStyleGet
        {
            // ExtraGridlineStyle returns an OxyPlot LineStyle. The shim lets a test force one
            // style regardless of what was assigned.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_ExtraGridlineStyle", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_ExtraGridlineStyle", typeof(global::OxyPlot.LineStyle)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.ExtraGridlineStyle" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.LineStyle> ExtraGridlineStyleSetLineStyle
        {
            // Handles writes to ExtraGridlineStyle on the wrapped axis. The LineStyle parameter
            // type keeps the signature exact.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_ExtraGridlineStyle", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_ExtraGridlineStyle", typeof(void), typeof(global::OxyPlot.LineStyle)); }
        }

        #endregion

        #region ExtraGridlineThickness

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.ExtraGridlineThickness" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double> ExtraGridlineThicknessGet
        {
            // Detours reads of ExtraGridlineThickness for this instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_ExtraGridlineThickness", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_ExtraGridlineThickness", typeof(global::System.Double)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.ExtraGridlineThickness" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double> ExtraGridlineThicknessSetDouble
        {
            // The ExtraGridlineThickness setter is shimmed with one Double argument and no return
            // value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_ExtraGridlineThickness", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_ExtraGridlineThickness", typeof(void), typeof(global::System.Double)); }
        }

        #endregion

        #region ExtraGridlines

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.ExtraGridlines" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double[]> ExtraGridlinesGet
        {
            // The getter returns a Double array, and typeof(Double[]) names that array type in the
            // signature. Example: () => new[] { 1.0, 2.0 } supplies two values.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_ExtraGridlines", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_ExtraGridlines", typeof(global::System.Double[])); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.ExtraGridlines" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double[]> ExtraGridlinesSetDoubleArray
        {
            // The setter shim takes the array reference assigned to ExtraGridlines. Its parameter
            // type Double[] has to appear exactly as shown.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_ExtraGridlines", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_ExtraGridlines", typeof(void), typeof(global::System.Double[])); }
        }

        #endregion

        #region FilterFunction

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.FilterFunction" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Func<global::System.Double, global::System.Boolean>> FilterFunctionGet
        {
            // The property's type is itself a delegate, Func<double, bool>, so the shim is a Func
            // that returns a Func. Example: () => x => x > 0 yields a predicate that accepts only
            // positive values.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_FilterFunction", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_FilterFunction", typeof(global::System.Func<global::System.Double, global::System.Boolean>)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.FilterFunction" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Func<global::System.Double, global::System.Boolean>> FilterFunctionSetFuncOfDoubleBoolean
        {
            // Receives the Func<double, bool> assigned to FilterFunction. The long type name
            // appears twice: once in the Action and once in the signature list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_FilterFunction", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_FilterFunction", typeof(void), typeof(global::System.Func<global::System.Double, global::System.Boolean>)); }
        }

        #endregion

        #region FilterMaxValue

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.FilterMaxValue" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double> FilterMaxValueGet
        {
            // Overrides reads of FilterMaxValue for the wrapped axis. Example: () => 100 reports
            // an upper filter bound of 100.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_FilterMaxValue", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_FilterMaxValue", typeof(global::System.Double)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.FilterMaxValue" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double> FilterMaxValueSetDouble
        {
            // Setter shim for FilterMaxValue: one Double in, void out.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_FilterMaxValue", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_FilterMaxValue", typeof(void), typeof(global::System.Double)); }
        }

        #endregion

        #region FilterMinValue

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.FilterMinValue" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double> FilterMinValueGet
        {
            // Overrides reads of FilterMinValue on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_FilterMinValue", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_FilterMinValue", typeof(global::System.Double)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.FilterMinValue" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double> FilterMinValueSetDouble
        {
            // The FilterMinValue setter shim gets each Double written to the property on Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_FilterMinValue", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_FilterMinValue", typeof(void), typeof(global::System.Double)); }
        }

        #endregion

        #region Font

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.Font" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> FontGet
        {
            // Font is a String property. The getter shim may return any string, including null,
            // because nothing here checks it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Font", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_Font", typeof(global::System.String)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.Font" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> FontSetString
        {
            // Called with the String assigned to Font. The signature list is void then String.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Font", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_Font", typeof(void), typeof(global::System.String)); }
        }

        #endregion

        #region FontSize

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.FontSize" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double> FontSizeGet
        {
            // Replaces the FontSize getter for this axis. Example: () => 14 makes text appear to
            // use size 14 to any code that reads it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_FontSize", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_FontSize", typeof(global::System.Double)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.FontSize" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double> FontSizeSetDouble
        {
            // The setter shim for FontSize, with one Double parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_FontSize", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_FontSize", typeof(void), typeof(global::System.Double)); }
        }

        #endregion

        #region FontWeight

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.FontWeight" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.FontWeight> FontWeightGet
        {
            // FontWeight here is the WPF System.Windows.FontWeight struct, named in both the Func
            // and the typeof.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_FontWeight", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_FontWeight", typeof(global::System.Windows.FontWeight)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.FontWeight" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.FontWeight> FontWeightSetFontWeight
        {
            // Receives the FontWeight assigned on the wrapped axis.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_FontWeight", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_FontWeight", typeof(void), typeof(global::System.Windows.FontWeight)); }
        }

        #endregion

        #region InternalAxis

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.InternalAxis" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Axes.Axis> InternalAxisGet
        {
            // The getter is public and returns an OxyPlot.Axes.Axis, a different type from the WPF
            // Axis being shimmed. It is registered with SetShimPublicInstance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_InternalAxis", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_InternalAxis", typeof(global::OxyPlot.Axes.Axis)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.InternalAxis" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Axes.Axis> InternalAxisSetAxis
        {
            // The InternalAxis setter is non-public. Unlike its getter, it goes through
            // SetShimNonPublicInstance, and its attribute carries 36 where the public accessors
            // carry 20.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_InternalAxis", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_InternalAxis", typeof(void), typeof(global::OxyPlot.Axes.Axis)); }
        }

        #endregion

        #region IntervalLength

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.IntervalLength" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double> IntervalLengthGet
        {
            // Per-instance shim for the IntervalLength getter. Example: () => 60 reports an
            // interval length of 60.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_IntervalLength", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_IntervalLength", typeof(global::System.Double)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.IntervalLength" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double> IntervalLengthSetDouble
        {
            // The setter shim for IntervalLength takes the Double written to it.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_IntervalLength", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_IntervalLength", typeof(void), typeof(global::System.Double)); }
        }

        #endregion

        #region IsAxisVisible

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.IsAxisVisible" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsAxisVisibleGet
        {
            // IsAxisVisible is Boolean. Forcing () => false lets a test check how callers behave
            // when the axis reports itself hidden.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_IsAxisVisible", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_IsAxisVisible", typeof(global::System.Boolean)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.IsAxisVisible" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> IsAxisVisibleSetBoolean
        {
            // Receives each Boolean written to IsAxisVisible on Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_IsAxisVisible", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_IsAxisVisible", typeof(void), typeof(global::System.Boolean)); }
        }

        #endregion

        #region IsPanEnabled

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.IsPanEnabled" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsPanEnabledGet
        {
            // Overrides the IsPanEnabled getter for the wrapped axis only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_IsPanEnabled", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_IsPanEnabled", typeof(global::System.Boolean)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.IsPanEnabled" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> IsPanEnabledSetBoolean
        {
            // Setter shim for IsPanEnabled, signature void plus Boolean.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_IsPanEnabled", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_IsPanEnabled", typeof(void), typeof(global::System.Boolean)); }
        }

        #endregion

        #region IsZoomEnabled

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.IsZoomEnabled" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> IsZoomEnabledGet
        {
            // Overrides the IsZoomEnabled getter. Example: () => true reports zoom as enabled
            // whatever was set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_IsZoomEnabled", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_IsZoomEnabled", typeof(global::System.Boolean)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.IsZoomEnabled" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> IsZoomEnabledSetBoolean
        {
            // Captures writes of IsZoomEnabled on this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_IsZoomEnabled", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_IsZoomEnabled", typeof(void), typeof(global::System.Boolean)); }
        }

        #endregion

        #region Key

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.Key" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> KeyGet
        {
            // Key is a String property. The getter shim can supply any key, for example () =>
            // "x1", to code that reads it from this axis.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Key", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_Key", typeof(global::System.String)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.Key" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> KeySetString
        {
            // Called with the String assigned to Key on the wrapped axis.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Key", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_Key", typeof(void), typeof(global::System.String)); }
        }

        #endregion

        #region LabelFormatter

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.LabelFormatter" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Func<global::System.Double, global::System.String>> LabelFormatterGet
        {
            // The property holds a Func<double, string>, so the shim returns a formatter. Example:
            // () => v => v.ToString("F1") gives a formatter that turns 2.345 into "2.3".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_LabelFormatter", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_LabelFormatter", typeof(global::System.Func<global::System.Double, global::System.String>)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.LabelFormatter" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Func<global::System.Double, global::System.String>> LabelFormatterSetFuncOfDoubleString
        {
            // Receives the formatter delegate assigned to LabelFormatter. The nested generic type
            // must match the one named in the Action.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_LabelFormatter", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_LabelFormatter", typeof(void), typeof(global::System.Func<global::System.Double, global::System.String>)); }
        }

        #endregion

        #region Layer

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.Layer" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Axes.AxisLayer> LayerGet
        {
            // Layer returns the OxyPlot.Axes.AxisLayer enumeration. The shim lets a test fix which
            // layer the axis reports.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Layer", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_Layer", typeof(global::OxyPlot.Axes.AxisLayer)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.Layer" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Axes.AxisLayer> LayerSetAxisLayer
        {
            // Setter shim for Layer, taking an AxisLayer value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Layer", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_Layer", typeof(void), typeof(global::OxyPlot.Axes.AxisLayer)); }
        }

        #endregion

        #region MajorGridlineColor

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MajorGridlineColor" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Media.Color> MajorGridlineColorGet
        {
            // Replaces reads of MajorGridlineColor for this axis with the Color the Func returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_MajorGridlineColor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_MajorGridlineColor", typeof(global::System.Windows.Media.Color)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MajorGridlineColor" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Media.Color> MajorGridlineColorSetColor
        {
            // Receives each Color assigned to MajorGridlineColor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_MajorGridlineColor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_MajorGridlineColor", typeof(void), typeof(global::System.Windows.Media.Color)); }
        }

        #endregion

        #region MajorGridlineStyle

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MajorGridlineStyle" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.LineStyle> MajorGridlineStyleGet
        {
            // Overrides the MajorGridlineStyle getter, which returns a LineStyle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_MajorGridlineStyle", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_MajorGridlineStyle", typeof(global::OxyPlot.LineStyle)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MajorGridlineStyle" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.LineStyle> MajorGridlineStyleSetLineStyle
        {
            // Setter shim for MajorGridlineStyle, with one LineStyle parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_MajorGridlineStyle", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_MajorGridlineStyle", typeof(void), typeof(global::OxyPlot.LineStyle)); }
        }

        #endregion

        #region MajorGridlineThickness

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MajorGridlineThickness" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double> MajorGridlineThicknessGet
        {
            // Overrides reads of MajorGridlineThickness on Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_MajorGridlineThickness", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_MajorGridlineThickness", typeof(global::System.Double)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MajorGridlineThickness" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double> MajorGridlineThicknessSetDouble
        {
            // Captures writes of MajorGridlineThickness as a Double.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_MajorGridlineThickness", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_MajorGridlineThickness", typeof(void), typeof(global::System.Double)); }
        }

        #endregion

        #region MajorStep

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MajorStep" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double> MajorStepGet
        {
            // Replaces the MajorStep getter. Example: () => 10 reports a step of 10 regardless of
            // the stored value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_MajorStep", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_MajorStep", typeof(global::System.Double)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MajorStep" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double> MajorStepSetDouble
        {
            // Receives the Double assigned to MajorStep on this axis.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_MajorStep", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_MajorStep", typeof(void), typeof(global::System.Double)); }
        }

        #endregion

        #region MajorTickSize

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MajorTickSize" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double> MajorTickSizeGet
        {
            // Per-instance shim for the MajorTickSize getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_MajorTickSize", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_MajorTickSize", typeof(global::System.Double)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MajorTickSize" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double> MajorTickSizeSetDouble
        {
            // Setter shim for MajorTickSize, signature void plus Double.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_MajorTickSize", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_MajorTickSize", typeof(void), typeof(global::System.Double)); }
        }

        #endregion

        #region Maximum

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.Maximum" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double> MaximumGet
        {
            // Only the getter sits in this region. The setter is the separate MaximumSetDouble
            // property further down, because regions are named after the members they hold.
            // Example: () => 100 reports a Maximum of 100.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Maximum", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_Maximum", typeof(global::System.Double)); }
        }

        #endregion

        #region MaximumPadding

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MaximumPadding" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double> MaximumPaddingGet
        {
            // Replaces reads of MaximumPadding on the wrapped axis.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_MaximumPadding", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_MaximumPadding", typeof(global::System.Double)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MaximumPadding" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double> MaximumPaddingSetDouble
        {
            // Setter shim for MaximumPadding, with one Double parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_MaximumPadding", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_MaximumPadding", typeof(void), typeof(global::System.Double)); }
        }

        #endregion

        #region MaximumRange

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MaximumRange" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double> MaximumRangeGet
        {
            // Overrides the MaximumRange getter for this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_MaximumRange", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_MaximumRange", typeof(global::System.Double)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MaximumRange" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double> MaximumRangeSetDouble
        {
            // Receives the Double written to MaximumRange.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_MaximumRange", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_MaximumRange", typeof(void), typeof(global::System.Double)); }
        }

        #endregion

        #region MaximumSetDouble

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.Maximum" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double> MaximumSetDouble
        {
            // The setter for Maximum, kept apart from MaximumGet. Assigning only one of the two
            // detours just that accessor, so reads can still see the real value while writes are
            // intercepted.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Maximum", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_Maximum", typeof(void), typeof(global::System.Double)); }
        }

        #endregion

        #region Minimum

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.Minimum" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double> MinimumGet
        {
            // Getter-only region for Minimum; the setter shim is MinimumSetDouble below. Example:
            // () => -1 reports a Minimum of -1.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Minimum", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_Minimum", typeof(global::System.Double)); }
        }

        #endregion

        #region MinimumPadding

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MinimumPadding" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double> MinimumPaddingGet
        {
            // Overrides the MinimumPadding getter for this axis.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_MinimumPadding", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_MinimumPadding", typeof(global::System.Double)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MinimumPadding" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double> MinimumPaddingSetDouble
        {
            // Setter shim for MinimumPadding, signature void plus Double.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_MinimumPadding", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_MinimumPadding", typeof(void), typeof(global::System.Double)); }
        }

        #endregion

        #region MinimumRange

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MinimumRange" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double> MinimumRangeGet
        {
            // Replaces reads of MinimumRange on Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_MinimumRange", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_MinimumRange", typeof(global::System.Double)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MinimumRange" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double> MinimumRangeSetDouble
        {
            // Receives the Double assigned to MinimumRange.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_MinimumRange", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_MinimumRange", typeof(void), typeof(global::System.Double)); }
        }

        #endregion

        #region MinimumSetDouble

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.Minimum" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double> MinimumSetDouble
        {
            // The Minimum setter on its own, registered as "set_Minimum" against the same Instance
            // as MinimumGet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Minimum", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_Minimum", typeof(void), typeof(global::System.Double)); }
        }

        #endregion

        #region MinorGridlineColor

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MinorGridlineColor" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Media.Color> MinorGridlineColorGet
        {
            // Overrides the MinorGridlineColor getter with a Color-returning Func.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_MinorGridlineColor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_MinorGridlineColor", typeof(global::System.Windows.Media.Color)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MinorGridlineColor" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Media.Color> MinorGridlineColorSetColor
        {
            // Receives each Color written to MinorGridlineColor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_MinorGridlineColor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_MinorGridlineColor", typeof(void), typeof(global::System.Windows.Media.Color)); }
        }

        #endregion

        #region MinorGridlineStyle

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MinorGridlineStyle" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.LineStyle> MinorGridlineStyleGet
        {
            // Overrides reads of MinorGridlineStyle, which returns a LineStyle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_MinorGridlineStyle", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_MinorGridlineStyle", typeof(global::OxyPlot.LineStyle)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MinorGridlineStyle" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.LineStyle> MinorGridlineStyleSetLineStyle
        {
            // Setter shim for MinorGridlineStyle, with a LineStyle parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_MinorGridlineStyle", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_MinorGridlineStyle", typeof(void), typeof(global::OxyPlot.LineStyle)); }
        }

        #endregion

        #region MinorGridlineThickness

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MinorGridlineThickness" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double> MinorGridlineThicknessGet
        {
            // Replaces the MinorGridlineThickness getter for this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_MinorGridlineThickness", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_MinorGridlineThickness", typeof(global::System.Double)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MinorGridlineThickness" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double> MinorGridlineThicknessSetDouble
        {
            // Captures writes of MinorGridlineThickness.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_MinorGridlineThickness", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_MinorGridlineThickness", typeof(void), typeof(global::System.Double)); }
        }

        #endregion

        #region MinorStep

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MinorStep" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double> MinorStepGet
        {
            // Overrides the MinorStep getter. Example: () => 2 reports a minor step of 2.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_MinorStep", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_MinorStep", typeof(global::System.Double)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MinorStep" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double> MinorStepSetDouble
        {
            // Receives the Double assigned to MinorStep.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_MinorStep", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_MinorStep", typeof(void), typeof(global::System.Double)); }
        }

        #endregion

        #region MinorTickSize

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MinorTickSize" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double> MinorTickSizeGet
        {
            // Per-instance shim for the MinorTickSize getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_MinorTickSize", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_MinorTickSize", typeof(global::System.Double)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MinorTickSize" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double> MinorTickSizeSetDouble
        {
            // Setter shim for MinorTickSize, signature void plus Double.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_MinorTickSize", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_MinorTickSize", typeof(void), typeof(global::System.Double)); }
        }

        #endregion

        #region OnDataChanged

        /// <summary>Fake for the 'OxyPlot.Wpf.Axis.OnDataChanged' method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDataChanged
        {
            // OnDataChanged takes no parameters and is non-public. The shim is a bare Action,
            // registered with SetShimNonPublicInstance under void and no parameter types. An empty
            // delegate turns the call into a no-op for this axis.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"OnDataChanged", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"OnDataChanged", typeof(void)); }
        }

        #endregion

        #region OnPropertyChanged

        /// <summary>Fake for the 'OxyPlot.Wpf.Axis.OnPropertyChanged' method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs> OnPropertyChangedDependencyPropertyChangedEventArgs
        {
            // Detours the non-public OnPropertyChanged overload that takes
            // DependencyPropertyChangedEventArgs. Naming that parameter type picks this overload
            // out from any other OnPropertyChanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"OnPropertyChanged", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"OnPropertyChanged", typeof(void), typeof(global::System.Windows.DependencyPropertyChangedEventArgs)); }
        }

        #endregion

        #region OnVisualChanged

        /// <summary>Fake for the 'OxyPlot.Wpf.Axis.OnVisualChanged' method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnVisualChanged
        {
            // OnVisualChanged is a non-public, parameterless instance method. The Action runs for
            // the wrapped axis each time that method is invoked.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"OnVisualChanged", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"OnVisualChanged", typeof(void)); }
        }

        #endregion

        #region PositionAtZeroCrossing

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.PositionAtZeroCrossing" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> PositionAtZeroCrossingGet
        {
            // Overrides the PositionAtZeroCrossing getter, which returns a Boolean.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_PositionAtZeroCrossing", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_PositionAtZeroCrossing", typeof(global::System.Boolean)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.PositionAtZeroCrossing" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> PositionAtZeroCrossingSetBoolean
        {
            // Receives each Boolean written to PositionAtZeroCrossing.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_PositionAtZeroCrossing", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_PositionAtZeroCrossing", typeof(void), typeof(global::System.Boolean)); }
        }

        #endregion

        #region Position

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.Position" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Axes.AxisPosition> PositionGet
        {
            // Position returns the OxyPlot.Axes.AxisPosition enumeration. The shim fixes which
            // side the axis claims to sit on.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Position", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_Position", typeof(global::OxyPlot.Axes.AxisPosition)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.Position" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Axes.AxisPosition> PositionSetAxisPosition
        {
            // Setter shim for Position, taking an AxisPosition.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Position", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_Position", typeof(void), typeof(global::OxyPlot.Axes.AxisPosition)); }
        }

        #endregion

        #region PositionTier

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.PositionTier" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32> PositionTierGet
        {
            // PositionTier is the only Int32 property shimmed here, so both the Func and the
            // typeof use Int32. Example: () => 1 reports tier 1.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_PositionTier", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_PositionTier", typeof(global::System.Int32)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.PositionTier" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Int32> PositionTierSetInt32
        {
            // Receives the Int32 assigned to PositionTier. Passing Double instead would name a
            // different signature.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_PositionTier", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_PositionTier", typeof(void), typeof(global::System.Int32)); }
        }

        #endregion

        #region StartPosition

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.StartPosition" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double> StartPositionGet
        {
            // Overrides reads of StartPosition. Example: () => 0 reports a start position of zero.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_StartPosition", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_StartPosition", typeof(global::System.Double)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.StartPosition" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double> StartPositionSetDouble
        {
            // Setter shim for StartPosition, with one Double parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_StartPosition", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_StartPosition", typeof(void), typeof(global::System.Double)); }
        }

        #endregion

        #region StaticConstructor

        /// <summary>Fake for the '.cctor' method.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The type initializer ".cctor" is static and non-public, so it is registered with
            // SetShimNonPublicStatic and takes a parameterless Action shared by the whole type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".cctor", 40)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::OxyPlot.Wpf.Axis), @".cctor", typeof(void)); }
        }

        #endregion

        #region StringFormat

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.StringFormat" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> StringFormatGet
        {
            // Overrides the StringFormat getter. Example: () => "0.00" supplies a two-decimal
            // format string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_StringFormat", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_StringFormat", typeof(global::System.String)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.StringFormat" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> StringFormatSetString
        {
            // Receives the String assigned to StringFormat on this axis.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_StringFormat", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_StringFormat", typeof(void), typeof(global::System.String)); }
        }

        #endregion

        #region SynchronizeProperties

        /// <summary>Fake for the 'OxyPlot.Wpf.Axis.SynchronizeProperties' method.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SynchronizeProperties
        {
            // SynchronizeProperties is a non-public, parameterless instance method. Replacing it
            // with an empty Action stops its body from running on this axis.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"SynchronizeProperties", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"SynchronizeProperties", typeof(void)); }
        }

        #endregion

        #region TextColor

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.TextColor" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Media.Color> TextColorGet
        {
            // Replaces reads of TextColor with the Color the Func returns.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_TextColor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_TextColor", typeof(global::System.Windows.Media.Color)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.TextColor" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Media.Color> TextColorSetColor
        {
            // Setter shim for TextColor, signature void plus Color.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_TextColor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_TextColor", typeof(void), typeof(global::System.Windows.Media.Color)); }
        }

        #endregion

        #region TickStyle

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.TickStyle" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Axes.TickStyle> TickStyleGet
        {
            // TickStyle returns OxyPlot.Axes.TickStyle. The property name and the enumeration type
            // share a name, so the fully qualified type avoids ambiguity.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_TickStyle", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_TickStyle", typeof(global::OxyPlot.Axes.TickStyle)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.TickStyle" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Axes.TickStyle> TickStyleSetTickStyle
        {
            // Receives the TickStyle value assigned on the wrapped axis.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_TickStyle", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_TickStyle", typeof(void), typeof(global::OxyPlot.Axes.TickStyle)); }
        }

        #endregion

        #region TicklineColor

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.TicklineColor" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Media.Color> TicklineColorGet
        {
            // Overrides the TicklineColor getter for this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_TicklineColor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_TicklineColor", typeof(global::System.Windows.Media.Color)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.TicklineColor" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Media.Color> TicklineColorSetColor
        {
            // Captures each Color written to TicklineColor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_TicklineColor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_TicklineColor", typeof(void), typeof(global::System.Windows.Media.Color)); }
        }

        #endregion

        #region TitleClippingLength

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.TitleClippingLength" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double> TitleClippingLengthGet
        {
            // Overrides reads of TitleClippingLength. Example: () => 0.5 reports 0.5.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_TitleClippingLength", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_TitleClippingLength", typeof(global::System.Double)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.TitleClippingLength" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double> TitleClippingLengthSetDouble
        {
            // Setter shim for TitleClippingLength, with one Double parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_TitleClippingLength", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_TitleClippingLength", typeof(void), typeof(global::System.Double)); }
        }

        #endregion

        #region TitleColor

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.TitleColor" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Media.Color> TitleColorGet
        {
            // Replaces reads of TitleColor on the wrapped axis.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_TitleColor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_TitleColor", typeof(global::System.Windows.Media.Color)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.TitleColor" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Media.Color> TitleColorSetColor
        {
            // Receives the Color assigned to TitleColor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_TitleColor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_TitleColor", typeof(void), typeof(global::System.Windows.Media.Color)); }
        }

        #endregion

        #region TitleFont

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.TitleFont" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> TitleFontGet
        {
            // Overrides the TitleFont getter, which returns a String.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_TitleFont", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_TitleFont", typeof(global::System.String)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.TitleFont" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> TitleFontSetString
        {
            // Setter shim for TitleFont, signature void plus String.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_TitleFont", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_TitleFont", typeof(void), typeof(global::System.String)); }
        }

        #endregion

        #region TitleFontSize

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.TitleFontSize" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double> TitleFontSizeGet
        {
            // Replaces reads of TitleFontSize for this axis.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_TitleFontSize", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_TitleFontSize", typeof(global::System.Double)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.TitleFontSize" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double> TitleFontSizeSetDouble
        {
            // Receives the Double written to TitleFontSize.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_TitleFontSize", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_TitleFontSize", typeof(void), typeof(global::System.Double)); }
        }

        #endregion

        #region TitleFontWeight

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.TitleFontWeight" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.FontWeight> TitleFontWeightGet
        {
            // Overrides the TitleFontWeight getter, typed with the WPF FontWeight struct.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_TitleFontWeight", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_TitleFontWeight", typeof(global::System.Windows.FontWeight)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.TitleFontWeight" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.FontWeight> TitleFontWeightSetFontWeight
        {
            // Setter shim for TitleFontWeight, taking a FontWeight.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_TitleFontWeight", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_TitleFontWeight", typeof(void), typeof(global::System.Windows.FontWeight)); }
        }

        #endregion

        #region TitleFormatString

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.TitleFormatString" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> TitleFormatStringGet
        {
            // Overrides reads of TitleFormatString. Example: () => "{0} [{2}]" supplies that
            // template string unchanged.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_TitleFormatString", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_TitleFormatString", typeof(global::System.String)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.TitleFormatString" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> TitleFormatStringSetString
        {
            // Receives the String assigned to TitleFormatString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_TitleFormatString", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_TitleFormatString", typeof(void), typeof(global::System.String)); }
        }

        #endregion

        #region Title

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.Title" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> TitleGet
        {
            // Getter-only region for Title; the setter shim is TitleSetString further down.
            // Example: () => "Time" makes the wrapped axis report the title "Time".
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Title", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_Title", typeof(global::System.String)); }
        }

        #endregion

        #region TitlePosition

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.TitlePosition" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Double> TitlePositionGet
        {
            // Overrides the TitlePosition getter for this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_TitlePosition", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_TitlePosition", typeof(global::System.Double)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.TitlePosition" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Double> TitlePositionSetDouble
        {
            // Setter shim for TitlePosition, with one Double parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_TitlePosition", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_TitlePosition", typeof(void), typeof(global::System.Double)); }
        }

        #endregion

        #region TitleSetString

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.Title" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> TitleSetString
        {
            // The Title setter, separate from TitleGet. A test can intercept writes of Title while
            // reads still reach the real getter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Title", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_Title", typeof(void), typeof(global::System.String)); }
        }

        #endregion

        #region Unit

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.Unit" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.String> UnitGet
        {
            // Overrides reads of Unit, a String property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Unit", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_Unit", typeof(global::System.String)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.Unit" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String> UnitSetString
        {
            // Receives the String assigned to Unit on the wrapped axis.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Unit", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_Unit", typeof(void), typeof(global::System.String)); }
        }

        #endregion

        #region UseSuperExponentialFormat

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.UseSuperExponentialFormat" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Boolean> UseSuperExponentialFormatGet
        {
            // Overrides the UseSuperExponentialFormat getter, which returns a Boolean.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_UseSuperExponentialFormat", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"get_UseSuperExponentialFormat", typeof(global::System.Boolean)); }
        }

        /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.UseSuperExponentialFormat" /> property.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Boolean> UseSuperExponentialFormatSetBoolean
        {
            // Setter shim for UseSuperExponentialFormat and the last per-instance entry. The
            // signature is void plus Boolean.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_UseSuperExponentialFormat", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(global::OxyPlot.Wpf.Axis), Instance, @"set_UseSuperExponentialFormat", typeof(void), typeof(global::System.Boolean)); }
        }

        #endregion

        #region AllInstances

        /// <summary>Fakes for all instances of the <see cref="OxyPlot.Wpf.Axis" /> shim.</summary>
        public static class AllInstances
        {
            #region AbsoluteMaximum

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.AbsoluteMaximum" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Double> AbsoluteMaximumGet
            {
                // From here on every delegate takes the Axis as its first argument, and the
                // instance passed is null. That registers the getter for all Axis objects, with no
                // Uncurrify step. Example: a => 500 makes every axis report AbsoluteMaximum 500.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_AbsoluteMaximum", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_AbsoluteMaximum", typeof(global::System.Double)); }
            }

            #endregion

            #region AbsoluteMaximumSetDouble

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.AbsoluteMaximum" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Double> AbsoluteMaximumSetDouble
            {
                // Type-wide setter shim: the Action receives the axis being written and the new
                // Double, so a => and v => logic can tell instances apart.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_AbsoluteMaximum", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_AbsoluteMaximum", typeof(void), typeof(global::System.Double)); }
            }

            #endregion

            #region AbsoluteMinimum

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.AbsoluteMinimum" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Double> AbsoluteMinimumGet
            {
                // Registers AbsoluteMinimum reads for every Axis. The a argument lets the delegate
                // fall back on per-object data if a test needs to.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_AbsoluteMinimum", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_AbsoluteMinimum", typeof(global::System.Double)); }
            }

            #endregion

            #region AbsoluteMinimumSetDouble

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.AbsoluteMinimum" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Double> AbsoluteMinimumSetDouble
            {
                // Type-wide detour of set_AbsoluteMinimum, with Axis and Double parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_AbsoluteMinimum", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_AbsoluteMinimum", typeof(void), typeof(global::System.Double)); }
            }

            #endregion

            #region Angle

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.Angle" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Double> AngleGet
            {
                // All axes route Angle reads here. Example: a => 45 makes every axis report 45.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Angle", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_Angle", typeof(global::System.Double)); }
            }

            #endregion

            #region AngleSetDouble

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.Angle" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Double> AngleSetDouble
            {
                // Receives (axis, value) for every write to Angle on any Axis.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Angle", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_Angle", typeof(void), typeof(global::System.Double)); }
            }

            #endregion

            #region AxisDistance

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.AxisDistance" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Double> AxisDistanceGet
            {
                // Type-wide AxisDistance getter shim, registered with a null instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_AxisDistance", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_AxisDistance", typeof(global::System.Double)); }
            }

            #endregion

            #region AxisDistanceSetDouble

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.AxisDistance" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Double> AxisDistanceSetDouble
            {
                // Every write to AxisDistance arrives here together with the axis it was made on.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_AxisDistance", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_AxisDistance", typeof(void), typeof(global::System.Double)); }
            }

            #endregion

            #region AxisTickToLabelDistance

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.AxisTickToLabelDistance" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Double> AxisTickToLabelDistanceGet
            {
                // Type-wide shim for reading AxisTickToLabelDistance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_AxisTickToLabelDistance", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_AxisTickToLabelDistance", typeof(global::System.Double)); }
            }

            #endregion

            #region AxisTickToLabelDistanceSetDouble

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.AxisTickToLabelDistance" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Double> AxisTickToLabelDistanceSetDouble
            {
                // Receives the axis and the Double for every AxisTickToLabelDistance write.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_AxisTickToLabelDistance", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_AxisTickToLabelDistance", typeof(void), typeof(global::System.Double)); }
            }

            #endregion

            #region AxisTitleDistance

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.AxisTitleDistance" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Double> AxisTitleDistanceGet
            {
                // All Axis objects report AxisTitleDistance from this Func.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_AxisTitleDistance", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_AxisTitleDistance", typeof(global::System.Double)); }
            }

            #endregion

            #region AxisTitleDistanceSetDouble

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.AxisTitleDistance" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Double> AxisTitleDistanceSetDouble
            {
                // Type-wide setter shim for AxisTitleDistance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_AxisTitleDistance", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_AxisTitleDistance", typeof(void), typeof(global::System.Double)); }
            }

            #endregion

            #region AxislineColor

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.AxislineColor" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Windows.Media.Color> AxislineColorGet
            {
                // Every Axis returns the Color produced by this Func for AxislineColor. Example: a
                // => Colors.Black.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_AxislineColor", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_AxislineColor", typeof(global::System.Windows.Media.Color)); }
            }

            #endregion

            #region AxislineColorSetColor

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.AxislineColor" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Windows.Media.Color> AxislineColorSetColor
            {
                // Receives the axis and the Color on each AxislineColor assignment anywhere.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_AxislineColor", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_AxislineColor", typeof(void), typeof(global::System.Windows.Media.Color)); }
            }

            #endregion

            #region AxislineStyle

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.AxislineStyle" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::OxyPlot.LineStyle> AxislineStyleGet
            {
                // Type-wide AxislineStyle getter returning a LineStyle.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_AxislineStyle", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_AxislineStyle", typeof(global::OxyPlot.LineStyle)); }
            }

            #endregion

            #region AxislineStyleSetLineStyle

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.AxislineStyle" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::OxyPlot.LineStyle> AxislineStyleSetLineStyle
            {
                // Setter shim for AxislineStyle across all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_AxislineStyle", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_AxislineStyle", typeof(void), typeof(global::OxyPlot.LineStyle)); }
            }

            #endregion

            #region AxislineThickness

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.AxislineThickness" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Double> AxislineThicknessGet
            {
                // All axes read AxislineThickness through this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_AxislineThickness", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_AxislineThickness", typeof(global::System.Double)); }
            }

            #endregion

            #region AxislineThicknessSetDouble

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.AxislineThickness" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Double> AxislineThicknessSetDouble
            {
                // Receives (axis, thickness) for every AxislineThickness write.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_AxislineThickness", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_AxislineThickness", typeof(void), typeof(global::System.Double)); }
            }

            #endregion

            #region ClipTitle

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.ClipTitle" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Boolean> ClipTitleGet
            {
                // Type-wide ClipTitle getter. Example: a => true reports clipping on for every
                // axis.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_ClipTitle", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_ClipTitle", typeof(global::System.Boolean)); }
            }

            #endregion

            #region ClipTitleSetBoolean

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.ClipTitle" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Boolean> ClipTitleSetBoolean
            {
                // Captures ClipTitle writes on any Axis.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_ClipTitle", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_ClipTitle", typeof(void), typeof(global::System.Boolean)); }
            }

            #endregion

            #region EndPosition

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.EndPosition" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Double> EndPositionGet
            {
                // Type-wide EndPosition getter shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_EndPosition", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_EndPosition", typeof(global::System.Double)); }
            }

            #endregion

            #region EndPositionSetDouble

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.EndPosition" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Double> EndPositionSetDouble
            {
                // Receives the axis and the Double for every EndPosition write.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_EndPosition", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_EndPosition", typeof(void), typeof(global::System.Double)); }
            }

            #endregion

            #region ExtraGridlineColor

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.ExtraGridlineColor" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Windows.Media.Color> ExtraGridlineColorGet
            {
                // All axes report ExtraGridlineColor from this Func.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_ExtraGridlineColor", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_ExtraGridlineColor", typeof(global::System.Windows.Media.Color)); }
            }

            #endregion

            #region ExtraGridlineColorSetColor

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.ExtraGridlineColor" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Windows.Media.Color> ExtraGridlineColorSetColor
            {
                // Type-wide setter shim for ExtraGridlineColor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_ExtraGridlineColor", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_ExtraGridlineColor", typeof(void), typeof(global::System.Windows.Media.Color)); }
            }

            #endregion

            #region ExtraGridlineStyle

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.ExtraGridlineStyle" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::OxyPlot.LineStyle> ExtraGridlineStyleGet
            {
                // Type-wide ExtraGridlineStyle getter returning a LineStyle.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_ExtraGridlineStyle", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_ExtraGridlineStyle", typeof(global::OxyPlot.LineStyle)); }
            }

            #endregion

            #region ExtraGridlineStyleSetLineStyle

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.ExtraGridlineStyle" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::OxyPlot.LineStyle> ExtraGridlineStyleSetLineStyle
            {
                // Receives each ExtraGridlineStyle assignment with its axis.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_ExtraGridlineStyle", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_ExtraGridlineStyle", typeof(void), typeof(global::OxyPlot.LineStyle)); }
            }

            #endregion

            #region ExtraGridlineThickness

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.ExtraGridlineThickness" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Double> ExtraGridlineThicknessGet
            {
                // All axes read ExtraGridlineThickness through this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_ExtraGridlineThickness", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_ExtraGridlineThickness", typeof(global::System.Double)); }
            }

            #endregion

            #region ExtraGridlineThicknessSetDouble

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.ExtraGridlineThickness" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Double> ExtraGridlineThicknessSetDouble
            {
                // Type-wide setter shim for ExtraGridlineThickness.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_ExtraGridlineThickness", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_ExtraGridlineThickness", typeof(void), typeof(global::System.Double)); }
            }

            #endregion

            #region ExtraGridlines

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.ExtraGridlines" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Double[]> ExtraGridlinesGet
            {
                // Every Axis returns the array this Func yields. Returning one shared array, for
                // example a => values, gives all axes the same reference.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_ExtraGridlines", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_ExtraGridlines", typeof(global::System.Double[])); }
            }

            #endregion

            #region ExtraGridlinesSetDoubleArray

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.ExtraGridlines" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Double[]> ExtraGridlinesSetDoubleArray
            {
                // Receives the axis and the Double[] assigned to ExtraGridlines.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_ExtraGridlines", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_ExtraGridlines", typeof(void), typeof(global::System.Double[])); }
            }

            #endregion

            #region FilterFunction

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.FilterFunction" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Func<global::System.Double, global::System.Boolean>> FilterFunctionGet
            {
                // Type-wide FilterFunction getter: the outer delegate takes the axis and returns a
                // Func<double, bool>.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_FilterFunction", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_FilterFunction", typeof(global::System.Func<global::System.Double, global::System.Boolean>)); }
            }

            #endregion

            #region FilterFunctionSetFuncOfDoubleBoolean

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.FilterFunction" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Func<global::System.Double, global::System.Boolean>> FilterFunctionSetFuncOfDoubleBoolean
            {
                // Receives the axis and the predicate assigned to FilterFunction anywhere.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_FilterFunction", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_FilterFunction", typeof(void), typeof(global::System.Func<global::System.Double, global::System.Boolean>)); }
            }

            #endregion

            #region FilterMaxValue

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.FilterMaxValue" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Double> FilterMaxValueGet
            {
                // All axes report FilterMaxValue from this Func.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_FilterMaxValue", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_FilterMaxValue", typeof(global::System.Double)); }
            }

            #endregion

            #region FilterMaxValueSetDouble

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.FilterMaxValue" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Double> FilterMaxValueSetDouble
            {
                // Type-wide setter shim for FilterMaxValue.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_FilterMaxValue", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_FilterMaxValue", typeof(void), typeof(global::System.Double)); }
            }

            #endregion

            #region FilterMinValue

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.FilterMinValue" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Double> FilterMinValueGet
            {
                // All axes report FilterMinValue from this Func.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_FilterMinValue", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_FilterMinValue", typeof(global::System.Double)); }
            }

            #endregion

            #region FilterMinValueSetDouble

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.FilterMinValue" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Double> FilterMinValueSetDouble
            {
                // Receives (axis, value) for every FilterMinValue write.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_FilterMinValue", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_FilterMinValue", typeof(void), typeof(global::System.Double)); }
            }

            #endregion

            #region Font

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.Font" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.String> FontGet
            {
                // Type-wide Font getter. Example: a => "Arial" makes every axis report that font
                // name.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Font", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_Font", typeof(global::System.String)); }
            }

            #endregion

            #region FontSetString

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.Font" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.String> FontSetString
            {
                // Captures Font strings written on any Axis.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Font", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_Font", typeof(void), typeof(global::System.String)); }
            }

            #endregion

            #region FontSize

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.FontSize" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Double> FontSizeGet
            {
                // All axes read FontSize through this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_FontSize", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_FontSize", typeof(global::System.Double)); }
            }

            #endregion

            #region FontSizeSetDouble

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.FontSize" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Double> FontSizeSetDouble
            {
                // Type-wide setter shim for FontSize.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_FontSize", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_FontSize", typeof(void), typeof(global::System.Double)); }
            }

            #endregion

            #region FontWeight

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.FontWeight" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Windows.FontWeight> FontWeightGet
            {
                // Every Axis returns the FontWeight this Func produces.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_FontWeight", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_FontWeight", typeof(global::System.Windows.FontWeight)); }
            }

            #endregion

            #region FontWeightSetFontWeight

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.FontWeight" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Windows.FontWeight> FontWeightSetFontWeight
            {
                // Receives the axis and the FontWeight on each assignment.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_FontWeight", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_FontWeight", typeof(void), typeof(global::System.Windows.FontWeight)); }
            }

            #endregion

            #region InternalAxis

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.InternalAxis" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::OxyPlot.Axes.Axis> InternalAxisGet
            {
                // The public InternalAxis getter is shimmed for all instances and returns an
                // OxyPlot.Axes.Axis.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_InternalAxis", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_InternalAxis", typeof(global::OxyPlot.Axes.Axis)); }
            }

            #endregion

            #region InternalAxisSetAxis

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.InternalAxis" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::OxyPlot.Axes.Axis> InternalAxisSetAxis
            {
                // The non-public InternalAxis setter is registered type-wide with
                // SetShimNonPublicInstance and a null instance, which differs from the public call
                // used for its getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_InternalAxis", 36)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_InternalAxis", typeof(void), typeof(global::OxyPlot.Axes.Axis)); }
            }

            #endregion

            #region IntervalLength

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.IntervalLength" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Double> IntervalLengthGet
            {
                // All axes report IntervalLength from this Func.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_IntervalLength", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_IntervalLength", typeof(global::System.Double)); }
            }

            #endregion

            #region IntervalLengthSetDouble

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.IntervalLength" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Double> IntervalLengthSetDouble
            {
                // Receives (axis, value) for every IntervalLength write.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_IntervalLength", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_IntervalLength", typeof(void), typeof(global::System.Double)); }
            }

            #endregion

            #region IsAxisVisible

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.IsAxisVisible" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Boolean> IsAxisVisibleGet
            {
                // Type-wide IsAxisVisible getter. Example: a => false hides every axis from the
                // point of view of callers.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_IsAxisVisible", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_IsAxisVisible", typeof(global::System.Boolean)); }
            }

            #endregion

            #region IsAxisVisibleSetBoolean

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.IsAxisVisible" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Boolean> IsAxisVisibleSetBoolean
            {
                // Captures IsAxisVisible writes on any Axis.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_IsAxisVisible", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_IsAxisVisible", typeof(void), typeof(global::System.Boolean)); }
            }

            #endregion

            #region IsPanEnabled

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.IsPanEnabled" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Boolean> IsPanEnabledGet
            {
                // All axes report IsPanEnabled from this Func.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_IsPanEnabled", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_IsPanEnabled", typeof(global::System.Boolean)); }
            }

            #endregion

            #region IsPanEnabledSetBoolean

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.IsPanEnabled" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Boolean> IsPanEnabledSetBoolean
            {
                // Type-wide setter shim for IsPanEnabled.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_IsPanEnabled", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_IsPanEnabled", typeof(void), typeof(global::System.Boolean)); }
            }

            #endregion

            #region IsZoomEnabled

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.IsZoomEnabled" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Boolean> IsZoomEnabledGet
            {
                // All axes report IsZoomEnabled from this Func.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_IsZoomEnabled", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_IsZoomEnabled", typeof(global::System.Boolean)); }
            }

            #endregion

            #region IsZoomEnabledSetBoolean

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.IsZoomEnabled" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Boolean> IsZoomEnabledSetBoolean
            {
                // Receives the axis and the Boolean on each IsZoomEnabled write.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_IsZoomEnabled", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_IsZoomEnabled", typeof(void), typeof(global::System.Boolean)); }
            }

            #endregion

            #region Key

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.Key" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.String> KeyGet
            {
                // Type-wide Key getter. Returning a fixed string gives every axis the same key;
                // mapping from a instead keeps them distinct.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Key", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_Key", typeof(global::System.String)); }
            }

            #endregion

            #region KeySetString

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.Key" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.String> KeySetString
            {
                // Receives the axis and the Key string on every assignment.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Key", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_Key", typeof(void), typeof(global::System.String)); }
            }

            #endregion

            #region LabelFormatter

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.LabelFormatter" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Func<global::System.Double, global::System.String>> LabelFormatterGet
            {
                // All axes return the formatter this Func builds. The outer delegate maps an axis
                // to a Func<double, string>.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_LabelFormatter", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_LabelFormatter", typeof(global::System.Func<global::System.Double, global::System.String>)); }
            }

            #endregion

            #region LabelFormatterSetFuncOfDoubleString

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.LabelFormatter" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Func<global::System.Double, global::System.String>> LabelFormatterSetFuncOfDoubleString
            {
                // Type-wide setter shim for LabelFormatter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_LabelFormatter", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_LabelFormatter", typeof(void), typeof(global::System.Func<global::System.Double, global::System.String>)); }
            }

            #endregion

            #region Layer

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.Layer" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::OxyPlot.Axes.AxisLayer> LayerGet
            {
                // Every Axis reports its Layer from this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Layer", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_Layer", typeof(global::OxyPlot.Axes.AxisLayer)); }
            }

            #endregion

            #region LayerSetAxisLayer

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.Layer" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::OxyPlot.Axes.AxisLayer> LayerSetAxisLayer
            {
                // Receives (axis, layer) for each Layer assignment.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Layer", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_Layer", typeof(void), typeof(global::OxyPlot.Axes.AxisLayer)); }
            }

            #endregion

            #region MajorGridlineColor

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MajorGridlineColor" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Windows.Media.Color> MajorGridlineColorGet
            {
                // Type-wide MajorGridlineColor getter shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_MajorGridlineColor", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_MajorGridlineColor", typeof(global::System.Windows.Media.Color)); }
            }

            #endregion

            #region MajorGridlineColorSetColor

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MajorGridlineColor" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Windows.Media.Color> MajorGridlineColorSetColor
            {
                // Captures MajorGridlineColor writes on any Axis.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_MajorGridlineColor", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_MajorGridlineColor", typeof(void), typeof(global::System.Windows.Media.Color)); }
            }

            #endregion

            #region MajorGridlineStyle

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MajorGridlineStyle" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::OxyPlot.LineStyle> MajorGridlineStyleGet
            {
                // All axes read MajorGridlineStyle through this Func.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_MajorGridlineStyle", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_MajorGridlineStyle", typeof(global::OxyPlot.LineStyle)); }
            }

            #endregion

            #region MajorGridlineStyleSetLineStyle

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MajorGridlineStyle" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::OxyPlot.LineStyle> MajorGridlineStyleSetLineStyle
            {
                // Type-wide setter shim for MajorGridlineStyle.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_MajorGridlineStyle", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_MajorGridlineStyle", typeof(void), typeof(global::OxyPlot.LineStyle)); }
            }

            #endregion

            #region MajorGridlineThickness

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MajorGridlineThickness" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Double> MajorGridlineThicknessGet
            {
                // All axes report MajorGridlineThickness from this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_MajorGridlineThickness", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_MajorGridlineThickness", typeof(global::System.Double)); }
            }

            #endregion

            #region MajorGridlineThicknessSetDouble

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MajorGridlineThickness" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Double> MajorGridlineThicknessSetDouble
            {
                // Receives the axis and the Double for each MajorGridlineThickness write.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_MajorGridlineThickness", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_MajorGridlineThickness", typeof(void), typeof(global::System.Double)); }
            }

            #endregion

            #region MajorStep

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MajorStep" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Double> MajorStepGet
            {
                // Type-wide MajorStep getter. Example: a => 5 gives every axis a step of 5.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_MajorStep", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_MajorStep", typeof(global::System.Double)); }
            }

            #endregion

            #region MajorStepSetDouble

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MajorStep" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Double> MajorStepSetDouble
            {
                // Captures MajorStep writes on any Axis.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_MajorStep", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_MajorStep", typeof(void), typeof(global::System.Double)); }
            }

            #endregion

            #region MajorTickSize

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MajorTickSize" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Double> MajorTickSizeGet
            {
                // All axes report MajorTickSize from this Func.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_MajorTickSize", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_MajorTickSize", typeof(global::System.Double)); }
            }

            #endregion

            #region MajorTickSizeSetDouble

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MajorTickSize" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Double> MajorTickSizeSetDouble
            {
                // Type-wide setter shim for MajorTickSize.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_MajorTickSize", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_MajorTickSize", typeof(void), typeof(global::System.Double)); }
            }

            #endregion

            #region Maximum

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.Maximum" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Double> MaximumGet
            {
                // Type-wide getter for Maximum. As in the per-instance section, its setter is a
                // separate entry, MaximumSetDouble.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Maximum", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_Maximum", typeof(global::System.Double)); }
            }

            #endregion

            #region MaximumPadding

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MaximumPadding" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Double> MaximumPaddingGet
            {
                // All axes read MaximumPadding through this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_MaximumPadding", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_MaximumPadding", typeof(global::System.Double)); }
            }

            #endregion

            #region MaximumPaddingSetDouble

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MaximumPadding" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Double> MaximumPaddingSetDouble
            {
                // Receives (axis, value) for every MaximumPadding write.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_MaximumPadding", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_MaximumPadding", typeof(void), typeof(global::System.Double)); }
            }

            #endregion

            #region MaximumRange

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MaximumRange" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Double> MaximumRangeGet
            {
                // Type-wide MaximumRange getter shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_MaximumRange", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_MaximumRange", typeof(global::System.Double)); }
            }

            #endregion

            #region MaximumRangeSetDouble

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MaximumRange" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Double> MaximumRangeSetDouble
            {
                // Captures MaximumRange writes on any Axis.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_MaximumRange", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_MaximumRange", typeof(void), typeof(global::System.Double)); }
            }

            #endregion

            #region MaximumSetDouble

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.Maximum" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Double> MaximumSetDouble
            {
                // The Maximum setter for all instances. Registering it alone leaves every Maximum
                // getter untouched.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Maximum", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_Maximum", typeof(void), typeof(global::System.Double)); }
            }

            #endregion

            #region Minimum

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.Minimum" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Double> MinimumGet
            {
                // Type-wide getter for Minimum; the matching setter entry is MinimumSetDouble.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Minimum", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_Minimum", typeof(global::System.Double)); }
            }

            #endregion

            #region MinimumPadding

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MinimumPadding" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Double> MinimumPaddingGet
            {
                // All axes report MinimumPadding from this Func.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_MinimumPadding", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_MinimumPadding", typeof(global::System.Double)); }
            }

            #endregion

            #region MinimumPaddingSetDouble

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MinimumPadding" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Double> MinimumPaddingSetDouble
            {
                // Type-wide setter shim for MinimumPadding.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_MinimumPadding", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_MinimumPadding", typeof(void), typeof(global::System.Double)); }
            }

            #endregion

            #region MinimumRange

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MinimumRange" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Double> MinimumRangeGet
            {
                // All axes read MinimumRange through this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_MinimumRange", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_MinimumRange", typeof(global::System.Double)); }
            }

            #endregion

            #region MinimumRangeSetDouble

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MinimumRange" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Double> MinimumRangeSetDouble
            {
                // Receives (axis, value) for each MinimumRange write.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_MinimumRange", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_MinimumRange", typeof(void), typeof(global::System.Double)); }
            }

            #endregion

            #region MinimumSetDouble

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.Minimum" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Double> MinimumSetDouble
            {
                // The Minimum setter registered for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Minimum", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_Minimum", typeof(void), typeof(global::System.Double)); }
            }

            #endregion

            #region MinorGridlineColor

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MinorGridlineColor" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Windows.Media.Color> MinorGridlineColorGet
            {
                // Type-wide MinorGridlineColor getter shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_MinorGridlineColor", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_MinorGridlineColor", typeof(global::System.Windows.Media.Color)); }
            }

            #endregion

            #region MinorGridlineColorSetColor

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MinorGridlineColor" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Windows.Media.Color> MinorGridlineColorSetColor
            {
                // Captures MinorGridlineColor writes on any Axis.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_MinorGridlineColor", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_MinorGridlineColor", typeof(void), typeof(global::System.Windows.Media.Color)); }
            }

            #endregion

            #region MinorGridlineStyle

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MinorGridlineStyle" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::OxyPlot.LineStyle> MinorGridlineStyleGet
            {
                // All axes report MinorGridlineStyle from this Func.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_MinorGridlineStyle", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_MinorGridlineStyle", typeof(global::OxyPlot.LineStyle)); }
            }

            #endregion

            #region MinorGridlineStyleSetLineStyle

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MinorGridlineStyle" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::OxyPlot.LineStyle> MinorGridlineStyleSetLineStyle
            {
                // Type-wide setter shim for MinorGridlineStyle.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_MinorGridlineStyle", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_MinorGridlineStyle", typeof(void), typeof(global::OxyPlot.LineStyle)); }
            }

            #endregion

            #region MinorGridlineThickness

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MinorGridlineThickness" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Double> MinorGridlineThicknessGet
            {
                // All axes read MinorGridlineThickness through this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_MinorGridlineThickness", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_MinorGridlineThickness", typeof(global::System.Double)); }
            }

            #endregion

            #region MinorGridlineThicknessSetDouble

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MinorGridlineThickness" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Double> MinorGridlineThicknessSetDouble
            {
                // Receives the axis and the Double for each MinorGridlineThickness write.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_MinorGridlineThickness", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_MinorGridlineThickness", typeof(void), typeof(global::System.Double)); }
            }

            #endregion

            #region MinorStep

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MinorStep" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Double> MinorStepGet
            {
                // Type-wide MinorStep getter shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_MinorStep", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_MinorStep", typeof(global::System.Double)); }
            }

            #endregion

            #region MinorStepSetDouble

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MinorStep" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Double> MinorStepSetDouble
            {
                // Captures MinorStep writes on any Axis.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_MinorStep", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_MinorStep", typeof(void), typeof(global::System.Double)); }
            }

            #endregion

            #region MinorTickSize

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MinorTickSize" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Double> MinorTickSizeGet
            {
                // All axes report MinorTickSize from this Func.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_MinorTickSize", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_MinorTickSize", typeof(global::System.Double)); }
            }

            #endregion

            #region MinorTickSizeSetDouble

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.MinorTickSize" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Double> MinorTickSizeSetDouble
            {
                // Type-wide setter shim for MinorTickSize.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_MinorTickSize", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_MinorTickSize", typeof(void), typeof(global::System.Double)); }
            }

            #endregion

            #region OnDataChanged

            /// <summary>Fake for the 'OxyPlot.Wpf.Axis.OnDataChanged' method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis> OnDataChanged
            {
                // The non-public OnDataChanged is detoured for every Axis. The Action<Axis> says
                // which axis the call came from, because no instance is fixed here.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"OnDataChanged", 36)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"OnDataChanged", typeof(void)); }
            }

            #endregion

            #region OnPropertyChanged

            /// <summary>Fake for the 'OxyPlot.Wpf.Axis.OnPropertyChanged' method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Windows.DependencyPropertyChangedEventArgs> OnPropertyChangedDependencyPropertyChangedEventArgs
            {
                // Type-wide detour of the non-public OnPropertyChanged overload. The delegate gets
                // the axis followed by the DependencyPropertyChangedEventArgs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"OnPropertyChanged", 36)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"OnPropertyChanged", typeof(void), typeof(global::System.Windows.DependencyPropertyChangedEventArgs)); }
            }

            #endregion

            #region OnVisualChanged

            /// <summary>Fake for the 'OxyPlot.Wpf.Axis.OnVisualChanged' method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis> OnVisualChanged
            {
                // Every invocation of the non-public OnVisualChanged, on any Axis, runs this
                // Action with that axis.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"OnVisualChanged", 36)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"OnVisualChanged", typeof(void)); }
            }

            #endregion

            #region PositionAtZeroCrossing

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.PositionAtZeroCrossing" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Boolean> PositionAtZeroCrossingGet
            {
                // All axes report PositionAtZeroCrossing from this Func.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_PositionAtZeroCrossing", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_PositionAtZeroCrossing", typeof(global::System.Boolean)); }
            }

            #endregion

            #region PositionAtZeroCrossingSetBoolean

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.PositionAtZeroCrossing" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Boolean> PositionAtZeroCrossingSetBoolean
            {
                // Receives (axis, flag) for each PositionAtZeroCrossing write.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_PositionAtZeroCrossing", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_PositionAtZeroCrossing", typeof(void), typeof(global::System.Boolean)); }
            }

            #endregion

            #region Position

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.Position" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::OxyPlot.Axes.AxisPosition> PositionGet
            {
                // Type-wide Position getter returning an AxisPosition.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Position", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_Position", typeof(global::OxyPlot.Axes.AxisPosition)); }
            }

            #endregion

            #region PositionSetAxisPosition

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.Position" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::OxyPlot.Axes.AxisPosition> PositionSetAxisPosition
            {
                // Captures Position assignments on any Axis.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Position", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_Position", typeof(void), typeof(global::OxyPlot.Axes.AxisPosition)); }
            }

            #endregion

            #region PositionTier

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.PositionTier" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Int32> PositionTierGet
            {
                // All axes read PositionTier, an Int32, through this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_PositionTier", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_PositionTier", typeof(global::System.Int32)); }
            }

            #endregion

            #region PositionTierSetInt32

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.PositionTier" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Int32> PositionTierSetInt32
            {
                // Type-wide setter shim for PositionTier, with Axis and Int32 parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_PositionTier", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_PositionTier", typeof(void), typeof(global::System.Int32)); }
            }

            #endregion

            #region StartPosition

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.StartPosition" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Double> StartPositionGet
            {
                // All axes report StartPosition from this Func.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_StartPosition", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_StartPosition", typeof(global::System.Double)); }
            }

            #endregion

            #region StartPositionSetDouble

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.StartPosition" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Double> StartPositionSetDouble
            {
                // Receives the axis and the Double for each StartPosition write.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_StartPosition", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_StartPosition", typeof(void), typeof(global::System.Double)); }
            }

            #endregion

            #region StringFormat

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.StringFormat" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.String> StringFormatGet
            {
                // Type-wide StringFormat getter shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_StringFormat", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_StringFormat", typeof(global::System.String)); }
            }

            #endregion

            #region StringFormatSetString

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.StringFormat" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.String> StringFormatSetString
            {
                // Captures StringFormat writes on any Axis.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_StringFormat", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_StringFormat", typeof(void), typeof(global::System.String)); }
            }

            #endregion

            #region SynchronizeProperties

            /// <summary>Fake for the 'OxyPlot.Wpf.Axis.SynchronizeProperties' method.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis> SynchronizeProperties
            {
                // Detours the non-public SynchronizeProperties for every Axis. An empty a => { }
                // body stops it from doing anything on any instance.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"SynchronizeProperties", 36)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"SynchronizeProperties", typeof(void)); }
            }

            #endregion

            #region TextColor

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.TextColor" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Windows.Media.Color> TextColorGet
            {
                // All axes report TextColor from this Func.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_TextColor", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_TextColor", typeof(global::System.Windows.Media.Color)); }
            }

            #endregion

            #region TextColorSetColor

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.TextColor" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Windows.Media.Color> TextColorSetColor
            {
                // Type-wide setter shim for TextColor.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_TextColor", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_TextColor", typeof(void), typeof(global::System.Windows.Media.Color)); }
            }

            #endregion

            #region TickStyle

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.TickStyle" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::OxyPlot.Axes.TickStyle> TickStyleGet
            {
                // All axes read TickStyle through this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_TickStyle", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_TickStyle", typeof(global::OxyPlot.Axes.TickStyle)); }
            }

            #endregion

            #region TickStyleSetTickStyle

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.TickStyle" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::OxyPlot.Axes.TickStyle> TickStyleSetTickStyle
            {
                // Receives (axis, style) for each TickStyle write.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_TickStyle", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_TickStyle", typeof(void), typeof(global::OxyPlot.Axes.TickStyle)); }
            }

            #endregion

            #region TicklineColor

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.TicklineColor" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Windows.Media.Color> TicklineColorGet
            {
                // Type-wide TicklineColor getter shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_TicklineColor", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_TicklineColor", typeof(global::System.Windows.Media.Color)); }
            }

            #endregion

            #region TicklineColorSetColor

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.TicklineColor" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Windows.Media.Color> TicklineColorSetColor
            {
                // Captures TicklineColor writes on any Axis.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_TicklineColor", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_TicklineColor", typeof(void), typeof(global::System.Windows.Media.Color)); }
            }

            #endregion

            #region TitleClippingLength

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.TitleClippingLength" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Double> TitleClippingLengthGet
            {
                // All axes report TitleClippingLength from this Func.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_TitleClippingLength", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_TitleClippingLength", typeof(global::System.Double)); }
            }

            #endregion

            #region TitleClippingLengthSetDouble

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.TitleClippingLength" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Double> TitleClippingLengthSetDouble
            {
                // Type-wide setter shim for TitleClippingLength.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_TitleClippingLength", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_TitleClippingLength", typeof(void), typeof(global::System.Double)); }
            }

            #endregion

            #region TitleColor

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.TitleColor" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Windows.Media.Color> TitleColorGet
            {
                // All axes read TitleColor through this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_TitleColor", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_TitleColor", typeof(global::System.Windows.Media.Color)); }
            }

            #endregion

            #region TitleColorSetColor

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.TitleColor" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Windows.Media.Color> TitleColorSetColor
            {
                // Receives the axis and the Color for each TitleColor write.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_TitleColor", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_TitleColor", typeof(void), typeof(global::System.Windows.Media.Color)); }
            }

            #endregion

            #region TitleFont

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.TitleFont" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.String> TitleFontGet
            {
                // Type-wide TitleFont getter shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_TitleFont", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_TitleFont", typeof(global::System.String)); }
            }

            #endregion

            #region TitleFontSetString

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.TitleFont" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.String> TitleFontSetString
            {
                // Captures TitleFont writes on any Axis.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_TitleFont", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_TitleFont", typeof(void), typeof(global::System.String)); }
            }

            #endregion

            #region TitleFontSize

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.TitleFontSize" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Double> TitleFontSizeGet
            {
                // All axes report TitleFontSize from this Func.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_TitleFontSize", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_TitleFontSize", typeof(global::System.Double)); }
            }

            #endregion

            #region TitleFontSizeSetDouble

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.TitleFontSize" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Double> TitleFontSizeSetDouble
            {
                // Type-wide setter shim for TitleFontSize.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_TitleFontSize", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_TitleFontSize", typeof(void), typeof(global::System.Double)); }
            }

            #endregion

            #region TitleFontWeight

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.TitleFontWeight" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Windows.FontWeight> TitleFontWeightGet
            {
                // All axes read TitleFontWeight through this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_TitleFontWeight", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_TitleFontWeight", typeof(global::System.Windows.FontWeight)); }
            }

            #endregion

            #region TitleFontWeightSetFontWeight

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.TitleFontWeight" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Windows.FontWeight> TitleFontWeightSetFontWeight
            {
                // Receives (axis, weight) for each TitleFontWeight write.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_TitleFontWeight", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_TitleFontWeight", typeof(void), typeof(global::System.Windows.FontWeight)); }
            }

            #endregion

            #region TitleFormatString

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.TitleFormatString" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.String> TitleFormatStringGet
            {
                // Type-wide TitleFormatString getter shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_TitleFormatString", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_TitleFormatString", typeof(global::System.String)); }
            }

            #endregion

            #region TitleFormatStringSetString

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.TitleFormatString" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.String> TitleFormatStringSetString
            {
                // Captures TitleFormatString writes on any Axis.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_TitleFormatString", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_TitleFormatString", typeof(void), typeof(global::System.String)); }
            }

            #endregion

            #region Title

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.Title" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.String> TitleGet
            {
                // Type-wide Title getter. Example: a => "Y" titles every axis "Y". The setter is
                // the separate TitleSetString entry.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Title", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_Title", typeof(global::System.String)); }
            }

            #endregion

            #region TitlePosition

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.TitlePosition" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Double> TitlePositionGet
            {
                // All axes report TitlePosition from this Func.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_TitlePosition", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_TitlePosition", typeof(global::System.Double)); }
            }

            #endregion

            #region TitlePositionSetDouble

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.TitlePosition" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Double> TitlePositionSetDouble
            {
                // Type-wide setter shim for TitlePosition.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_TitlePosition", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_TitlePosition", typeof(void), typeof(global::System.Double)); }
            }

            #endregion

            #region TitleSetString

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.Title" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.String> TitleSetString
            {
                // The Title setter for all instances, registered apart from TitleGet so that reads
                // and writes can be detoured independently.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Title", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_Title", typeof(void), typeof(global::System.String)); }
            }

            #endregion

            #region Unit

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.Unit" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.String> UnitGet
            {
                // All axes read Unit through this delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Unit", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_Unit", typeof(global::System.String)); }
            }

            #endregion

            #region UnitSetString

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.Unit" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.String> UnitSetString
            {
                // Receives the axis and the String for each Unit write.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Unit", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_Unit", typeof(void), typeof(global::System.String)); }
            }

            #endregion

            #region UseSuperExponentialFormat

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.UseSuperExponentialFormat" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Axis, global::System.Boolean> UseSuperExponentialFormatGet
            {
                // Type-wide UseSuperExponentialFormat getter shim.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_UseSuperExponentialFormat", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"get_UseSuperExponentialFormat", typeof(global::System.Boolean)); }
            }

            #endregion

            #region UseSuperExponentialFormatSetBoolean

            /// <summary>Fake for the <see cref="OxyPlot.Wpf.Axis.UseSuperExponentialFormat" /> property.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Axis, global::System.Boolean> UseSuperExponentialFormatSetBoolean
            {
                // The last type-wide entry: it receives (axis, flag) whenever
                // UseSuperExponentialFormat is written on any Axis.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_UseSuperExponentialFormat", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Axis), null, @"set_UseSuperExponentialFormat", typeof(void), typeof(global::System.Boolean)); }
            }

            #endregion
        }

        #endregion
    }
}
