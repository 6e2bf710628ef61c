/*
 * Redirects members of OxyPlot.Wpf.BarSeriesBase to delegates supplied by a test, using the
 * Microsoft Fakes shim runtime. Each delegate-typed property is write-only and passes its delegate
 * to ShimRuntime along with the target type, member name, return type and parameter types, which
 * together pick out one member. The static AllInstances setters pass a null instance, so their
 * detours apply to every BarSeriesBase object. The instance setters pass this.Instance and first
 * Uncurrify the delegate, so only the wrapped object is affected. Behavior sets what the type's
 * unshimmed members do, and the Bind overloads forward one interface's members on the wrapped
 * object to another implementation, all of which take effect only while a ShimsContext is open.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Markup;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using System.Windows.Controls.Primitives;
using System.Windows.Controls;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace OxyPlot.Wpf.Fakes
{
    /// <summary>Shim type for <see cref="OxyPlot.Wpf.BarSeriesBase" /></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::OxyPlot.Wpf.BarSeriesBase))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of BarSeriesBase")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimBarSeriesBase : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::OxyPlot.Wpf.BarSeriesBase>
    {
        /// <summary>Initializes a new instance without specifying an instance</summary>
        public ShimBarSeriesBase()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimBarSeriesBase" /> for the instance <paramref name="instance" /></summary>
        public ShimBarSeriesBase(global::OxyPlot.Wpf.BarSeriesBase instance) : base(instance)
        {
        }

        /// <summary>Exposes methods for recording and playing back shim behaviors</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so a test can replace the type-wide behavior but cannot read
            // back which behavior is attached.
            set
            {
                // The behavior is attached to the BarSeriesBase type as a whole, not to the
                // instance held by any ShimBarSeriesBase object, so it reaches objects this shim
                // never wrapped.
                ShimBehaviors.AttachToType(typeof(global::OxyPlot.Wpf.BarSeriesBase), value);
            }
        }

        /// <summary>Sets the current shim behavior to <see cref="ShimBehaviors.CurrentProxy" /></summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so this is the same as assigning
            // ShimBehaviors.CurrentProxy to Behavior directly.
            ShimBarSeriesBase.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the current shim behavior to <see cref="ShimBehaviors.NotImplemented" /></summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, a call to a member left unshimmed fails with an
            // exception instead of running quietly, which shows a test which member it still needs
            // to shim.
            ShimBarSeriesBase.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Every setter in this nested class registers its detour with a null instance, so one
        /// delegate covers every BarSeriesBase object. Each delegate gets the receiving object as
        /// its first argument and can tell instances apart by it. For example,
        /// AllInstances.BaseValueGet = s =&gt; 2.0 makes BaseValue read 2.0 on any series.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.BaseValueGet</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.BarSeriesBase, double> BaseValueGet
            {
                // The name and number given to ShimMethodAttribute match the SetShim call below:
                // 20 appears next to every SetShimPublicInstance call here, 36 next to
                // SetShimNonPublicInstance and 40 next to SetShimNonPublicStatic.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseValue", 20)]
                set
                {
                    // The empty Type array selects the parameterless getter. Passing null as the
                    // instance argument is what makes this detour apply to the whole type rather
                    // than to one object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BarSeriesBase), null, "get_BaseValue", typeof(double), new Type[0]);
                }
            }

            /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.BaseValueSet(double)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.BarSeriesBase, double> BaseValueSetDouble
            {
                // An Action has no result, which matches the void return type registered below.
                // The double argument is the value the code under test tried to assign.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseValue", 20)]
                set
                {
                    // Name, void return type and the one-element array holding typeof(double)
                    // together identify set_BaseValue among the type's members.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BarSeriesBase), null, "set_BaseValue", typeof(void), new Type[] { typeof(double) });
                }
            }

            /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.ColorFieldGet</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.BarSeriesBase, string> ColorFieldGet
            {
                // The shim's result replaces the getter's, so whatever string the delegate
                // returns, null included, is what the caller of ColorField receives.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColorField", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BarSeriesBase), null, "get_ColorField", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.ColorFieldSet(string)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.BarSeriesBase, string> ColorFieldSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColorField", 20)]
                set
                {
                    // The receiver comes first and the assigned string second, so s.ColorField =
                    // "x" calls the delegate with (s, "x") on any series.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BarSeriesBase), null, "set_ColorField", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.CreateModel()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.BarSeriesBase, global::OxyPlot.Series.Series> CreateModel
            {
                // CreateModel is detoured the same way as a property getter: the delegate receives
                // the series, and its result replaces the OxyPlot.Series.Series that the real
                // method would return.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateModel", 20)]
                set
                {
                    // The registered return type is the base OxyPlot.Series.Series, so a delegate
                    // may hand back an object of that type or of any type derived from it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BarSeriesBase), null, "CreateModel", typeof(OxyPlot.Series.Series), new Type[0]);
                }
            }

            /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.FillColorGet</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.BarSeriesBase, System.Windows.Media.Color> FillColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillColor", 20)]
                set
                {
                    // System.Windows.Media.Color is a struct, so the delegate's result reaches the
                    // caller as a copied value rather than as a shared reference.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BarSeriesBase), null, "get_FillColor", typeof(System.Windows.Media.Color), new Type[0]);
                }
            }

            /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.FillColorSet(Color)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.BarSeriesBase, System.Windows.Media.Color> FillColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BarSeriesBase), null, "set_FillColor", typeof(void), new Type[] { typeof(System.Windows.Media.Color) });
                }
            }

            /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.IsStackedGet</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.BarSeriesBase, bool> IsStackedGet
            {
                // Lets a test make IsStacked read true or false on every series, whatever value
                // was assigned to it before.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsStacked", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BarSeriesBase), null, "get_IsStacked", typeof(bool), new Type[0]);
                }
            }

            /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.IsStackedSet(bool)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.BarSeriesBase, bool> IsStackedSetBoolean
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsStacked", 20)]
                set
                {
                    // Assignments to IsStacked now go to the delegate instead of the original
                    // setter. The getter is a separate member, so IsStacked still reads through
                    // the unshimmed getter unless IsStackedGet is also set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BarSeriesBase), null, "set_IsStacked", typeof(void), new Type[] { typeof(bool) });
                }
            }

            /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.LabelFormatStringGet</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.BarSeriesBase, string> LabelFormatStringGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LabelFormatString", 20)]
                set
                {
                    // A null instance here means the format string returned is the same for all
                    // series unless the delegate branches on its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BarSeriesBase), null, "get_LabelFormatString", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.LabelFormatStringSet(string)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.BarSeriesBase, string> LabelFormatStringSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LabelFormatString", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BarSeriesBase), null, "set_LabelFormatString", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.LabelMarginGet</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.BarSeriesBase, double> LabelMarginGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LabelMargin", 20)]
                set
                {
                    // Detours get_LabelMargin for every series. Its setter is registered
                    // separately below, so a value assigned through set_LabelMargin is still
                    // stored by the original setter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BarSeriesBase), null, "get_LabelMargin", typeof(double), new Type[0]);
                }
            }

            /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.LabelMarginSet(double)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.BarSeriesBase, double> LabelMarginSetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LabelMargin", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BarSeriesBase), null, "set_LabelMargin", typeof(void), new Type[] { typeof(double) });
                }
            }

            /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.LabelPlacementGet</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.BarSeriesBase, global::OxyPlot.Series.LabelPlacement> LabelPlacementGet
            {
                // LabelPlacement is an OxyPlot.Series enum, so the delegate returns one of its
                // values, and the return type registered below is that enum type.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LabelPlacement", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BarSeriesBase), null, "get_LabelPlacement", typeof(OxyPlot.Series.LabelPlacement), new Type[0]);
                }
            }

            /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.LabelPlacementSet(LabelPlacement)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.BarSeriesBase, global::OxyPlot.Series.LabelPlacement> LabelPlacementSetLabelPlacement
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LabelPlacement", 20)]
                set
                {
                    // The Type array holds the enum type itself, which selects the setter taking
                    // LabelPlacement rather than one taking its underlying integer.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BarSeriesBase), null, "set_LabelPlacement", typeof(void), new Type[] { typeof(OxyPlot.Series.LabelPlacement) });
                }
            }

            /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.NegativeFillColorGet</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.BarSeriesBase, System.Windows.Media.Color> NegativeFillColorGet
            {
                // NegativeFillColor has its own getter and setter, separate from FillColor, so
                // shimming one pair leaves the other running unchanged.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NegativeFillColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BarSeriesBase), null, "get_NegativeFillColor", typeof(System.Windows.Media.Color), new Type[0]);
                }
            }

            /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.NegativeFillColorSet(Color)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.BarSeriesBase, System.Windows.Media.Color> NegativeFillColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NegativeFillColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BarSeriesBase), null, "set_NegativeFillColor", typeof(void), new Type[] { typeof(System.Windows.Media.Color) });
                }
            }

            /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.StackGroupGet</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.BarSeriesBase, string> StackGroupGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StackGroup", 20)]
                set
                {
                    // The receiver is the first delegate argument, so a test can return a
                    // different StackGroup string for each series, for example s => s == first ?
                    // "A" : "B".
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BarSeriesBase), null, "get_StackGroup", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.StackGroupSet(string)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.BarSeriesBase, string> StackGroupSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StackGroup", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BarSeriesBase), null, "set_StackGroup", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.StrokeColorGet</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.BarSeriesBase, System.Windows.Media.Color> StrokeColorGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StrokeColor", 20)]
                set
                {
                    // Registers by name and Color return type only. The matching setter,
                    // StrokeColorSetColor, has to be shimmed on its own for assignments to be
                    // intercepted.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BarSeriesBase), null, "get_StrokeColor", typeof(System.Windows.Media.Color), new Type[0]);
                }
            }

            /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.StrokeColorSet(Color)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.BarSeriesBase, System.Windows.Media.Color> StrokeColorSetColor
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StrokeColor", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BarSeriesBase), null, "set_StrokeColor", typeof(void), new Type[] { typeof(System.Windows.Media.Color) });
                }
            }

            /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.StrokeThicknessGet</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.BarSeriesBase, double> StrokeThicknessGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StrokeThickness", 20)]
                set
                {
                    // The double returned here replaces get_StrokeThickness for all instances, so
                    // s => 0.0 makes every series report a thickness of zero.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BarSeriesBase), null, "get_StrokeThickness", typeof(double), new Type[0]);
                }
            }

            /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.StrokeThicknessSet(double)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.BarSeriesBase, double> StrokeThicknessSetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StrokeThickness", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BarSeriesBase), null, "set_StrokeThickness", typeof(void), new Type[] { typeof(double) });
                }
            }

            /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.SynchronizeProperties(OxyPlot.Series.Series)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.BarSeriesBase, global::OxyPlot.Series.Series> SynchronizePropertiesSeries
            {
                // SynchronizeProperties is not public, which is why this setter uses 36 and
                // SetShimNonPublicInstance. A test can still replace it even though it cannot call
                // the method directly.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SynchronizeProperties", 36)]
                set
                {
                    // The delegate receives the BarSeriesBase first and the OxyPlot.Series.Series
                    // argument second. With a null instance, it runs whenever the method is called
                    // on any series.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.BarSeriesBase), null, "SynchronizeProperties", typeof(void), new Type[] { typeof(OxyPlot.Series.Series) });
                }
            }

            /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.ValueFieldGet</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.BarSeriesBase, string> ValueFieldGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueField", 20)]
                set
                {
                    // Same type-wide getter pattern. An empty parameter array plus the string
                    // return type select get_ValueField.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BarSeriesBase), null, "get_ValueField", typeof(string), new Type[0]);
                }
            }

            /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.ValueFieldSet(string)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.BarSeriesBase, string> ValueFieldSetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValueField", 20)]
                set
                {
                    // The assigned string arrives as the second argument, after the series it was
                    // assigned on.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BarSeriesBase), null, "set_ValueField", typeof(void), new Type[] { typeof(string) });
                }
            }
        }

        /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.BaseValueGet</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> BaseValueGet
        {
            // Unlike its AllInstances counterpart, this delegate takes no receiver, because it is
            // tied to the single object this shim wraps.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BaseValue", 20)]
            set
            {
                // Uncurrify adds the receiver parameter the runtime expects, so () => 5.0 becomes
                // s => 5.0. Passing this.Instance limits the detour: only the wrapped object's
                // BaseValue reads 5.0, and other series keep their own values.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BarSeriesBase, double>(), typeof(global::OxyPlot.Wpf.BarSeriesBase), this.Instance, "get_BaseValue", typeof(double), new Type[0]);
            }
        }

        /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.BaseValueSet(double)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> BaseValueSetDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BaseValue", 20)]
            set
            {
                // The assigned value reaches the delegate as its only argument, so
                // wrapped.BaseValue = 3 calls it with 3.0, while assignments on other series are
                // not intercepted.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BarSeriesBase, double>(), typeof(global::OxyPlot.Wpf.BarSeriesBase), this.Instance, "set_BaseValue", typeof(void), new Type[] { typeof(double) });
            }
        }

        /// <summary>Binds the members of the interface to this shim.</summary>
        public global::OxyPlot.Wpf.Fakes.ShimBarSeriesBase Bind(global::System.Windows.IInputElement target)
        {
            // The argument is checked before ShimRuntime.Bind runs, so a null target throws
            // ArgumentNullException and no binding is registered.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // The three type arguments name the shimmed type, this shim type and the interface.
            // Only members of that one interface, as implemented by the wrapped object, are
            // forwarded to target.
            ShimRuntime.Bind<global::OxyPlot.Wpf.BarSeriesBase, global::OxyPlot.Wpf.Fakes.ShimBarSeriesBase, global::System.Windows.IInputElement>(this, target);
            // Returning the shim lets calls be chained, as in shim.Bind(a).Bind(b), with each
            // overload chosen by the static type of its argument.
            return this;
        }

        /// <summary>Binds the members of the interface to this shim.</summary>
        public global::OxyPlot.Wpf.Fakes.ShimBarSeriesBase Bind(global::System.Windows.Markup.IAddChild target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Same steps as the IInputElement overload, except that the members forwarded are
            // those of IAddChild.
            ShimRuntime.Bind<global::OxyPlot.Wpf.BarSeriesBase, global::OxyPlot.Wpf.Fakes.ShimBarSeriesBase, global::System.Windows.Markup.IAddChild>(this, target);
            // Returns this shim, so the IAddChild binding can be followed by further Bind calls or
            // property assignments.
            return this;
        }

        /// <summary>Binds the members of the interface to this shim.</summary>
        public global::OxyPlot.Wpf.Fakes.ShimBarSeriesBase Bind(global::System.Windows.Media.Animation.IAnimatable target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Forwards the IAnimatable members of the wrapped series to target and leaves other
            // interfaces and the shimmed properties as they are.
            ShimRuntime.Bind<global::OxyPlot.Wpf.BarSeriesBase, global::OxyPlot.Wpf.Fakes.ShimBarSeriesBase, global::System.Windows.Media.Animation.IAnimatable>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to this shim.</summary>
        public global::OxyPlot.Wpf.Fakes.ShimBarSeriesBase Bind(global::System.Windows.IFrameworkInputElement target)
        {
            // An argument whose type implements several of these interfaces needs a cast to the
            // wanted one, or overload resolution between unrelated interfaces is ambiguous.
            // IFrameworkInputElement extends IInputElement, so an argument typed as
            // IFrameworkInputElement picks this overload over the IInputElement one.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Binds IFrameworkInputElement, and with it the members it inherits from
            // IInputElement, to target for the wrapped object.
            ShimRuntime.Bind<global::OxyPlot.Wpf.BarSeriesBase, global::OxyPlot.Wpf.Fakes.ShimBarSeriesBase, global::System.Windows.IFrameworkInputElement>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to this shim.</summary>
        public global::OxyPlot.Wpf.Fakes.ShimBarSeriesBase Bind(global::System.Windows.Controls.Primitives.IContainItemStorage target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Like the other overloads, registration is scoped to this.Instance through the shim
            // itself, not to the BarSeriesBase type.
            ShimRuntime.Bind<global::OxyPlot.Wpf.BarSeriesBase, global::OxyPlot.Wpf.Fakes.ShimBarSeriesBase, global::System.Windows.Controls.Primitives.IContainItemStorage>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to this shim.</summary>
        public global::OxyPlot.Wpf.Fakes.ShimBarSeriesBase Bind(global::System.ComponentModel.ISupportInitialize target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // After this call, ISupportInitialize members invoked on the wrapped series run on
            // target instead.
            ShimRuntime.Bind<global::OxyPlot.Wpf.BarSeriesBase, global::OxyPlot.Wpf.Fakes.ShimBarSeriesBase, global::System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to this shim.</summary>
        public global::OxyPlot.Wpf.Fakes.ShimBarSeriesBase Bind(global::System.Windows.Markup.IQueryAmbient target)
        {
            // The null check comes before binding here as well, so a failed call leaves earlier
            // bindings in place and adds nothing.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // The IQueryAmbient members of the wrapped object are forwarded to target, and the
            // shim is returned for chaining.
            ShimRuntime.Bind<global::OxyPlot.Wpf.BarSeriesBase, global::OxyPlot.Wpf.Fakes.ShimBarSeriesBase, global::System.Windows.Markup.IQueryAmbient>(this, target);
            return this;
        }

        /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.ColorFieldGet</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ColorFieldGet
        {
            // Instance-scoped: the string returned here replaces ColorField only for the wrapped
            // series.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ColorField", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BarSeriesBase, string>(), typeof(global::OxyPlot.Wpf.BarSeriesBase), this.Instance, "get_ColorField", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.ColorFieldSet(string)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ColorFieldSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ColorField", 20)]
            set
            {
                // The wrapped delegate receives only the assigned string, because Uncurrify fixes
                // the receiver to this.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BarSeriesBase, string>(), typeof(global::OxyPlot.Wpf.BarSeriesBase), this.Instance, "set_ColorField", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.BarSeriesBase()</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.BarSeriesBase> Constructor
        {
            // Static even though it sits among instance members, because a constructor shim
            // applies to every new object. The delegate receives the object being constructed, and
            // a test can wrap it with new ShimBarSeriesBase(instance) to shim that object alone.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Null for the instance and an empty Type array target the parameterless
                // constructor across the whole type; while the shim is active, the delegate runs
                // in place of that constructor's body.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BarSeriesBase), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.CreateModel()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Series.Series> CreateModel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateModel", 20)]
            set
            {
                // Same receiver-free form as the property getters: () => model makes CreateModel
                // return that fixed OxyPlot.Series.Series, but only when called on the wrapped
                // object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BarSeriesBase, global::OxyPlot.Series.Series>(), typeof(global::OxyPlot.Wpf.BarSeriesBase), this.Instance, "CreateModel", typeof(OxyPlot.Series.Series), new Type[0]);
            }
        }

        /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.FillColorGet</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Media.Color> FillColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FillColor", 20)]
            set
            {
                // Only the wrapped series reports the Color returned here; FillColor on other
                // series is unaffected.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BarSeriesBase, System.Windows.Media.Color>(), typeof(global::OxyPlot.Wpf.BarSeriesBase), this.Instance, "get_FillColor", typeof(System.Windows.Media.Color), new Type[0]);
            }
        }

        /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.FillColorSet(Color)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Media.Color> FillColorSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FillColor", 20)]
            set
            {
                // The delegate sees the Color being assigned; because Color is a struct, it gets
                // its own copy of that value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BarSeriesBase, System.Windows.Media.Color>(), typeof(global::OxyPlot.Wpf.BarSeriesBase), this.Instance, "set_FillColor", typeof(void), new Type[] { typeof(System.Windows.Media.Color) });
            }
        }

        /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.IsStackedGet</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsStackedGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsStacked", 20)]
            set
            {
                // For example, IsStackedGet = () => true makes this one series report IsStacked as
                // true, while other series still read through the original getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BarSeriesBase, bool>(), typeof(global::OxyPlot.Wpf.BarSeriesBase), this.Instance, "get_IsStacked", typeof(bool), new Type[0]);
            }
        }

        /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.IsStackedSet(bool)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsStackedSetBoolean
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsStacked", 20)]
            set
            {
                // Intercepts bool assignments to IsStacked on the wrapped object only. Reads still
                // go through get_IsStacked unless IsStackedGet is set as well.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BarSeriesBase, bool>(), typeof(global::OxyPlot.Wpf.BarSeriesBase), this.Instance, "set_IsStacked", typeof(void), new Type[] { typeof(bool) });
            }
        }

        /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.LabelFormatStringGet</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> LabelFormatStringGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LabelFormatString", 20)]
            set
            {
                // Returns the given format string for the wrapped series alone, after Uncurrify
                // adds the ignored receiver parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BarSeriesBase, string>(), typeof(global::OxyPlot.Wpf.BarSeriesBase), this.Instance, "get_LabelFormatString", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.LabelFormatStringSet(string)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> LabelFormatStringSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LabelFormatString", 20)]
            set
            {
                // The assigned string, null included, is passed to the delegate unchanged in place
                // of the original setter's work.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BarSeriesBase, string>(), typeof(global::OxyPlot.Wpf.BarSeriesBase), this.Instance, "set_LabelFormatString", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.LabelMarginGet</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> LabelMarginGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LabelMargin", 20)]
            set
            {
                // For example, () => 4.0 makes LabelMargin read 4.0 on the wrapped series while
                // other instances keep their stored margins.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BarSeriesBase, double>(), typeof(global::OxyPlot.Wpf.BarSeriesBase), this.Instance, "get_LabelMargin", typeof(double), new Type[0]);
            }
        }

        /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.LabelMarginSet(double)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> LabelMarginSetDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LabelMargin", 20)]
            set
            {
                // Registered against this.Instance with typeof(double) as the only parameter type,
                // so only assignments on the wrapped object reach the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BarSeriesBase, double>(), typeof(global::OxyPlot.Wpf.BarSeriesBase), this.Instance, "set_LabelMargin", typeof(void), new Type[] { typeof(double) });
            }
        }

        /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.LabelPlacementGet</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Series.LabelPlacement> LabelPlacementGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LabelPlacement", 20)]
            set
            {
                // The enum value returned replaces get_LabelPlacement for the wrapped series only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BarSeriesBase, global::OxyPlot.Series.LabelPlacement>(), typeof(global::OxyPlot.Wpf.BarSeriesBase), this.Instance, "get_LabelPlacement", typeof(OxyPlot.Series.LabelPlacement), new Type[0]);
            }
        }

        /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.LabelPlacementSet(LabelPlacement)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Series.LabelPlacement> LabelPlacementSetLabelPlacement
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LabelPlacement", 20)]
            set
            {
                // The single parameter type is the LabelPlacement enum, matching the setter
                // signature the runtime looks up.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BarSeriesBase, global::OxyPlot.Series.LabelPlacement>(), typeof(global::OxyPlot.Wpf.BarSeriesBase), this.Instance, "set_LabelPlacement", typeof(void), new Type[] { typeof(OxyPlot.Series.LabelPlacement) });
            }
        }

        /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.NegativeFillColorGet</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Media.Color> NegativeFillColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_NegativeFillColor", 20)]
            set
            {
                // Independent of FillColorGet, so a test can give the wrapped series different
                // fill and negative fill colors.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BarSeriesBase, System.Windows.Media.Color>(), typeof(global::OxyPlot.Wpf.BarSeriesBase), this.Instance, "get_NegativeFillColor", typeof(System.Windows.Media.Color), new Type[0]);
            }
        }

        /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.NegativeFillColorSet(Color)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Media.Color> NegativeFillColorSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_NegativeFillColor", 20)]
            set
            {
                // Intercepts NegativeFillColor assignments on the wrapped object only; other
                // series keep the original setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BarSeriesBase, System.Windows.Media.Color>(), typeof(global::OxyPlot.Wpf.BarSeriesBase), this.Instance, "set_NegativeFillColor", typeof(void), new Type[] { typeof(System.Windows.Media.Color) });
            }
        }

        /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.StackGroupGet</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> StackGroupGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StackGroup", 20)]
            set
            {
                // The StackGroup string returned here applies only to the wrapped object, unlike
                // AllInstances.StackGroupGet, which covers every series.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BarSeriesBase, string>(), typeof(global::OxyPlot.Wpf.BarSeriesBase), this.Instance, "get_StackGroup", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.StackGroupSet(string)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> StackGroupSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StackGroup", 20)]
            set
            {
                // The delegate receives the assigned string and no receiver; the receiver is
                // always the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BarSeriesBase, string>(), typeof(global::OxyPlot.Wpf.BarSeriesBase), this.Instance, "set_StackGroup", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>Sets a shim for the static constructor of OxyPlot.Wpf.BarSeriesBase</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // A type initializer runs at most once per type in an application domain, so this shim
            // changes behavior only if it is registered before BarSeriesBase is first used inside
            // the shims context.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // SetShimNonPublicStatic takes no instance argument, because a type initializer
                // has no receiver; for the same reason the Action has no parameters.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::OxyPlot.Wpf.BarSeriesBase), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.StrokeColorGet</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Media.Color> StrokeColorGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StrokeColor", 20)]
            set
            {
                // Detours get_StrokeColor for the wrapped series only; the matching setter below
                // is registered separately.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BarSeriesBase, System.Windows.Media.Color>(), typeof(global::OxyPlot.Wpf.BarSeriesBase), this.Instance, "get_StrokeColor", typeof(System.Windows.Media.Color), new Type[0]);
            }
        }

        /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.StrokeColorSet(Color)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Media.Color> StrokeColorSetColor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StrokeColor", 20)]
            set
            {
                // The assigned Color reaches the delegate as its only argument, and assignments on
                // other series run the original setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BarSeriesBase, System.Windows.Media.Color>(), typeof(global::OxyPlot.Wpf.BarSeriesBase), this.Instance, "set_StrokeColor", typeof(void), new Type[] { typeof(System.Windows.Media.Color) });
            }
        }

        /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.StrokeThicknessGet</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> StrokeThicknessGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StrokeThickness", 20)]
            set
            {
                // For example, () => 2.5 makes only the wrapped series report a StrokeThickness of
                // 2.5.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BarSeriesBase, double>(), typeof(global::OxyPlot.Wpf.BarSeriesBase), this.Instance, "get_StrokeThickness", typeof(double), new Type[0]);
            }
        }

        /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.StrokeThicknessSet(double)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> StrokeThicknessSetDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StrokeThickness", 20)]
            set
            {
                // Intercepts double assignments to StrokeThickness on the wrapped object in place
                // of the original setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BarSeriesBase, double>(), typeof(global::OxyPlot.Wpf.BarSeriesBase), this.Instance, "set_StrokeThickness", typeof(void), new Type[] { typeof(double) });
            }
        }

        /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.SynchronizeProperties(OxyPlot.Series.Series)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Series.Series> SynchronizePropertiesSeries
        {
            // The per-object form of AllInstances.SynchronizePropertiesSeries: the same 36 and
            // non-public registration, but bound to this.Instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SynchronizeProperties", 36)]
            set
            {
                // After Uncurrify, the delegate sees only the OxyPlot.Series.Series argument that
                // was passed when the method was called on the wrapped series.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BarSeriesBase, global::OxyPlot.Series.Series>(), typeof(global::OxyPlot.Wpf.BarSeriesBase), this.Instance, "SynchronizeProperties", typeof(void), new Type[] { typeof(OxyPlot.Series.Series) });
            }
        }

        /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.ValueFieldGet</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ValueFieldGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ValueField", 20)]
            set
            {
                // Returns the given string as ValueField for the wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BarSeriesBase, string>(), typeof(global::OxyPlot.Wpf.BarSeriesBase), this.Instance, "get_ValueField", typeof(string), new Type[0]);
            }
        }

        /// <summary>Sets a shim for OxyPlot.Wpf.BarSeriesBase.ValueFieldSet(string)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ValueFieldSetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ValueField", 20)]
            set
            {
                // The last per-object setter. Like the others, it replaces set_ValueField only on
                // this.Instance and passes the assigned string to the delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BarSeriesBase, string>(), typeof(global::OxyPlot.Wpf.BarSeriesBase), this.Instance, "set_ValueField", typeof(void), new Type[] { typeof(string) });
            }
        }

    }
}
