/*
 * Lets tests replace members of OxyPlot.Wpf.DateTimeAxis with delegates, either for one axis
 * through a ShimDateTimeAxis object or for every axis through the nested AllInstances class. Each
 * write-only property hands the assigned delegate to ShimRuntime, keyed by the target type, the
 * member name, and its return and parameter types. Instance-level properties pass this.Instance,
 * while AllInstances, Constructor and StaticConstructor pass null or no instance at all. Instance
 * delegates omit the axis parameter and are adapted with Uncurrify, so they reach the same shape
 * as their AllInstances counterparts. Behavior decides what unshimmed members do, and the Bind
 * overloads hook this shim onto an object through one interface the axis implements.
 */
namespace OxyPlot.Wpf.Fakes
{
    /// <summary>Shim type for <see cref="OxyPlot.Wpf.DateTimeAxis" /></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::OxyPlot.Wpf.DateTimeAxis))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of DateTimeAxis")]
    public class ShimDateTimeAxis : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::OxyPlot.Wpf.DateTimeAxis>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimDateTimeAxis"/> class.</summary>
        public ShimDateTimeAxis()
        {
        }
        /// <summary>Initializes a new instance of the <see cref="ShimDateTimeAxis"/> class.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimDateTimeAxis(global::OxyPlot.Wpf.DateTimeAxis instance) : base(instance)
        {
        }
        /// <summary>Sets the shim behavior to CurrentBehavior.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets any DateTimeAxis member without a delegate run its real code. It
            // goes through the static Behavior setter, so it changes the whole type, not only this
            // shim's instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>Sets the shim behavior to NotImplementedBehavior.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to a DateTimeAxis member that has no delegate registered
            // throws instead of running real code. This makes a test fail on members it reaches
            // but never set up.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <value>The instance behavior.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is write-only. A test cannot read back the active behavior; to change
            // it, the test must assign it again.
            set
            {
                // AttachToType keys the behavior on typeof(DateTimeAxis) rather than on an
                // instance, so it reaches axes that were never bound to a shim.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::OxyPlot.Wpf.DateTimeAxis), value);
            }
        }
        /// <summary>Binds the shim to the given object instance pointer.</summary>
        /// <param name="target">The object instance pointer.</param>
        /// <returns>The shim instance.</returns>
        /// <exception cref="global::System.ArgumentNullException">target</exception>
        public ShimDateTimeAxis Bind(global::System.Windows.IInputElement target)
        {
            // Throws ArgumentNullException before ShimRuntime ever sees a null target; every Bind
            // overload repeats this guard.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // The third type argument selects the interface; ShimRuntime.Bind ties this shim to
            // the target's IInputElement implementation.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.DateTimeAxis, ShimDateTimeAxis, global::System.Windows.IInputElement>(this, target);
            // Returning this allows chained calls such as shim.Bind(a).Bind(b), one per interface.
            return this;
        }
        /// <summary>Binds the shim to the given object instance pointer.</summary>
        /// <param name="target">The object instance pointer.</param>
        /// <returns>The shim instance.</returns>
        /// <exception cref="global::System.ArgumentNullException">target</exception>
        public ShimDateTimeAxis Bind(global::System.Windows.Media.Animation.IAnimatable target)
        {
            // Same guard as the other overloads; a null animatable never reaches ShimRuntime.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Binds through IAnimatable. Only the interface named in the type arguments is
            // affected, not the target's other interfaces.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.DateTimeAxis, ShimDateTimeAxis, global::System.Windows.Media.Animation.IAnimatable>(this, target);
            // Returns the same shim, so the binding can be chained with further Bind or property
            // assignments.
            return this;
        }
        /// <summary>Binds the shim to the given object instance pointer.</summary>
        /// <param name="target">The object instance pointer.</param>
        /// <returns>The shim instance.</returns>
        /// <exception cref="global::System.ArgumentNullException">target</exception>
        public ShimDateTimeAxis Bind(global::System.Windows.IFrameworkInputElement target)
        {
            // A null target is rejected here, so no partial binding is recorded.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // IFrameworkInputElement is passed as the interface type argument; a target
            // implementing several interfaces needs one Bind call per interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.DateTimeAxis, ShimDateTimeAxis, global::System.Windows.IFrameworkInputElement>(this, target);
            // Returns this shim for chaining.
            return this;
        }
        /// <summary>Binds the shim to the given object instance pointer.</summary>
        /// <param name="target">The object instance pointer.</param>
        /// <returns>The shim instance.</returns>
        /// <exception cref="global::System.ArgumentNullException">target</exception>
        public ShimDateTimeAxis Bind(global::System.ComponentModel.ISupportInitialize target)
        {
            // Rejects null before binding, as in every overload.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Binds through ISupportInitialize, the interface type argument of this overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.DateTimeAxis, ShimDateTimeAxis, global::System.ComponentModel.ISupportInitialize>(this, target);
            // Returns this shim so the caller can keep configuring it.
            return this;
        }
        /// <summary>Binds the shim to the given object instance pointer.</summary>
        /// <param name="target">The object instance pointer.</param>
        /// <returns>The shim instance.</returns>
        /// <exception cref="global::System.ArgumentNullException">target</exception>
        public ShimDateTimeAxis Bind(global::System.Windows.Markup.IQueryAmbient target)
        {
            // Null check mirrors the other Bind overloads.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Binds through IQueryAmbient, the last interface this shim offers a Bind overload
            // for.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.DateTimeAxis, ShimDateTimeAxis, global::System.Windows.Markup.IQueryAmbient>(this, target);
            // Returns this shim for chaining.
            return this;
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="P:OxyPlot.Wpf.DateTimeAxis.CalendarWeekRule" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Globalization.CalendarWeekRule> CalendarWeekRuleGet
        {
            // The attribute ties this setter to get_CalendarWeekRule, the same member name the
            // registration below passes as a string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CalendarWeekRule", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<CalendarWeekRule> into one that also
                // takes the axis, the shape AllInstances.CalendarWeekRuleGet accepts directly.
                // Passing this.Instance limits the replacement to that one axis. The name plus the
                // trailing return type identify the getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.DateTimeAxis, global::System.Globalization.CalendarWeekRule>(value), typeof(global::OxyPlot.Wpf.DateTimeAxis), (object) this.Instance, "get_CalendarWeekRule", typeof(global::System.Globalization.CalendarWeekRule));
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="P:OxyPlot.Wpf.DateTimeAxis.CalendarWeekRule" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Globalization.CalendarWeekRule> CalendarWeekRuleSetCalendarWeekRule
        {
            // Names set_CalendarWeekRule, the setter half of the same property.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CalendarWeekRule", 20)]
            set
            {
                // For a setter the type list is the return type first, typeof(void), then the
                // parameter type CalendarWeekRule. Swapping them would describe a different
                // signature and match no member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.DateTimeAxis, global::System.Globalization.CalendarWeekRule>(value), typeof(global::OxyPlot.Wpf.DateTimeAxis), (object) this.Instance, "set_CalendarWeekRule", typeof(void), typeof(global::System.Globalization.CalendarWeekRule));
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="M:OxyPlot.Wpf.DateTimeAxis.#ctor" />
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.DateTimeAxis> Constructor
        {
            // Marks this setter as replacing the instance constructor, .ctor.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Static and registered with a null instance, because no axis exists before the
                // constructor runs. The Action<DateTimeAxis> receives the axis under construction,
                // so no Uncurrify is needed, and every new DateTimeAxis() runs the delegate
                // instead of the real constructor body.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.DateTimeAxis), (object) null, ".ctor", typeof(void));
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="M:OxyPlot.Wpf.DateTimeAxis.CreateModel" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Axes.Axis> CreateModel
        {
            // Ties this setter to CreateModel.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateModel", 20)]
            set
            {
                // The delegate's return value becomes the result of CreateModel on this.Instance.
                // The registered return type is OxyPlot.Axes.Axis, so the delegate returns that
                // base type, not a DateTimeAxis.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.DateTimeAxis, global::OxyPlot.Axes.Axis>(value), typeof(global::OxyPlot.Wpf.DateTimeAxis), (object) this.Instance, "CreateModel", typeof(global::OxyPlot.Axes.Axis));
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="P:OxyPlot.Wpf.DateTimeAxis.FirstDateTime" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime> FirstDateTimeGet
        {
            // Names get_FirstDateTime, the getter of FirstDateTime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstDateTime", 20)]
            set
            {
                // After assigning () => DateTime.MinValue, every read of FirstDateTime on
                // this.Instance yields DateTime.MinValue. Other axes keep their real getter unless
                // AllInstances.FirstDateTimeGet is set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.DateTimeAxis, global::System.DateTime>(value), typeof(global::OxyPlot.Wpf.DateTimeAxis), (object) this.Instance, "get_FirstDateTime", typeof(global::System.DateTime));
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="P:OxyPlot.Wpf.DateTimeAxis.FirstDateTime" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.DateTime> FirstDateTimeSetDateTime
        {
            // Names set_FirstDateTime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FirstDateTime", 20)]
            set
            {
                // Registers an Action<DateTime> with void return and one DateTime parameter. Once
                // set, the real setter body is skipped for this instance, and the delegate
                // receives the value being assigned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.DateTimeAxis, global::System.DateTime>(value), typeof(global::OxyPlot.Wpf.DateTimeAxis), (object) this.Instance, "set_FirstDateTime", typeof(void), typeof(global::System.DateTime));
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="P:OxyPlot.Wpf.DateTimeAxis.FirstDayOfWeek" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DayOfWeek> FirstDayOfWeekGet
        {
            // Ties this setter to get_FirstDayOfWeek.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstDayOfWeek", 20)]
            set
            {
                // Same registration pattern as the other getters: Uncurrify adds the axis
                // parameter, and this.Instance scopes the delegate to one axis.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.DateTimeAxis, global::System.DayOfWeek>(value), typeof(global::OxyPlot.Wpf.DateTimeAxis), (object) this.Instance, "get_FirstDayOfWeek", typeof(global::System.DayOfWeek));
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="P:OxyPlot.Wpf.DateTimeAxis.FirstDayOfWeek" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.DayOfWeek> FirstDayOfWeekSetDayOfWeek
        {
            // Names set_FirstDayOfWeek.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FirstDayOfWeek", 20)]
            set
            {
                // The parameter type DayOfWeek must match the real setter's parameter for the
                // registration to find the member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.DateTimeAxis, global::System.DayOfWeek>(value), typeof(global::OxyPlot.Wpf.DateTimeAxis), (object) this.Instance, "set_FirstDayOfWeek", typeof(void), typeof(global::System.DayOfWeek));
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="P:OxyPlot.Wpf.DateTimeAxis.IntervalType" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Axes.DateTimeIntervalType> IntervalTypeGet
        {
            // Ties this setter to get_IntervalType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IntervalType", 20)]
            set
            {
                // The delegate returns an OxyPlot.Axes.DateTimeIntervalType, which becomes the
                // value of IntervalType whenever it is read on this.Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.DateTimeAxis, global::OxyPlot.Axes.DateTimeIntervalType>(value), typeof(global::OxyPlot.Wpf.DateTimeAxis), (object) this.Instance, "get_IntervalType", typeof(global::OxyPlot.Axes.DateTimeIntervalType));
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="P:OxyPlot.Wpf.DateTimeAxis.IntervalType" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Axes.DateTimeIntervalType> IntervalTypeSetDateTimeIntervalType
        {
            // Names set_IntervalType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IntervalType", 20)]
            set
            {
                // Replaces the IntervalType setter for this instance only; the assigned
                // DateTimeIntervalType is passed to the delegate instead of the real setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.DateTimeAxis, global::OxyPlot.Axes.DateTimeIntervalType>(value), typeof(global::OxyPlot.Wpf.DateTimeAxis), (object) this.Instance, "set_IntervalType", typeof(void), typeof(global::OxyPlot.Axes.DateTimeIntervalType));
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="P:OxyPlot.Wpf.DateTimeAxis.LastDateTime" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime> LastDateTimeGet
        {
            // Ties this setter to get_LastDateTime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastDateTime", 20)]
            set
            {
                // Registered with a DateTime return type. This differs from FirstDateTimeGet only
                // in the member name string, which alone separates the two registrations.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.DateTimeAxis, global::System.DateTime>(value), typeof(global::OxyPlot.Wpf.DateTimeAxis), (object) this.Instance, "get_LastDateTime", typeof(global::System.DateTime));
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="P:OxyPlot.Wpf.DateTimeAxis.LastDateTime" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.DateTime> LastDateTimeSetDateTime
        {
            // Names set_LastDateTime.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LastDateTime", 20)]
            set
            {
                // The void return plus DateTime parameter mirror FirstDateTimeSetDateTime; the
                // name string selects LastDateTime.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.DateTimeAxis, global::System.DateTime>(value), typeof(global::OxyPlot.Wpf.DateTimeAxis), (object) this.Instance, "set_LastDateTime", typeof(void), typeof(global::System.DateTime));
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="P:OxyPlot.Wpf.DateTimeAxis.MinorIntervalType" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Axes.DateTimeIntervalType> MinorIntervalTypeGet
        {
            // Ties this setter to get_MinorIntervalType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinorIntervalType", 20)]
            set
            {
                // Shares the return type with IntervalTypeGet; only the name get_MinorIntervalType
                // keeps the two from replacing each other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.DateTimeAxis, global::OxyPlot.Axes.DateTimeIntervalType>(value), typeof(global::OxyPlot.Wpf.DateTimeAxis), (object) this.Instance, "get_MinorIntervalType", typeof(global::OxyPlot.Axes.DateTimeIntervalType));
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="P:OxyPlot.Wpf.DateTimeAxis.MinorIntervalType" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Axes.DateTimeIntervalType> MinorIntervalTypeSetDateTimeIntervalType
        {
            // Names set_MinorIntervalType.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinorIntervalType", 20)]
            set
            {
                // Replaces the MinorIntervalType setter on this.Instance with the assigned
                // Action<DateTimeIntervalType>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.DateTimeAxis, global::OxyPlot.Axes.DateTimeIntervalType>(value), typeof(global::OxyPlot.Wpf.DateTimeAxis), (object) this.Instance, "set_MinorIntervalType", typeof(void), typeof(global::OxyPlot.Axes.DateTimeIntervalType));
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="M:OxyPlot.Wpf.DateTimeAxis.#cctor" />
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Ties this setter to .cctor, the type initializer.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // Uses the non-public static registration with no instance argument, since a type
                // initializer is non-public, static, and takes no parameters. The type initializer
                // runs at most once per application domain, so this delegate matters only if
                // assigned before DateTimeAxis is first initialized.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::OxyPlot.Wpf.DateTimeAxis), ".cctor", typeof(void));
            }
        }
        /// <summary>
        /// Sets the shim implementation for <see cref="M:OxyPlot.Wpf.DateTimeAxis.SynchronizeProperties" />
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SynchronizeProperties
        {
            // Ties this setter to SynchronizeProperties.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SynchronizeProperties", 36)]
            set
            {
                // SetShimNonPublicInstance is used because SynchronizeProperties is not public on
                // DateTimeAxis. Uncurrify with a single type argument turns the parameterless
                // Action into Action<DateTimeAxis>, matching AllInstances.SynchronizeProperties.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.DateTimeAxis>(value), typeof(global::OxyPlot.Wpf.DateTimeAxis), (object) this.Instance, "SynchronizeProperties", typeof(void));
            }
        }
        /// <summary>Provides a set of static (Shared in Visual Basic) methods for the shims.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the shim implementation for <see cref="P:OxyPlot.Wpf.DateTimeAxis.CalendarWeekRule" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.DateTimeAxis, global::System.Globalization.CalendarWeekRule> CalendarWeekRuleGet
            {
                // Same target member as the instance-level CalendarWeekRuleGet, but registered for
                // every axis.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CalendarWeekRule", 20)]
                set
                {
                    // A null instance means the delegate applies to all DateTimeAxis objects.
                    // Because the delegate already takes the axis as its first argument, it is
                    // passed through without Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.DateTimeAxis), (object) null, "get_CalendarWeekRule", typeof(global::System.Globalization.CalendarWeekRule));
                }
            }
            /// <summary>
            /// Sets the shim implementation for <see cref="P:OxyPlot.Wpf.DateTimeAxis.CalendarWeekRule" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.DateTimeAxis, global::System.Globalization.CalendarWeekRule> CalendarWeekRuleSetCalendarWeekRule
            {
                // Names set_CalendarWeekRule for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CalendarWeekRule", 20)]
                set
                {
                    // The delegate receives the axis and the new CalendarWeekRule, so it can tell
                    // which axis is being set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.DateTimeAxis), (object) null, "set_CalendarWeekRule", typeof(void), typeof(global::System.Globalization.CalendarWeekRule));
                }
            }
            /// <summary>
            /// Sets the shim implementation for <see cref="M:OxyPlot.Wpf.DateTimeAxis.CreateModel" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.DateTimeAxis, global::OxyPlot.Axes.Axis> CreateModel
            {
                // Ties this setter to CreateModel for every axis.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateModel", 20)]
                set
                {
                    // Replaces CreateModel on all axes; the delegate's Axis result is returned for
                    // whichever axis it was called on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.DateTimeAxis), (object) null, "CreateModel", typeof(global::OxyPlot.Axes.Axis));
                }
            }
            /// <summary>
            /// Sets the shim implementation for <see cref="P:OxyPlot.Wpf.DateTimeAxis.FirstDateTime" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.DateTimeAxis, global::System.DateTime> FirstDateTimeGet
            {
                // Names get_FirstDateTime for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstDateTime", 20)]
                set
                {
                    // Every read of FirstDateTime on any axis calls this Func with that axis and
                    // returns its DateTime.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.DateTimeAxis), (object) null, "get_FirstDateTime", typeof(global::System.DateTime));
                }
            }
            /// <summary>
            /// Sets the shim implementation for <see cref="P:OxyPlot.Wpf.DateTimeAxis.FirstDateTime" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.DateTimeAxis, global::System.DateTime> FirstDateTimeSetDateTime
            {
                // Names set_FirstDateTime for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FirstDateTime", 20)]
                set
                {
                    // Registered with void return and one DateTime parameter. The axis argument is
                    // supplied to the delegate but is not part of the listed parameter types.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.DateTimeAxis), (object) null, "set_FirstDateTime", typeof(void), typeof(global::System.DateTime));
                }
            }
            /// <summary>
            /// Sets the shim implementation for <see cref="P:OxyPlot.Wpf.DateTimeAxis.FirstDayOfWeek" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.DateTimeAxis, global::System.DayOfWeek> FirstDayOfWeekGet
            {
                // Names get_FirstDayOfWeek for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FirstDayOfWeek", 20)]
                set
                {
                    // Replaces the FirstDayOfWeek getter on every axis, with the axis passed in
                    // first.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.DateTimeAxis), (object) null, "get_FirstDayOfWeek", typeof(global::System.DayOfWeek));
                }
            }
            /// <summary>
            /// Sets the shim implementation for <see cref="P:OxyPlot.Wpf.DateTimeAxis.FirstDayOfWeek" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.DateTimeAxis, global::System.DayOfWeek> FirstDayOfWeekSetDayOfWeek
            {
                // Names set_FirstDayOfWeek for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FirstDayOfWeek", 20)]
                set
                {
                    // Every assignment to FirstDayOfWeek on any axis goes to this delegate instead
                    // of the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.DateTimeAxis), (object) null, "set_FirstDayOfWeek", typeof(void), typeof(global::System.DayOfWeek));
                }
            }
            /// <summary>
            /// Sets the shim implementation for <see cref="P:OxyPlot.Wpf.DateTimeAxis.IntervalType" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.DateTimeAxis, global::OxyPlot.Axes.DateTimeIntervalType> IntervalTypeGet
            {
                // Names get_IntervalType for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IntervalType", 20)]
                set
                {
                    // Returns the DateTimeIntervalType for each axis; the delegate can vary the
                    // result by inspecting the axis argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.DateTimeAxis), (object) null, "get_IntervalType", typeof(global::OxyPlot.Axes.DateTimeIntervalType));
                }
            }
            /// <summary>
            /// Sets the shim implementation for <see cref="P:OxyPlot.Wpf.DateTimeAxis.IntervalType" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.DateTimeAxis, global::OxyPlot.Axes.DateTimeIntervalType> IntervalTypeSetDateTimeIntervalType
            {
                // Names set_IntervalType for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IntervalType", 20)]
                set
                {
                    // The null instance scopes this replacement to the whole type rather than one
                    // object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.DateTimeAxis), (object) null, "set_IntervalType", typeof(void), typeof(global::OxyPlot.Axes.DateTimeIntervalType));
                }
            }
            /// <summary>
            /// Sets the shim implementation for <see cref="P:OxyPlot.Wpf.DateTimeAxis.LastDateTime" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.DateTimeAxis, global::System.DateTime> LastDateTimeGet
            {
                // Names get_LastDateTime for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LastDateTime", 20)]
                set
                {
                    // Replaces the LastDateTime getter for every axis; only the name string
                    // separates it from FirstDateTimeGet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.DateTimeAxis), (object) null, "get_LastDateTime", typeof(global::System.DateTime));
                }
            }
            /// <summary>
            /// Sets the shim implementation for <see cref="P:OxyPlot.Wpf.DateTimeAxis.LastDateTime" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.DateTimeAxis, global::System.DateTime> LastDateTimeSetDateTime
            {
                // Names set_LastDateTime for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LastDateTime", 20)]
                set
                {
                    // Receives the axis and the assigned DateTime whenever LastDateTime is set on
                    // any axis.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.DateTimeAxis), (object) null, "set_LastDateTime", typeof(void), typeof(global::System.DateTime));
                }
            }
            /// <summary>
            /// Sets the shim implementation for <see cref="P:OxyPlot.Wpf.DateTimeAxis.MinorIntervalType" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.DateTimeAxis, global::OxyPlot.Axes.DateTimeIntervalType> MinorIntervalTypeGet
            {
                // Names get_MinorIntervalType for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinorIntervalType", 20)]
                set
                {
                    // Same signature as IntervalTypeGet here; only the name get_MinorIntervalType
                    // selects this member.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.DateTimeAxis), (object) null, "get_MinorIntervalType", typeof(global::OxyPlot.Axes.DateTimeIntervalType));
                }
            }
            /// <summary>
            /// Sets the shim implementation for <see cref="P:OxyPlot.Wpf.DateTimeAxis.MinorIntervalType" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.DateTimeAxis, global::OxyPlot.Axes.DateTimeIntervalType> MinorIntervalTypeSetDateTimeIntervalType
            {
                // Names set_MinorIntervalType for all instances.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinorIntervalType", 20)]
                set
                {
                    // Replaces the MinorIntervalType setter on every axis with the given
                    // two-argument Action.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.DateTimeAxis), (object) null, "set_MinorIntervalType", typeof(void), typeof(global::OxyPlot.Axes.DateTimeIntervalType));
                }
            }
            /// <summary>
            /// Sets the shim implementation for <see cref="M:OxyPlot.Wpf.DateTimeAxis.SynchronizeProperties" />
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.DateTimeAxis> SynchronizeProperties
            {
                // Ties this setter to SynchronizeProperties for every axis.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SynchronizeProperties", 36)]
                set
                {
                    // Uses the non-public instance registration with a null instance. The
                    // Action<DateTimeAxis> runs in place of SynchronizeProperties for any axis,
                    // receiving that axis.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.DateTimeAxis), (object) null, "SynchronizeProperties", typeof(void));
                }
            }
        }
    }
}
