/*
 * Lets tests replace the behavior of OxyPlot.Wpf.LineSeries members with delegates under Microsoft
 * Fakes. Each write-only property passes its delegate to ShimRuntime, keyed by the LineSeries
 * type, the member's CLR name, its return type and its parameter types. Properties on
 * ShimLineSeries pass base.Instance, so the detour applies to the one object this shim wraps;
 * Uncurrify adapts the caller's delegate so it does not need to take that object as a parameter.
 * The nested AllInstances class registers with a null instance and takes the receiver as the first
 * delegate parameter. The static Behavior setter controls what undetoured members do across the
 * type, and the Bind overloads attach the shim to a target through one of its interfaces.
 */
using Microsoft.QualityTools.Testing.Fakes;

namespace OxyPlot.Wpf.Fakes
{
    /// <summary>Shim type for <see cref="OxyPlot.Wpf.LineSeries" />.</summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::OxyPlot.Wpf.LineSeries))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of LineSeries")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimLineSeries : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::OxyPlot.Wpf.LineSeries>
    {
        /// <summary>
        /// Initializes a new instance of <see cref="ShimLineSeries"/>.
        /// </summary>
        public ShimLineSeries()
        {
        }

        /// <summary>
        /// Initializes a new instance of <see cref="ShimLineSeries"/>.
        /// </summary>
        /// <param name="instance">The real instance.</param>
        public ShimLineSeries(global::OxyPlot.Wpf.LineSeries instance)
            : base(instance)
        {
        }


        /// <summary>
        /// Sets the static fakes in this type to their default values.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter rather than calling AttachToType directly, so both
            // helpers share one registration path. With the current-proxy behavior, LineSeries
            // members that have no detour keep running their own code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the default behaviors in this shim type to not implemented exceptions.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, a test that reaches a LineSeries member it did not detour fails at
            // that call instead of quietly using the real implementation. Because Behavior is
            // static, the setting covers the whole type, not one shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behaviors for the shim type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Set-only, so the behavior in force cannot be read back through this type. Both
            // BehaveAs helpers write through here.
            set
            {
                // The behavior is keyed by typeof(LineSeries), not by base.Instance, so it reaches
                // beyond a single wrapped object. The value is handed over unchanged.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::OxyPlot.Wpf.LineSeries), value);
            }
        }

        /// <summary>
        /// Binds an instance of <see cref="LineSeries"/> to the shim and returns the shim instance.
        /// </summary>
        /// <param name="target">The instance that will be accessed through the shim.</param>
        /// <returns>The instance of <see cref="ShimLineSeries"/> that can be used to install stubs.</returns>
        public ShimLineSeries Bind(global::System.Windows.IInputElement target)
        {
            // Null is rejected before ShimRuntime is called, so a null argument leaves no binding
            // behind. The exception carries the parameter name "target".
            if (target == null) throw new global::System.ArgumentNullException("target");
            // The third type argument fixes the interface the binding goes through. C# picks this
            // overload from the argument's compile-time type, so an argument whose static type
            // implements several of these interfaces needs a cast to one of them to compile.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.LineSeries, ShimLineSeries, global::System.Windows.IInputElement>(this, target);
            // Returning the same shim lets a test chain detour assignments directly onto the
            // result of Bind.
            return this;
        }

        /// <summary>
        /// Binds an instance of <see cref="LineSeries"/> to the shim and returns the shim instance.
        /// </summary>
        /// <param name="target">The instance that will be accessed through the shim.</param>
        /// <returns>The instance of <see cref="ShimLineSeries"/> that can be used to install stubs.</returns>
        public ShimLineSeries Bind(global::System.Windows.Markup.IAddChild target)
        {
            // Same guard as the IInputElement overload; a null target stops here with
            // ArgumentNullException.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Differs from the other overloads only in the interface named twice: once as the
            // parameter type and once as the last generic argument. The two must stay identical
            // for the call to type-check.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.LineSeries, ShimLineSeries, global::System.Windows.Markup.IAddChild>(this, target);
            // Returns this shim, not the target, so further detours go onto the shim that was just
            // bound.
            return this;
        }

        /// <summary>
        /// Binds an instance of <see cref="LineSeries"/> to the shim and returns the shim instance.
        /// </summary>
        /// <param name="target">The instance that will be accessed through the shim.</param>
        /// <returns>The instance of <see cref="ShimLineSeries"/> that can be used to install stubs.</returns>
        public ShimLineSeries Bind(global::System.Windows.Media.Animation.IAnimatable target)
        {
            // A null target is refused before any runtime state changes.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Binds through IAnimatable. Only the static type of the argument decides that this
            // overload is used rather than another one.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.LineSeries, ShimLineSeries, global::System.Windows.Media.Animation.IAnimatable>(this, target);
            // Chaining works as for the other overloads.
            return this;
        }

        /// <summary>
        /// Binds an instance of <see cref="LineSeries"/> to the shim and returns the shim instance.
        /// </summary>
        /// <param name="target">The instance that will be accessed through the shim.</param>
        /// <returns>The instance of <see cref="ShimLineSeries"/> that can be used to install stubs.</returns>
        public ShimLineSeries Bind(global::System.Windows.IFrameworkInputElement target)
        {
            // Null check mirrors the other overloads, with the same parameter name in the
            // exception.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // IFrameworkInputElement extends IInputElement. An argument statically typed as
            // IFrameworkInputElement therefore resolves to this overload as the more specific
            // match, not the IInputElement one.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.LineSeries, ShimLineSeries, global::System.Windows.IFrameworkInputElement>(this, target);
            // Gives back the shim for chained setup.
            return this;
        }

        /// <summary>
        /// Binds an instance of <see cref="LineSeries"/> to the shim and returns the shim instance.
        /// </summary>
        /// <param name="target">The instance that will be accessed through the shim.</param>
        /// <returns>The instance of <see cref="ShimLineSeries"/> that can be used to install stubs.</returns>
        public ShimLineSeries Bind(global::System.Windows.Controls.Primitives.IContainItemStorage target)
        {
            // Rejects null before binding, like every other Bind overload shown.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Binds through IContainItemStorage. The LineSeries, ShimLineSeries and interface type
            // arguments must line up with the parameter type for this call to compile.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.LineSeries, ShimLineSeries, global::System.Windows.Controls.Primitives.IContainItemStorage>(this, target);
            // Returning this keeps the fluent style of the other overloads.
            return this;
        }

        /// <summary>
        /// Binds an instance of <see cref="LineSeries"/> to the shim and returns the shim instance.
        /// </summary>
        /// <param name="target">The instance that will be accessed through the shim.</param>
        /// <returns>The instance of <see cref="ShimLineSeries"/> that can be used to install stubs.</returns>
        public ShimLineSeries Bind(global::System.ComponentModel.ISupportInitialize target)
        {
            // Guard clause; nothing is bound when target is null.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Binds through System.ComponentModel.ISupportInitialize, the only interface here from
            // outside the System.Windows namespaces.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.LineSeries, ShimLineSeries, global::System.ComponentModel.ISupportInitialize>(this, target);
            // The same instance is returned so detours can follow in one expression.
            return this;
        }

        /// <summary>
        /// Binds an instance of <see cref="LineSeries"/> to the shim and returns the shim instance.
        /// </summary>
        /// <param name="target">The instance that will be accessed through the shim.</param>
        /// <returns>The instance of <see cref="ShimLineSeries"/> that can be used to install stubs.</returns>
        public ShimLineSeries Bind(global::System.Windows.Markup.IQueryAmbient target)
        {
            // Null guard identical to the rest of the Bind family.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Binds through IQueryAmbient from System.Windows.Markup. It is the last of seven
            // overloads that differ only in this interface type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.LineSeries, ShimLineSeries, global::System.Windows.Markup.IQueryAmbient>(this, target);
            // Returns the shim for chaining.
            return this;
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.BrokenLineColor.get" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Media.Color> BrokenLineColorGet
        {
            // The attribute and the call below both name "get_BrokenLineColor", the CLR name of
            // the property getter; they need to agree. The number 20 appears with every
            // SetShimPublicInstance registration in this file, 36 with the
            // SetShimNonPublicInstance one, and 40 with the SetShimNonPublicStatic one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BrokenLineColor", 20)]
            set
            {
                // Uncurrify<LineSeries, Color> turns the caller's Func<Color> into a delegate that
                // also receives the LineSeries, the shape AllInstances takes directly. The empty
                // Type array marks a parameterless getter, and typeof(Color) is its return type.
                // Example: shim.BrokenLineColorGet = () => Colors.Red makes the wrapped series
                // report red while other series report their own color.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LineSeries, global::System.Windows.Media.Color>(), typeof(global::OxyPlot.Wpf.LineSeries), base.Instance, "get_BrokenLineColor", typeof(global::System.Windows.Media.Color), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.BrokenLineColor.set" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Media.Color> BrokenLineColorSetColor
        {
            // Targets "set_BrokenLineColor", a separate accessor from the getter above, so
            // detouring one leaves the other untouched.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BrokenLineColor", 20)]
            set
            {
                // A void return type and a one-element parameter array holding Color describe the
                // setter's signature. A detour such as c => seen = c records the value passed, but
                // the wrapped object's color is not changed by that call, so reads still go to the
                // getter or its own detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LineSeries, global::System.Windows.Media.Color>(), typeof(global::OxyPlot.Wpf.LineSeries), base.Instance, "set_BrokenLineColor", typeof(void), new System.Type[] {typeof(global::System.Windows.Media.Color)});
            }
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.BrokenLineStyle.get" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.LineStyle> BrokenLineStyleGet
        {
            // Names the getter of BrokenLineStyle with the same public-instance attribute value as
            // the other accessors.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BrokenLineStyle", 20)]
            set
            {
                // Returns OxyPlot.LineStyle. The runtime finds the accessor by name together with
                // return and parameter types, so typeof(LineStyle) here has to agree with the
                // property's declared type. If that type changed, this registration would stop
                // describing the accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LineSeries, global::OxyPlot.LineStyle>(), typeof(global::OxyPlot.Wpf.LineSeries), base.Instance, "get_BrokenLineStyle", typeof(global::OxyPlot.LineStyle), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.BrokenLineStyle.set" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.LineStyle> BrokenLineStyleSetLineStyle
        {
            // Attribute for the BrokenLineStyle setter; its name string matches the one passed to
            // ShimRuntime below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BrokenLineStyle", 20)]
            set
            {
                // The LineStyle value passed to the real setter goes to the detour instead. The
                // one-entry Type array keeps this registration distinct from any overload with
                // other parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LineSeries, global::OxyPlot.LineStyle>(), typeof(global::OxyPlot.Wpf.LineSeries), base.Instance, "set_BrokenLineStyle", typeof(void), new System.Type[] {typeof(global::OxyPlot.LineStyle)});
            }
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.BrokenLineThickness.get" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> BrokenLineThicknessGet
        {
            // Getter for BrokenLineThickness, a double-valued accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BrokenLineThickness", 20)]
            set
            {
                // Example: shim.BrokenLineThicknessGet = () => 0 makes the wrapped series report a
                // zero thickness. Code that reads this property on that object then sees 0
                // whatever value was stored.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LineSeries, double>(), typeof(global::OxyPlot.Wpf.LineSeries), base.Instance, "get_BrokenLineThickness", typeof(double), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.BrokenLineThickness.set" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> BrokenLineThicknessSetDouble
        {
            // Setter attribute; like all setters here, it names the accessor and not the property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BrokenLineThickness", 20)]
            set
            {
                // Registered with typeof(void) and {typeof(double)}; a float or int parameter type
                // would describe a different signature and would not match this accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LineSeries, double>(), typeof(global::OxyPlot.Wpf.LineSeries), base.Instance, "set_BrokenLineThickness", typeof(void), new System.Type[] {typeof(double)});
            }
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.LineSeries" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.LineSeries> Constructor
        {
            // ".ctor" is the CLR name of an instance constructor. Although this property is
            // static, the registration is a public-instance one, because a constructor runs on the
            // new object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // No Uncurrify is needed, because Action<LineSeries> already receives the object
                // being constructed. The null instance slot leaves the detour untied to any
                // existing shim object, and the empty Type array selects only the parameterless
                // constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LineSeries), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.CreateModel" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Series.Series> CreateModel
        {
            // CreateModel is a method rather than an accessor, so its name string carries no get_
            // or set_ prefix.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateModel", 20)]
            set
            {
                // Returns OxyPlot.Series.Series and takes no parameters. A detour can hand back a
                // prepared Series, so code that calls CreateModel on the wrapped object receives
                // that instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LineSeries, global::OxyPlot.Series.Series>(), typeof(global::OxyPlot.Wpf.LineSeries), base.Instance, "CreateModel", typeof(global::OxyPlot.Series.Series), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.Dashes.get" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double[]> DashesGet
        {
            // Getter for Dashes, an array-valued property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Dashes", 20)]
            set
            {
                // The detour's array is handed to callers as returned. Arrays are reference types,
                // so a test that keeps the array and changes an element later changes what every
                // holder of that reference sees.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LineSeries, double[]>(), typeof(global::OxyPlot.Wpf.LineSeries), base.Instance, "get_Dashes", typeof(double[]), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.Dashes.set" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double[]> DashesSetDoubleArray
        {
            // Setter attribute for Dashes; the parameter type below is the array type, not its
            // element type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Dashes", 20)]
            set
            {
                // The parameter list is {typeof(double[])}. Writing typeof(double) instead would
                // describe a setter taking one number, which Dashes does not declare.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LineSeries, double[]>(), typeof(global::OxyPlot.Wpf.LineSeries), base.Instance, "set_Dashes", typeof(void), new System.Type[] {typeof(double[])});
            }
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.Decimator.get" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Action<global::System.Collections.Generic.List<global::OxyPlot.ScreenPoint>, global::System.Collections.Generic.List<global::OxyPlot.ScreenPoint>>> DecimatorGet
        {
            // Getter for Decimator, whose value is itself a delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Decimator", 20)]
            set
            {
                // The return type is Action<List<ScreenPoint>, List<ScreenPoint>>, so the caller
                // supplies a function that returns a function. Uncurrify wraps only the outer
                // Func; the inner Action is returned as given.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LineSeries, global::System.Action<global::System.Collections.Generic.List<global::OxyPlot.ScreenPoint>, global::System.Collections.Generic.List<global::OxyPlot.ScreenPoint>>>(), typeof(global::OxyPlot.Wpf.LineSeries), base.Instance, "get_Decimator", typeof(global::System.Action<global::System.Collections.Generic.List<global::OxyPlot.ScreenPoint>, global::System.Collections.Generic.List<global::OxyPlot.ScreenPoint>>), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.Decimator.set" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Action<global::System.Collections.Generic.List<global::OxyPlot.ScreenPoint>, global::System.Collections.Generic.List<global::OxyPlot.ScreenPoint>>> DecimatorSetActionOfListOfScreenPointListOfScreenPoint
        {
            // Setter attribute for Decimator; the long property name spells out the parameter
            // type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Decimator", 20)]
            set
            {
                // The single parameter entry is the full two-list Action type, identical to the
                // getter's return type above, so the two accessors agree on the property type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LineSeries, global::System.Action<global::System.Collections.Generic.List<global::OxyPlot.ScreenPoint>, global::System.Collections.Generic.List<global::OxyPlot.ScreenPoint>>>(), typeof(global::OxyPlot.Wpf.LineSeries), base.Instance, "set_Decimator", typeof(void), new System.Type[] {typeof(global::System.Action<global::System.Collections.Generic.List<global::OxyPlot.ScreenPoint>, global::System.Collections.Generic.List<global::OxyPlot.ScreenPoint>>)});
            }
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.InterpolationAlgorithm.get" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.IInterpolationAlgorithm> InterpolationAlgorithmGet
        {
            // Getter for InterpolationAlgorithm, typed as an interface.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InterpolationAlgorithm", 20)]
            set
            {
                // Since the return type is the IInterpolationAlgorithm interface, a detour can
                // return any implementation, for example a test double. The empty parameter array
                // marks this as the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LineSeries, global::OxyPlot.IInterpolationAlgorithm>(), typeof(global::OxyPlot.Wpf.LineSeries), base.Instance, "get_InterpolationAlgorithm", typeof(global::OxyPlot.IInterpolationAlgorithm), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.InterpolationAlgorithm.set" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.IInterpolationAlgorithm> InterpolationAlgorithmSetIInterpolationAlgorithm
        {
            // Setter attribute for InterpolationAlgorithm.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InterpolationAlgorithm", 20)]
            set
            {
                // A detour here receives whatever IInterpolationAlgorithm the code under test
                // assigns, so a test can capture it and check it without the series keeping it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LineSeries, global::OxyPlot.IInterpolationAlgorithm>(), typeof(global::OxyPlot.Wpf.LineSeries), base.Instance, "set_InterpolationAlgorithm", typeof(void), new System.Type[] {typeof(global::OxyPlot.IInterpolationAlgorithm)});
            }
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.LabelFormatString.get" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LabelFormatStringGet
        {
            // Getter for LabelFormatString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LabelFormatString", 20)]
            set
            {
                // Registered with a string return type. Example: () => "{1:0.0}" makes the wrapped
                // series report that format string, while other series are unaffected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LineSeries, string>(), typeof(global::OxyPlot.Wpf.LineSeries), base.Instance, "get_LabelFormatString", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.LabelFormatString.set" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LabelFormatStringSetString
        {
            // Setter attribute for LabelFormatString.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LabelFormatString", 20)]
            set
            {
                // The parameter array holds typeof(string). A captured value can be asserted on
                // directly, because the wrapped object's setter body does not run for this call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LineSeries, string>(), typeof(global::OxyPlot.Wpf.LineSeries), base.Instance, "set_LabelFormatString", typeof(void), new System.Type[] {typeof(string)});
            }
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.LabelMargin.get" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> LabelMarginGet
        {
            // Getter for LabelMargin, a double.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LabelMargin", 20)]
            set
            {
                // Shares its delegate shape, Func<double>, with several other getters in this
                // class. Only the name string "get_LabelMargin" separates this registration from
                // them.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LineSeries, double>(), typeof(global::OxyPlot.Wpf.LineSeries), base.Instance, "get_LabelMargin", typeof(double), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.LabelMargin.set" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> LabelMarginSetDouble
        {
            // Setter attribute for LabelMargin.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LabelMargin", 20)]
            set
            {
                // Same Type array as the other double setters; again the accessor name is what
                // tells them apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LineSeries, double>(), typeof(global::OxyPlot.Wpf.LineSeries), base.Instance, "set_LabelMargin", typeof(void), new System.Type[] {typeof(double)});
            }
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.LineJoin.get" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.LineJoin> LineJoinGet
        {
            // Getter for LineJoin, which returns an OxyPlot.LineJoin value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineJoin", 20)]
            set
            {
                // Example: () => LineJoin.Round, if that member exists on the enum, fixes the
                // value read from the wrapped series. The registration only records the return
                // type, not which values are allowed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LineSeries, global::OxyPlot.LineJoin>(), typeof(global::OxyPlot.Wpf.LineSeries), base.Instance, "get_LineJoin", typeof(global::OxyPlot.LineJoin), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.LineJoin.set" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.LineJoin> LineJoinSetLineJoin
        {
            // Setter attribute for LineJoin.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineJoin", 20)]
            set
            {
                // One LineJoin parameter and no return value; the detour sees each value the code
                // under test writes to this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LineSeries, global::OxyPlot.LineJoin>(), typeof(global::OxyPlot.Wpf.LineSeries), base.Instance, "set_LineJoin", typeof(void), new System.Type[] {typeof(global::OxyPlot.LineJoin)});
            }
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.LineLegendPosition.get" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Series.LineLegendPosition> LineLegendPositionGet
        {
            // Getter for LineLegendPosition, whose type lives in OxyPlot.Series rather than the
            // OxyPlot root namespace used by LineStyle and LineJoin.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineLegendPosition", 20)]
            set
            {
                // The typeof argument names OxyPlot.Series.LineLegendPosition in full. A
                // same-named type from another namespace would not match the accessor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LineSeries, global::OxyPlot.Series.LineLegendPosition>(), typeof(global::OxyPlot.Wpf.LineSeries), base.Instance, "get_LineLegendPosition", typeof(global::OxyPlot.Series.LineLegendPosition), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.LineLegendPosition.set" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Series.LineLegendPosition> LineLegendPositionSetLineLegendPosition
        {
            // Setter attribute for LineLegendPosition.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineLegendPosition", 20)]
            set
            {
                // The Action<LineLegendPosition> becomes Action<LineSeries, LineLegendPosition>
                // after Uncurrify, with the receiver supplied by the runtime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LineSeries, global::OxyPlot.Series.LineLegendPosition>(), typeof(global::OxyPlot.Wpf.LineSeries), base.Instance, "set_LineLegendPosition", typeof(void), new System.Type[] {typeof(global::OxyPlot.Series.LineLegendPosition)});
            }
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.LineStyle.get" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.LineStyle> LineStyleGet
        {
            // Getter for LineStyle. It uses the same enum as BrokenLineStyle but a different
            // accessor name, so the two are detoured independently.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineStyle", 20)]
            set
            {
                // Detouring only this getter leaves BrokenLineStyleGet returning the real value,
                // and the reverse also holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LineSeries, global::OxyPlot.LineStyle>(), typeof(global::OxyPlot.Wpf.LineSeries), base.Instance, "get_LineStyle", typeof(global::OxyPlot.LineStyle), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.LineStyle.set" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.LineStyle> LineStyleSetLineStyle
        {
            // Setter attribute for LineStyle.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineStyle", 20)]
            set
            {
                // Registered as void with one OxyPlot.LineStyle parameter, under the name
                // "set_LineStyle".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LineSeries, global::OxyPlot.LineStyle>(), typeof(global::OxyPlot.Wpf.LineSeries), base.Instance, "set_LineStyle", typeof(void), new System.Type[] {typeof(global::OxyPlot.LineStyle)});
            }
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.MarkerFill.get" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Media.Color> MarkerFillGet
        {
            // Getter for MarkerFill, a System.Windows.Media.Color.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MarkerFill", 20)]
            set
            {
                // Color is a struct, so each read of the detoured getter yields a copy, and
                // changing it does not alter what the next call returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LineSeries, global::System.Windows.Media.Color>(), typeof(global::OxyPlot.Wpf.LineSeries), base.Instance, "get_MarkerFill", typeof(global::System.Windows.Media.Color), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.MarkerFill.set" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Media.Color> MarkerFillSetColor
        {
            // Setter attribute for MarkerFill.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MarkerFill", 20)]
            set
            {
                // Shares the Color parameter type with the BrokenLineColor and MarkerStroke
                // setters; the accessor name keeps the registrations apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LineSeries, global::System.Windows.Media.Color>(), typeof(global::OxyPlot.Wpf.LineSeries), base.Instance, "set_MarkerFill", typeof(void), new System.Type[] {typeof(global::System.Windows.Media.Color)});
            }
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.MarkerOutline.get" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Point[]> MarkerOutlineGet
        {
            // Getter for MarkerOutline, an array of System.Windows.Point.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MarkerOutline", 20)]
            set
            {
                // As with Dashes, the returned Point[] is a shared reference. A test that reuses
                // one array across calls hands every caller the same storage.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LineSeries, global::System.Windows.Point[]>(), typeof(global::OxyPlot.Wpf.LineSeries), base.Instance, "get_MarkerOutline", typeof(global::System.Windows.Point[]), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.MarkerOutline.set" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Point[]> MarkerOutlineSetPointArray
        {
            // Setter attribute for MarkerOutline.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MarkerOutline", 20)]
            set
            {
                // The parameter array holds typeof(Point[]) from System.Windows, not any other
                // point type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LineSeries, global::System.Windows.Point[]>(), typeof(global::OxyPlot.Wpf.LineSeries), base.Instance, "set_MarkerOutline", typeof(void), new System.Type[] {typeof(global::System.Windows.Point[])});
            }
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.MarkerResolution.get" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> MarkerResolutionGet
        {
            // Getter for MarkerResolution, the only int-valued accessor in this class.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MarkerResolution", 20)]
            set
            {
                // Registered with typeof(int). Example: () => 0 makes the wrapped series report a
                // resolution of 0 whatever it stores.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LineSeries, int>(), typeof(global::OxyPlot.Wpf.LineSeries), base.Instance, "get_MarkerResolution", typeof(int), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.MarkerResolution.set" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> MarkerResolutionSetInt32
        {
            // Setter attribute for MarkerResolution; the Int32 suffix on the property name
            // reflects the parameter type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MarkerResolution", 20)]
            set
            {
                // The detour receives each int written to this object's MarkerResolution,
                // including negative values, since nothing here checks the range.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LineSeries, int>(), typeof(global::OxyPlot.Wpf.LineSeries), base.Instance, "set_MarkerResolution", typeof(void), new System.Type[] {typeof(int)});
            }
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.MarkerSize.get" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MarkerSizeGet
        {
            // Getter for MarkerSize.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MarkerSize", 20)]
            set
            {
                // A double return type with no parameters; the curried Func<double> gains the
                // LineSeries receiver through Uncurrify.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LineSeries, double>(), typeof(global::OxyPlot.Wpf.LineSeries), base.Instance, "get_MarkerSize", typeof(double), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.MarkerSize.set" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> MarkerSizeSetDouble
        {
            // Setter attribute for MarkerSize.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MarkerSize", 20)]
            set
            {
                // Registered under "set_MarkerSize" with a void return and a single double
                // parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LineSeries, double>(), typeof(global::OxyPlot.Wpf.LineSeries), base.Instance, "set_MarkerSize", typeof(void), new System.Type[] {typeof(double)});
            }
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.MarkerStroke.get" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Media.Color> MarkerStrokeGet
        {
            // Getter for MarkerStroke, another Color accessor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MarkerStroke", 20)]
            set
            {
                // Example: shim.MarkerStrokeGet = () => Colors.Black fixes the stroke color read
                // from the wrapped series. MarkerFill keeps its own value unless it is detoured
                // too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LineSeries, global::System.Windows.Media.Color>(), typeof(global::OxyPlot.Wpf.LineSeries), base.Instance, "get_MarkerStroke", typeof(global::System.Windows.Media.Color), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.MarkerStroke.set" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Media.Color> MarkerStrokeSetColor
        {
            // Setter attribute for MarkerStroke.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MarkerStroke", 20)]
            set
            {
                // The Color written by the code under test reaches the detour in place of the real
                // setter on this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LineSeries, global::System.Windows.Media.Color>(), typeof(global::OxyPlot.Wpf.LineSeries), base.Instance, "set_MarkerStroke", typeof(void), new System.Type[] {typeof(global::System.Windows.Media.Color)});
            }
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.MarkerStrokeThickness.get" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MarkerStrokeThicknessGet
        {
            // Getter for MarkerStrokeThickness.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MarkerStrokeThickness", 20)]
            set
            {
                // Separate from StrokeThicknessGet, although both return double; each is looked up
                // by its own accessor name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LineSeries, double>(), typeof(global::OxyPlot.Wpf.LineSeries), base.Instance, "get_MarkerStrokeThickness", typeof(double), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.MarkerStrokeThickness.set" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> MarkerStrokeThicknessSetDouble
        {
            // Setter attribute for MarkerStrokeThickness.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MarkerStrokeThickness", 20)]
            set
            {
                // A double parameter and a void return describe this setter to the runtime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LineSeries, double>(), typeof(global::OxyPlot.Wpf.LineSeries), base.Instance, "set_MarkerStrokeThickness", typeof(void), new System.Type[] {typeof(double)});
            }
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.MarkerType.get" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.MarkerType> MarkerTypeGet
        {
            // Getter for MarkerType, an OxyPlot enum.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MarkerType", 20)]
            set
            {
                // Registered with typeof(OxyPlot.MarkerType). A test can return any enum value,
                // including a numeric cast that matches no named member, because nothing here
                // checks it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LineSeries, global::OxyPlot.MarkerType>(), typeof(global::OxyPlot.Wpf.LineSeries), base.Instance, "get_MarkerType", typeof(global::OxyPlot.MarkerType), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.MarkerType.set" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.MarkerType> MarkerTypeSetMarkerType
        {
            // Setter attribute for MarkerType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MarkerType", 20)]
            set
            {
                // The detour takes the MarkerType being assigned; after Uncurrify it also receives
                // the series, supplied by the runtime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LineSeries, global::OxyPlot.MarkerType>(), typeof(global::OxyPlot.Wpf.LineSeries), base.Instance, "set_MarkerType", typeof(void), new System.Type[] {typeof(global::OxyPlot.MarkerType)});
            }
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.MinimumSegmentLength.get" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinimumSegmentLengthGet
        {
            // Getter for MinimumSegmentLength.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinimumSegmentLength", 20)]
            set
            {
                // Example: () => 2.0 makes the wrapped series report 2.0 for this property,
                // whatever value it holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LineSeries, double>(), typeof(global::OxyPlot.Wpf.LineSeries), base.Instance, "get_MinimumSegmentLength", typeof(double), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.MinimumSegmentLength.set" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> MinimumSegmentLengthSetDouble
        {
            // Setter attribute for MinimumSegmentLength.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinimumSegmentLength", 20)]
            set
            {
                // One double parameter and no return value, registered against base.Instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LineSeries, double>(), typeof(global::OxyPlot.Wpf.LineSeries), base.Instance, "set_MinimumSegmentLength", typeof(void), new System.Type[] {typeof(double)});
            }
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // ".cctor" is the CLR name of the type initializer. The value 40 here goes with the
            // non-public static registration below, unlike the 20 used for public instance
            // members.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // A static member has no receiver, so there is neither an Uncurrify call nor an
                // instance argument, even a null one. The delegate is a parameterless Action.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::OxyPlot.Wpf.LineSeries), ".cctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.StrokeThickness.get" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> StrokeThicknessGet
        {
            // Getter for StrokeThickness.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StrokeThickness", 20)]
            set
            {
                // Returns double. Example: shim.StrokeThicknessGet = () => 4 makes this one series
                // report 4, while other series and MarkerStrokeThickness keep their own values.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LineSeries, double>(), typeof(global::OxyPlot.Wpf.LineSeries), base.Instance, "get_StrokeThickness", typeof(double), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.StrokeThickness.set" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> StrokeThicknessSetDouble
        {
            // Setter attribute for StrokeThickness.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StrokeThickness", 20)]
            set
            {
                // Registered with {typeof(double)} and typeof(void) under "set_StrokeThickness".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LineSeries, double>(), typeof(global::OxyPlot.Wpf.LineSeries), base.Instance, "set_StrokeThickness", typeof(void), new System.Type[] {typeof(double)});
            }
        }

        /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.SynchronizeProperties" />.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Series.Series> SynchronizePropertiesSeries
        {
            // The value 36 goes with SetShimNonPublicInstance below, since SynchronizeProperties
            // is not public on LineSeries.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SynchronizeProperties", 36)]
            set
            {
                // Takes one OxyPlot.Series.Series parameter and returns nothing.
                // Uncurrify<LineSeries, Series> turns the caller's Action<Series> into
                // Action<LineSeries, Series>, and base.Instance limits the detour to the wrapped
                // object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LineSeries, global::OxyPlot.Series.Series>(), typeof(global::OxyPlot.Wpf.LineSeries), base.Instance, "SynchronizeProperties", typeof(void), new System.Type[] {typeof(global::OxyPlot.Series.Series)});
            }
        }

        /// <summary>Shims for all instances of <see cref="OxyPlot.Wpf.LineSeries" />.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.BrokenLineColor.get" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.LineSeries, System.Windows.Media.Color> BrokenLineColorGet
            {
                // Same attribute as the instance-level BrokenLineColorGet; only the registration
                // below differs.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BrokenLineColor", 20)]
                set
                {
                    // The delegate already takes the LineSeries as its first parameter, so it is
                    // passed without Uncurrify, and the instance slot is null rather than a
                    // specific object. A delegate that looks the receiver up in a
                    // Dictionary<LineSeries, Color> can give each series its own color.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LineSeries), null, "get_BrokenLineColor", typeof(global::System.Windows.Media.Color), new System.Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.BrokenLineColor.set" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.LineSeries, System.Windows.Media.Color> BrokenLineColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BrokenLineColor", 20)]
                set
                {
                    // The Action takes the receiver and the Color being assigned, so one detour
                    // can record writes from many series and tell them apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LineSeries), null, "set_BrokenLineColor", typeof(void), new System.Type[] {typeof(global::System.Windows.Media.Color)});
                }
            }

            /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.BrokenLineStyle.get" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.LineSeries, global::OxyPlot.LineStyle> BrokenLineStyleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BrokenLineStyle", 20)]
                set
                {
                    // Func<LineSeries, LineStyle> with no instance argument; the return type and
                    // the empty parameter array match the instance-level registration for the same
                    // getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LineSeries), null, "get_BrokenLineStyle", typeof(global::OxyPlot.LineStyle), new System.Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.BrokenLineStyle.set" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.LineSeries, global::OxyPlot.LineStyle> BrokenLineStyleSetLineStyle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BrokenLineStyle", 20)]
                set
                {
                    // A void setter with one LineStyle parameter. The LineSeries argument comes
                    // first in the delegate but is not listed in the Type array, which describes
                    // only the accessor's declared parameters.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LineSeries), null, "set_BrokenLineStyle", typeof(void), new System.Type[] {typeof(global::OxyPlot.LineStyle)});
                }
            }

            /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.BrokenLineThickness.get" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.LineSeries, double> BrokenLineThicknessGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BrokenLineThickness", 20)]
                set
                {
                    // Any series whose BrokenLineThickness is read can be answered by this one
                    // delegate, which receives that series as its argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LineSeries), null, "get_BrokenLineThickness", typeof(double), new System.Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.BrokenLineThickness.set" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.LineSeries, double> BrokenLineThicknessSetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BrokenLineThickness", 20)]
                set
                {
                    // Registered for the setter with a double parameter; the receiver lets the
                    // detour keep per-object values if the test needs them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LineSeries), null, "set_BrokenLineThickness", typeof(void), new System.Type[] {typeof(double)});
                }
            }

            /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.CreateModel" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.LineSeries, global::OxyPlot.Series.Series> CreateModel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateModel", 20)]
                set
                {
                    // CreateModel with no parameters and a Series result. The delegate gets the
                    // LineSeries on which CreateModel was called, so it can build a different
                    // model per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LineSeries), null, "CreateModel", typeof(global::OxyPlot.Series.Series), new System.Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.Dashes.get" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.LineSeries, double[]> DashesGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Dashes", 20)]
                set
                {
                    // The Dashes getter for any series. The delegate returns the double[] itself,
                    // so sharing one array among series shares its contents too.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LineSeries), null, "get_Dashes", typeof(double[]), new System.Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.Dashes.set" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.LineSeries, double[]> DashesSetDoubleArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Dashes", 20)]
                set
                {
                    // Dashes setter registration; the Type array names the double[] parameter, not
                    // the receiver.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LineSeries), null, "set_Dashes", typeof(void), new System.Type[] {typeof(double[])});
                }
            }

            /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.Decimator.get" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.LineSeries, global::System.Action<global::System.Collections.Generic.List<global::OxyPlot.ScreenPoint>, global::System.Collections.Generic.List<global::OxyPlot.ScreenPoint>>> DecimatorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Decimator", 20)]
                set
                {
                    // The delegate receives a series and returns the inner
                    // Action<List<ScreenPoint>, List<ScreenPoint>>. The outer Func is registered
                    // unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LineSeries), null, "get_Decimator", typeof(global::System.Action<global::System.Collections.Generic.List<global::OxyPlot.ScreenPoint>, global::System.Collections.Generic.List<global::OxyPlot.ScreenPoint>>), new System.Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.Decimator.set" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.LineSeries, global::System.Action<global::System.Collections.Generic.List<global::OxyPlot.ScreenPoint>, global::System.Collections.Generic.List<global::OxyPlot.ScreenPoint>>> DecimatorSetActionOfListOfScreenPointListOfScreenPoint
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Decimator", 20)]
                set
                {
                    // The Decimator setter; the Action type appears once in the delegate signature
                    // and once in the Type array.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LineSeries), null, "set_Decimator", typeof(void), new System.Type[] {typeof(global::System.Action<global::System.Collections.Generic.List<global::OxyPlot.ScreenPoint>, global::System.Collections.Generic.List<global::OxyPlot.ScreenPoint>>)});
                }
            }

            /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.InterpolationAlgorithm.get" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.LineSeries, global::OxyPlot.IInterpolationAlgorithm> InterpolationAlgorithmGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InterpolationAlgorithm", 20)]
                set
                {
                    // The receiver-first Func returns an IInterpolationAlgorithm. It is registered
                    // with a null instance, so it is not tied to one shim.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LineSeries), null, "get_InterpolationAlgorithm", typeof(global::OxyPlot.IInterpolationAlgorithm), new System.Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.InterpolationAlgorithm.set" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.LineSeries, global::OxyPlot.IInterpolationAlgorithm> InterpolationAlgorithmSetIInterpolationAlgorithm
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InterpolationAlgorithm", 20)]
                set
                {
                    // Setter for InterpolationAlgorithm; the delegate sees both the series and the
                    // algorithm assigned to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LineSeries), null, "set_InterpolationAlgorithm", typeof(void), new System.Type[] {typeof(global::OxyPlot.IInterpolationAlgorithm)});
                }
            }

            /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.LabelFormatString.get" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.LineSeries, string> LabelFormatStringGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LabelFormatString", 20)]
                set
                {
                    // LabelFormatString getter; the delegate maps each series to the string it
                    // should report.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LineSeries), null, "get_LabelFormatString", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.LabelFormatString.set" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.LineSeries, string> LabelFormatStringSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LabelFormatString", 20)]
                set
                {
                    // LabelFormatString setter, registered with one string parameter and a void
                    // return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LineSeries), null, "set_LabelFormatString", typeof(void), new System.Type[] {typeof(string)});
                }
            }

            /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.LabelMargin.get" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.LineSeries, double> LabelMarginGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LabelMargin", 20)]
                set
                {
                    // LabelMargin getter; one Func<LineSeries, double> answers for every series
                    // read through this accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LineSeries), null, "get_LabelMargin", typeof(double), new System.Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.LabelMargin.set" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.LineSeries, double> LabelMarginSetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LabelMargin", 20)]
                set
                {
                    // LabelMargin setter; the receiver is the first delegate argument and the
                    // double is the second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LineSeries), null, "set_LabelMargin", typeof(void), new System.Type[] {typeof(double)});
                }
            }

            /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.LineJoin.get" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.LineSeries, global::OxyPlot.LineJoin> LineJoinGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineJoin", 20)]
                set
                {
                    // LineJoin getter, returning the OxyPlot.LineJoin enum for whichever series is
                    // read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LineSeries), null, "get_LineJoin", typeof(global::OxyPlot.LineJoin), new System.Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.LineJoin.set" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.LineSeries, global::OxyPlot.LineJoin> LineJoinSetLineJoin
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineJoin", 20)]
                set
                {
                    // LineJoin setter with one LineJoin parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LineSeries), null, "set_LineJoin", typeof(void), new System.Type[] {typeof(global::OxyPlot.LineJoin)});
                }
            }

            /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.LineLegendPosition.get" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.LineSeries, global::OxyPlot.Series.LineLegendPosition> LineLegendPositionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineLegendPosition", 20)]
                set
                {
                    // LineLegendPosition getter, with the type named from OxyPlot.Series just as
                    // in the instance-level registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LineSeries), null, "get_LineLegendPosition", typeof(global::OxyPlot.Series.LineLegendPosition), new System.Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.LineLegendPosition.set" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.LineSeries, global::OxyPlot.Series.LineLegendPosition> LineLegendPositionSetLineLegendPosition
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineLegendPosition", 20)]
                set
                {
                    // LineLegendPosition setter; the Type array holds the enum type only.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LineSeries), null, "set_LineLegendPosition", typeof(void), new System.Type[] {typeof(global::OxyPlot.Series.LineLegendPosition)});
                }
            }

            /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.LineStyle.get" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.LineSeries, global::OxyPlot.LineStyle> LineStyleGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineStyle", 20)]
                set
                {
                    // LineStyle getter, registered separately from BrokenLineStyle even though
                    // both return the same enum.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LineSeries), null, "get_LineStyle", typeof(global::OxyPlot.LineStyle), new System.Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.LineStyle.set" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.LineSeries, global::OxyPlot.LineStyle> LineStyleSetLineStyle
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineStyle", 20)]
                set
                {
                    // LineStyle setter with one OxyPlot.LineStyle parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LineSeries), null, "set_LineStyle", typeof(void), new System.Type[] {typeof(global::OxyPlot.LineStyle)});
                }
            }

            /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.MarkerFill.get" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.LineSeries, global::System.Windows.Media.Color> MarkerFillGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MarkerFill", 20)]
                set
                {
                    // MarkerFill getter; the delegate receives the series and returns a Color
                    // struct by value.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LineSeries), null, "get_MarkerFill", typeof(global::System.Windows.Media.Color), new System.Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.MarkerFill.set" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.LineSeries, global::System.Windows.Media.Color> MarkerFillSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MarkerFill", 20)]
                set
                {
                    // MarkerFill setter; the receiver and the new Color are both available to the
                    // detour.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LineSeries), null, "set_MarkerFill", typeof(void), new System.Type[] {typeof(global::System.Windows.Media.Color)});
                }
            }

            /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.MarkerOutline.get" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.LineSeries, global::System.Windows.Point[]> MarkerOutlineGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MarkerOutline", 20)]
                set
                {
                    // MarkerOutline getter, returning a Point[] from the delegate as is.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LineSeries), null, "get_MarkerOutline", typeof(global::System.Windows.Point[]), new System.Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.MarkerOutline.set" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.LineSeries, global::System.Windows.Point[]> MarkerOutlineSetPointArray
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MarkerOutline", 20)]
                set
                {
                    // MarkerOutline setter, with the parameter type given as typeof(Point[]).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LineSeries), null, "set_MarkerOutline", typeof(void), new System.Type[] {typeof(global::System.Windows.Point[])});
                }
            }

            /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.MarkerResolution.get" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.LineSeries, int> MarkerResolutionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MarkerResolution", 20)]
                set
                {
                    // MarkerResolution getter, returning int from the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LineSeries), null, "get_MarkerResolution", typeof(int), new System.Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.MarkerResolution.set" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.LineSeries, int> MarkerResolutionSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MarkerResolution", 20)]
                set
                {
                    // MarkerResolution setter with a single int parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LineSeries), null, "set_MarkerResolution", typeof(void), new System.Type[] {typeof(int)});
                }
            }

            /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.MarkerSize.get" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.LineSeries, double> MarkerSizeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MarkerSize", 20)]
                set
                {
                    // MarkerSize getter; per-series answers come from the LineSeries argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LineSeries), null, "get_MarkerSize", typeof(double), new System.Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.MarkerSize.set" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.LineSeries, double> MarkerSizeSetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MarkerSize", 20)]
                set
                {
                    // MarkerSize setter; a double parameter and void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LineSeries), null, "set_MarkerSize", typeof(void), new System.Type[] {typeof(double)});
                }
            }

            /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.MarkerStroke.get" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.LineSeries, global::System.Windows.Media.Color> MarkerStrokeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MarkerStroke", 20)]
                set
                {
                    // MarkerStroke getter returning a Color for the series being read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LineSeries), null, "get_MarkerStroke", typeof(global::System.Windows.Media.Color), new System.Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.MarkerStroke.set" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.LineSeries, global::System.Windows.Media.Color> MarkerStrokeSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MarkerStroke", 20)]
                set
                {
                    // MarkerStroke setter, registered with one Color parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LineSeries), null, "set_MarkerStroke", typeof(void), new System.Type[] {typeof(global::System.Windows.Media.Color)});
                }
            }

            /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.MarkerStrokeThickness.get" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.LineSeries, double> MarkerStrokeThicknessGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MarkerStrokeThickness", 20)]
                set
                {
                    // MarkerStrokeThickness getter, distinct from StrokeThickness by accessor name
                    // only.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LineSeries), null, "get_MarkerStrokeThickness", typeof(double), new System.Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.MarkerStrokeThickness.set" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.LineSeries, double> MarkerStrokeThicknessSetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MarkerStrokeThickness", 20)]
                set
                {
                    // MarkerStrokeThickness setter with one double parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LineSeries), null, "set_MarkerStrokeThickness", typeof(void), new System.Type[] {typeof(double)});
                }
            }

            /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.MarkerType.get" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.LineSeries, global::OxyPlot.MarkerType> MarkerTypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MarkerType", 20)]
                set
                {
                    // MarkerType getter returning the OxyPlot.MarkerType enum.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LineSeries), null, "get_MarkerType", typeof(global::OxyPlot.MarkerType), new System.Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.MarkerType.set" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.LineSeries, global::OxyPlot.MarkerType> MarkerTypeSetMarkerType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MarkerType", 20)]
                set
                {
                    // MarkerType setter; the delegate takes the series and the MarkerType written
                    // to it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LineSeries), null, "set_MarkerType", typeof(void), new System.Type[] {typeof(global::OxyPlot.MarkerType)});
                }
            }

            /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.MinimumSegmentLength.get" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.LineSeries, double> MinimumSegmentLengthGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinimumSegmentLength", 20)]
                set
                {
                    // MinimumSegmentLength getter returning double for any series read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LineSeries), null, "get_MinimumSegmentLength", typeof(double), new System.Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.MinimumSegmentLength.set" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.LineSeries, double> MinimumSegmentLengthSetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinimumSegmentLength", 20)]
                set
                {
                    // MinimumSegmentLength setter with one double parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LineSeries), null, "set_MinimumSegmentLength", typeof(void), new System.Type[] {typeof(double)});
                }
            }

            /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.StrokeThickness.get" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Wpf.LineSeries, double> StrokeThicknessGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StrokeThickness", 20)]
                set
                {
                    // StrokeThickness getter; example: s => 1.5 makes every series read through
                    // this accessor report 1.5.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LineSeries), null, "get_StrokeThickness", typeof(double), new System.Type[0]);
                }
            }

            /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.StrokeThickness.set" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.LineSeries, double> StrokeThicknessSetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StrokeThickness", 20)]
                set
                {
                    // StrokeThickness setter, registered with {typeof(double)} and a void return.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LineSeries), null, "set_StrokeThickness", typeof(void), new System.Type[] {typeof(double)});
                }
            }

            /// <summary>Sets the shim delegate for <see cref="OxyPlot.Wpf.LineSeries.SynchronizeProperties" />.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Wpf.LineSeries, global::OxyPlot.Series.Series> SynchronizePropertiesSeries
            {
                // The value 36 matches the non-public instance registration below, as in the
                // instance-level SynchronizePropertiesSeries.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SynchronizeProperties", 36)]
                set
                {
                    // Uses SetShimNonPublicInstance with a null instance, so the non-public
                    // SynchronizeProperties is detoured without a bound shim. The delegate
                    // receives the LineSeries first and the Series argument second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.LineSeries), null, "SynchronizeProperties", typeof(void), new System.Type[] {typeof(global::OxyPlot.Series.Series)});
                }
            }
        }
    }
}
