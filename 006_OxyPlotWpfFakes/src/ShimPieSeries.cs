/*
 * Redirects calls on OxyPlot's WPF PieSeries members to delegates supplied by a test, through the
 * Microsoft Fakes shim runtime. Each write-only property takes a delegate and registers it with
 * ShimRuntime under the target member's name, return type and parameter types, which together let
 * the runtime find the exact method to detour. Properties on a ShimPieSeries object detour only
 * its wrapped PieSeries (the Instance inherited from ShimBase). The static properties of
 * AllInstances pass a null instance and detour the member type-wide, as do Constructor and
 * StaticConstructor. Behavior and the two BehaveAs methods choose what unshimmed members do, and
 * the Bind overloads send calls made through one interface of the instance to another object.
 * Registrations act through the Fakes runtime, so tests make them inside a ShimsContext.
 */
using OxyPlot.Series;
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Media.Animation;
using Fakes = Microsoft.QualityTools.Testing.Fakes;
namespace OxyPlot.Wpf.Fakes
{
    /// <summary>
    /// ShimClass ties this class to PieSeries, so the runtime knows which type its setters detour.
    /// ShimBase&lt;PieSeries&gt; supplies the Instance that the per-instance setters pass along.
    /// DebuggerNonUserCode lets a debugger set to Just My Code step over these setters.
    /// </summary>
    [Fakes::Shims.ShimClass(typeof(global::OxyPlot.Wpf.PieSeries))]
    [System.Diagnostics.DebuggerDisplay("Shim of PieSeries")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimPieSeries : Fakes::Shims.ShimBase<global::OxyPlot.Wpf.PieSeries>
    {
        /// <summary>
        /// The parameterless form leaves Instance to ShimBase's own parameterless constructor, so
        /// no caller code creates it. The per-instance setters below then detour that object, and a
        /// test reaches it through Instance.
        /// </summary>
        public ShimPieSeries()
        {
        }
        /// <summary>
        /// Wraps an existing PieSeries, so per-instance registrations touch only that object.
        /// Example: new ShimPieSeries(series).DiameterGet = () =&gt; 200 makes series.Diameter read
        /// 200. A second PieSeries keeps returning its own value unless an AllInstances delegate
        /// covers it.
        /// </summary>
        public ShimPieSeries(global::OxyPlot.Wpf.PieSeries instance) : base(instance)
        {
        }
        /// <summary>
        /// Replaces the public parameterless instance constructor. The delegate receives the
        /// PieSeries being built. The null instance argument means the registration is not tied to
        /// one object. The empty Type array selects the overload with no parameters, and
        /// typeof(void) is the constructor's return type as the runtime sees it.
        /// </summary>
        public static Fakes::FakesDelegates.Action<global::OxyPlot.Wpf.PieSeries> Constructor
        {
            // The second attribute argument is a System.Reflection.BindingFlags value. 20 is
            // Public (16) plus Instance (4), which agrees with the SetShimPublicInstance call in
            // the setter.
            [Fakes::Shims.ShimMethod(".ctor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, ".ctor", typeof(void), new System.Type[0]); }
        }
        /// <summary>
        /// Detours the type's static constructor with a parameterless Action.
        /// SetShimNonPublicStatic is used and no instance is passed, because a static constructor
        /// belongs to the type and is not public.
        /// </summary>
        public static Fakes::FakesDelegates.Action StaticConstructor
        {
            // 40 is NonPublic (32) plus Static (8) as BindingFlags, matching the non-public static
            // registration in the setter.
            [Fakes::Shims.ShimMethod(".cctor", 40)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::OxyPlot.Wpf.PieSeries), ".cctor", typeof(void), new System.Type[0]); }
        }
        /// <summary>
        /// The Func&lt;double&gt; has no PieSeries parameter. Uncurrify wraps it in a delegate that
        /// takes the instance as its first argument and ignores it, which is the shape the runtime
        /// needs for an instance method. Passing Instance limits the detour to the wrapped object.
        /// </summary>
        public Fakes::FakesDelegates.Func<System.Double> AngleIncrementGet
        {
            // The string names the accessor method get_AngleIncrement, not the property, because
            // the runtime looks up the underlying method by that name.
            [Fakes::Shims.ShimMethod("get_AngleIncrement", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.Double>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "get_AngleIncrement", typeof(System.Double), new System.Type[0]); }
        }
        /// <summary>
        /// Setter shims are named for the property, then Set, then the parameter's type name, so
        /// AngleIncrementSetDouble targets set_AngleIncrement(double). The Type array holds that
        /// single double so the lookup picks the setter with exactly this signature.
        /// </summary>
        public Fakes::FakesDelegates.Action<System.Double> AngleIncrementSetDouble
        {
            [Fakes::Shims.ShimMethod("set_AngleIncrement", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.Double>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "set_AngleIncrement", typeof(void), new System.Type[] { typeof(System.Double) }); }
        }
        /// <summary>
        /// Registers get_AngleSpan separately from set_AngleSpan. If a test detours only this
        /// getter, reads come from the delegate whatever the real setter stored.
        /// </summary>
        public Fakes::FakesDelegates.Func<System.Double> AngleSpanGet
        {
            [Fakes::Shims.ShimMethod("get_AngleSpan", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.Double>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "get_AngleSpan", typeof(System.Double), new System.Type[0]); }
        }
        /// <summary>
        /// The Action&lt;double&gt; receives the value being assigned. Because the delegate
        /// replaces the setter's body, the real property keeps its old value unless the delegate
        /// writes it some other way.
        /// </summary>
        public Fakes::FakesDelegates.Action<System.Double> AngleSpanSetDouble
        {
            [Fakes::Shims.ShimMethod("set_AngleSpan", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.Double>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "set_AngleSpan", typeof(void), new System.Type[] { typeof(System.Double) }); }
        }
        /// <summary>
        /// The name, the return type typeof(bool) and the empty parameter list together identify
        /// get_AreInsideLabelsAngled. Changing any of the three points the registration at a
        /// different member, or at one that does not exist.
        /// </summary>
        public Fakes::FakesDelegates.Func<System.Boolean> AreInsideLabelsAngledGet
        {
            [Fakes::Shims.ShimMethod("get_AreInsideLabelsAngled", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.Boolean>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "get_AreInsideLabelsAngled", typeof(System.Boolean), new System.Type[0]); }
        }
        /// <summary>
        /// The Boolean suffix comes from the CLR type name System.Boolean, not the C# keyword bool.
        /// The delegate is an Action&lt;bool&gt; that receives the assigned flag.
        /// </summary>
        public Fakes::FakesDelegates.Action<System.Boolean> AreInsideLabelsAngledSetBoolean
        {
            [Fakes::Shims.ShimMethod("set_AreInsideLabelsAngled", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.Boolean>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "set_AreInsideLabelsAngled", typeof(void), new System.Type[] { typeof(System.Boolean) }); }
        }
        /// <summary>
        /// The shim does no checking of its own, so whatever string the delegate returns, null
        /// included, is what callers of ColorField get back.
        /// </summary>
        public Fakes::FakesDelegates.Func<System.String> ColorFieldGet
        {
            [Fakes::Shims.ShimMethod("get_ColorField", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.String>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "get_ColorField", typeof(System.String), new System.Type[0]); }
        }
        /// <summary>
        /// The assigned string reaches the delegate unchanged, null included. Nothing on this side
        /// validates it before the runtime registration.
        /// </summary>
        public Fakes::FakesDelegates.Action<System.String> ColorFieldSetString
        {
            [Fakes::Shims.ShimMethod("set_ColorField", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.String>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "set_ColorField", typeof(void), new System.Type[] { typeof(System.String) }); }
        }
        /// <summary>
        /// CreateModel is an ordinary public method, not an accessor, so the property carries the
        /// method's own name with no Get or Set suffix. The delegate must return an
        /// OxyPlot.Series.Series to match typeof(Series). Example: shim.CreateModel = () =&gt;
        /// fakeSeries makes the wrapped PieSeries hand fakeSeries to any caller of CreateModel.
        /// </summary>
        public Fakes::FakesDelegates.Func<OxyPlot.Series.Series> CreateModel
        {
            [Fakes::Shims.ShimMethod("CreateModel", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, OxyPlot.Series.Series>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "CreateModel", typeof(OxyPlot.Series.Series), new System.Type[0]); }
        }
        /// <summary>
        /// Diameter and InnerDiameter are separate registrations. Replacing get_Diameter leaves
        /// InnerDiameter reading its real value, so a test that needs both overridden sets both.
        /// </summary>
        public Fakes::FakesDelegates.Func<System.Double> DiameterGet
        {
            [Fakes::Shims.ShimMethod("get_Diameter", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.Double>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "get_Diameter", typeof(System.Double), new System.Type[0]); }
        }
        /// <summary>
        /// The detour covers only set_Diameter on Instance. Another PieSeries assigning Diameter
        /// still runs the real setter.
        /// </summary>
        public Fakes::FakesDelegates.Action<System.Double> DiameterSetDouble
        {
            [Fakes::Shims.ShimMethod("set_Diameter", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.Double>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "set_Diameter", typeof(void), new System.Type[] { typeof(System.Double) }); }
        }
        /// <summary>
        /// Same Uncurrify-plus-Instance pattern as the other getters, for get_ExplodedDistance with
        /// a double result.
        /// </summary>
        public Fakes::FakesDelegates.Func<System.Double> ExplodedDistanceGet
        {
            [Fakes::Shims.ShimMethod("get_ExplodedDistance", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.Double>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "get_ExplodedDistance", typeof(System.Double), new System.Type[0]); }
        }
        /// <summary>
        /// The delegate sees the double passed to set_ExplodedDistance. Its Type array entry must
        /// stay typeof(double) to match that setter's parameter.
        /// </summary>
        public Fakes::FakesDelegates.Action<System.Double> ExplodedDistanceSetDouble
        {
            [Fakes::Shims.ShimMethod("set_ExplodedDistance", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.Double>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "set_ExplodedDistance", typeof(void), new System.Type[] { typeof(System.Double) }); }
        }
        /// <summary>
        /// Detours get_InnerDiameter on the wrapped instance only. The returned double passes to
        /// callers with no range check here.
        /// </summary>
        public Fakes::FakesDelegates.Func<System.Double> InnerDiameterGet
        {
            [Fakes::Shims.ShimMethod("get_InnerDiameter", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.Double>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "get_InnerDiameter", typeof(System.Double), new System.Type[0]); }
        }
        /// <summary>
        /// The replacement for set_InnerDiameter gets the assigned double. Values such as NaN or
        /// negatives reach the delegate as given.
        /// </summary>
        public Fakes::FakesDelegates.Action<System.Double> InnerDiameterSetDouble
        {
            [Fakes::Shims.ShimMethod("set_InnerDiameter", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.Double>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "set_InnerDiameter", typeof(void), new System.Type[] { typeof(System.Double) }); }
        }
        /// <summary>
        /// The return type is System.Windows.Media.Color, the WPF struct, not an OxyPlot color
        /// type. The delegate must build a WPF Color, for example Colors.White or Color.FromRgb(0,
        /// 0, 0).
        /// </summary>
        public Fakes::FakesDelegates.Func<System.Windows.Media.Color> InsideLabelColorGet
        {
            [Fakes::Shims.ShimMethod("get_InsideLabelColor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.Windows.Media.Color>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "get_InsideLabelColor", typeof(System.Windows.Media.Color), new System.Type[0]); }
        }
        /// <summary>
        /// The Type array names System.Windows.Media.Color, so this registration resolves only the
        /// setter whose parameter is the WPF Color.
        /// </summary>
        public Fakes::FakesDelegates.Action<System.Windows.Media.Color> InsideLabelColorSetColor
        {
            [Fakes::Shims.ShimMethod("set_InsideLabelColor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.Windows.Media.Color>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "set_InsideLabelColor", typeof(void), new System.Type[] { typeof(System.Windows.Media.Color) }); }
        }
        /// <summary>
        /// The delegate's string is returned as the format for inside labels. The shim does not
        /// parse or check it.
        /// </summary>
        public Fakes::FakesDelegates.Func<System.String> InsideLabelFormatGet
        {
            [Fakes::Shims.ShimMethod("get_InsideLabelFormat", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.String>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "get_InsideLabelFormat", typeof(System.String), new System.Type[0]); }
        }
        /// <summary>
        /// Receives the string assigned to InsideLabelFormat. Because the real setter does not run,
        /// the stored format is left as it was.
        /// </summary>
        public Fakes::FakesDelegates.Action<System.String> InsideLabelFormatSetString
        {
            [Fakes::Shims.ShimMethod("set_InsideLabelFormat", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.String>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "set_InsideLabelFormat", typeof(void), new System.Type[] { typeof(System.String) }); }
        }
        /// <summary>
        /// Detours get_InsideLabelPosition on Instance. The double the delegate returns goes
        /// straight to the caller.
        /// </summary>
        public Fakes::FakesDelegates.Func<System.Double> InsideLabelPositionGet
        {
            [Fakes::Shims.ShimMethod("get_InsideLabelPosition", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.Double>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "get_InsideLabelPosition", typeof(System.Double), new System.Type[0]); }
        }
        /// <summary>
        /// The Action&lt;double&gt; replaces set_InsideLabelPosition for the wrapped object alone.
        /// </summary>
        public Fakes::FakesDelegates.Action<System.Double> InsideLabelPositionSetDouble
        {
            [Fakes::Shims.ShimMethod("set_InsideLabelPosition", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.Double>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "set_InsideLabelPosition", typeof(void), new System.Type[] { typeof(System.Double) }); }
        }
        /// <summary>
        /// Despite the Is prefix, get_IsExplodedField returns a string, so the delegate is a
        /// Func&lt;string&gt; and the registration passes typeof(string) as the return type.
        /// </summary>
        public Fakes::FakesDelegates.Func<System.String> IsExplodedFieldGet
        {
            [Fakes::Shims.ShimMethod("get_IsExplodedField", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.String>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "get_IsExplodedField", typeof(System.String), new System.Type[0]); }
        }
        /// <summary>
        /// The setter takes a string as well, reflected in the String suffix and the single
        /// typeof(string) entry in the Type array.
        /// </summary>
        public Fakes::FakesDelegates.Action<System.String> IsExplodedFieldSetString
        {
            [Fakes::Shims.ShimMethod("set_IsExplodedField", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.String>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "set_IsExplodedField", typeof(void), new System.Type[] { typeof(System.String) }); }
        }
        /// <summary>
        /// The delegate supplies the string read from LabelField on the wrapped PieSeries.
        /// </summary>
        public Fakes::FakesDelegates.Func<System.String> LabelFieldGet
        {
            [Fakes::Shims.ShimMethod("get_LabelField", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.String>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "get_LabelField", typeof(System.String), new System.Type[0]); }
        }
        /// <summary>
        /// Replaces set_LabelField on Instance. Other PieSeries objects keep the real setter unless
        /// AllInstances covers it.
        /// </summary>
        public Fakes::FakesDelegates.Action<System.String> LabelFieldSetString
        {
            [Fakes::Shims.ShimMethod("set_LabelField", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.String>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "set_LabelField", typeof(void), new System.Type[] { typeof(System.String) }); }
        }
        /// <summary>
        /// LegendFormat reads come from the delegate, which returns string in the usual getter
        /// pattern.
        /// </summary>
        public Fakes::FakesDelegates.Func<System.String> LegendFormatGet
        {
            [Fakes::Shims.ShimMethod("get_LegendFormat", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.String>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "get_LegendFormat", typeof(System.String), new System.Type[0]); }
        }
        /// <summary>
        /// The string assigned to LegendFormat goes to the delegate instead of the real setter.
        /// </summary>
        public Fakes::FakesDelegates.Action<System.String> LegendFormatSetString
        {
            [Fakes::Shims.ShimMethod("set_LegendFormat", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.String>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "set_LegendFormat", typeof(void), new System.Type[] { typeof(System.String) }); }
        }
        /// <summary>
        /// Detours get_OutsideLabelFormat. It is independent of the InsideLabelFormat pair, so each
        /// format is shimmed on its own.
        /// </summary>
        public Fakes::FakesDelegates.Func<System.String> OutsideLabelFormatGet
        {
            [Fakes::Shims.ShimMethod("get_OutsideLabelFormat", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.String>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "get_OutsideLabelFormat", typeof(System.String), new System.Type[0]); }
        }
        /// <summary>
        /// Receives the value assigned to OutsideLabelFormat on the wrapped instance.
        /// </summary>
        public Fakes::FakesDelegates.Action<System.String> OutsideLabelFormatSetString
        {
            [Fakes::Shims.ShimMethod("set_OutsideLabelFormat", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.String>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "set_OutsideLabelFormat", typeof(void), new System.Type[] { typeof(System.String) }); }
        }
        /// <summary>
        /// The double the delegate returns is what callers see as StartAngle. The shim itself does
        /// not normalise it to any range.
        /// </summary>
        public Fakes::FakesDelegates.Func<System.Double> StartAngleGet
        {
            [Fakes::Shims.ShimMethod("get_StartAngle", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.Double>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "get_StartAngle", typeof(System.Double), new System.Type[0]); }
        }
        /// <summary>
        /// Replaces set_StartAngle(double) for Instance only.
        /// </summary>
        public Fakes::FakesDelegates.Action<System.Double> StartAngleSetDouble
        {
            [Fakes::Shims.ShimMethod("set_StartAngle", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.Double>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "set_StartAngle", typeof(void), new System.Type[] { typeof(System.Double) }); }
        }
        /// <summary>
        /// Like InsideLabelColorGet, Stroke is a WPF System.Windows.Media.Color, so the Func must
        /// return that struct.
        /// </summary>
        public Fakes::FakesDelegates.Func<System.Windows.Media.Color> StrokeGet
        {
            [Fakes::Shims.ShimMethod("get_Stroke", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.Windows.Media.Color>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "get_Stroke", typeof(System.Windows.Media.Color), new System.Type[0]); }
        }
        /// <summary>
        /// The setter's single parameter is typeof(System.Windows.Media.Color), and the delegate
        /// receives the assigned color.
        /// </summary>
        public Fakes::FakesDelegates.Action<System.Windows.Media.Color> StrokeSetColor
        {
            [Fakes::Shims.ShimMethod("set_Stroke", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.Windows.Media.Color>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "set_Stroke", typeof(void), new System.Type[] { typeof(System.Windows.Media.Color) }); }
        }
        /// <summary>
        /// Detours get_StrokeThickness and returns the delegate's double.
        /// </summary>
        public Fakes::FakesDelegates.Func<System.Double> StrokeThicknessGet
        {
            [Fakes::Shims.ShimMethod("get_StrokeThickness", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.Double>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "get_StrokeThickness", typeof(System.Double), new System.Type[0]); }
        }
        /// <summary>
        /// Receives the thickness assigned to the wrapped PieSeries.
        /// </summary>
        public Fakes::FakesDelegates.Action<System.Double> StrokeThicknessSetDouble
        {
            [Fakes::Shims.ShimMethod("set_StrokeThickness", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.Double>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "set_StrokeThickness", typeof(void), new System.Type[] { typeof(System.Double) }); }
        }
        /// <summary>
        /// SynchronizeProperties is not public, so the setter calls SetShimNonPublicInstance. The
        /// property name ends in Series after its parameter type. Uncurrify turns the
        /// Action&lt;Series&gt; into one that also takes the PieSeries, and the delegate receives
        /// the Series argument that callers pass in.
        /// </summary>
        public Fakes::FakesDelegates.Action<OxyPlot.Series.Series> SynchronizePropertiesSeries
        {
            // 36 is NonPublic (32) plus Instance (4), the BindingFlags that fit the non-public
            // instance registration.
            [Fakes::Shims.ShimMethod("SynchronizeProperties", 36)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, OxyPlot.Series.Series>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "SynchronizeProperties", typeof(void), new System.Type[] { typeof(OxyPlot.Series.Series) }); }
        }
        /// <summary>
        /// Detours get_TickDistance for the wrapped instance with a double-returning delegate.
        /// </summary>
        public Fakes::FakesDelegates.Func<System.Double> TickDistanceGet
        {
            [Fakes::Shims.ShimMethod("get_TickDistance", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.Double>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "get_TickDistance", typeof(System.Double), new System.Type[0]); }
        }
        /// <summary>
        /// Receives the double assigned through set_TickDistance.
        /// </summary>
        public Fakes::FakesDelegates.Action<System.Double> TickDistanceSetDouble
        {
            [Fakes::Shims.ShimMethod("set_TickDistance", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.Double>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "set_TickDistance", typeof(void), new System.Type[] { typeof(System.Double) }); }
        }
        /// <summary>
        /// The Func&lt;double&gt; stands in for get_TickHorizontalLength on Instance.
        /// </summary>
        public Fakes::FakesDelegates.Func<System.Double> TickHorizontalLengthGet
        {
            [Fakes::Shims.ShimMethod("get_TickHorizontalLength", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.Double>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "get_TickHorizontalLength", typeof(System.Double), new System.Type[0]); }
        }
        /// <summary>
        /// Replaces set_TickHorizontalLength(double) for the wrapped object.
        /// </summary>
        public Fakes::FakesDelegates.Action<System.Double> TickHorizontalLengthSetDouble
        {
            [Fakes::Shims.ShimMethod("set_TickHorizontalLength", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.Double>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "set_TickHorizontalLength", typeof(void), new System.Type[] { typeof(System.Double) }); }
        }
        /// <summary>
        /// Reads of TickLabelDistance on Instance return the delegate's value.
        /// </summary>
        public Fakes::FakesDelegates.Func<System.Double> TickLabelDistanceGet
        {
            [Fakes::Shims.ShimMethod("get_TickLabelDistance", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.Double>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "get_TickLabelDistance", typeof(System.Double), new System.Type[0]); }
        }
        /// <summary>
        /// The assigned double for TickLabelDistance goes to this delegate.
        /// </summary>
        public Fakes::FakesDelegates.Action<System.Double> TickLabelDistanceSetDouble
        {
            [Fakes::Shims.ShimMethod("set_TickLabelDistance", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.Double>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "set_TickLabelDistance", typeof(void), new System.Type[] { typeof(System.Double) }); }
        }
        /// <summary>
        /// Detours get_TickRadialLength in the same pattern as the other tick getters.
        /// </summary>
        public Fakes::FakesDelegates.Func<System.Double> TickRadialLengthGet
        {
            [Fakes::Shims.ShimMethod("get_TickRadialLength", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.Double>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "get_TickRadialLength", typeof(System.Double), new System.Type[0]); }
        }
        /// <summary>
        /// Replaces set_TickRadialLength(double) on the wrapped instance.
        /// </summary>
        public Fakes::FakesDelegates.Action<System.Double> TickRadialLengthSetDouble
        {
            [Fakes::Shims.ShimMethod("set_TickRadialLength", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.Double>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "set_TickRadialLength", typeof(void), new System.Type[] { typeof(System.Double) }); }
        }
        /// <summary>
        /// The delegate's string is returned for ValueField on the wrapped instance. This is the
        /// last per-instance getter.
        /// </summary>
        public Fakes::FakesDelegates.Func<System.String> ValueFieldGet
        {
            [Fakes::Shims.ShimMethod("get_ValueField", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.String>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "get_ValueField", typeof(System.String), new System.Type[0]); }
        }
        /// <summary>
        /// Receives the string assigned to ValueField, using the single typeof(string) parameter in
        /// the lookup.
        /// </summary>
        public Fakes::FakesDelegates.Action<System.String> ValueFieldSetString
        {
            [Fakes::Shims.ShimMethod("set_ValueField", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Fakes::FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PieSeries, System.String>(value), typeof(global::OxyPlot.Wpf.PieSeries), Instance, "set_ValueField", typeof(void), new System.Type[] { typeof(System.String) }); }
        }
        /// <summary>
        /// Shorthand for setting Behavior to ShimBehaviors.CurrentProxy for the PieSeries type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Attaches ShimBehaviors.NotImplemented to the type, so members a test has not given a
        /// delegate raise an exception rather than running their real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Write-only: a test can attach a behavior but cannot read it back here. AttachToType keys
        /// the behavior on typeof(PieSeries), not on Instance, so it applies type-wide.
        /// </summary>
        public static Fakes::Shims.IShimBehavior Behavior
        {
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::OxyPlot.Wpf.PieSeries), value); }
        }
        /// <summary>
        /// Each Bind overload sends calls made through one interface on Instance to target. It
        /// returns this, so calls chain, as in shim.Bind(a).Bind(b).
        /// </summary>
        public ShimPieSeries Bind(global::System.Windows.IInputElement target)
        {
            // A null target throws ArgumentNullException before the runtime call, so this call
            // registers nothing when it fails.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // The generic arguments are the shimmed type, this shim type and the interface. The
            // third argument decides which interface's methods are rerouted.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.PieSeries, global::OxyPlot.Wpf.Fakes.ShimPieSeries, global::System.Windows.IInputElement>(this, target);
            // Returning the same shim lets a test add more bindings or delegates in one
            // expression.
            return this;
        }
        /// <summary>
        /// The overloads differ only in interface type. An argument that implements more than one
        /// of these interfaces makes the call ambiguous at compile time, so cast it to the
        /// interface you want.
        /// </summary>
        public ShimPieSeries Bind(global::System.Windows.Markup.IAddChild target)
        {
            // Same null guard as the other overloads, throwing before any binding is made.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Binds the IAddChild methods of Instance to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.PieSeries, global::OxyPlot.Wpf.Fakes.ShimPieSeries, global::System.Windows.Markup.IAddChild>(this, target);
            return this;
        }
        /// <summary>
        /// Routes calls made through IAnimatable on the wrapped instance to target.
        /// </summary>
        public ShimPieSeries Bind(global::System.Windows.Media.Animation.IAnimatable target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            // The interface type argument here is IAnimatable, so only that interface's members
            // are redirected.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.PieSeries, global::OxyPlot.Wpf.Fakes.ShimPieSeries, global::System.Windows.Media.Animation.IAnimatable>(this, target);
            return this;
        }
        /// <summary>
        /// Routes calls made through IFrameworkInputElement on the wrapped instance to target.
        /// </summary>
        public ShimPieSeries Bind(global::System.Windows.IFrameworkInputElement target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Registers the IFrameworkInputElement binding for this shim's Instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.PieSeries, global::OxyPlot.Wpf.Fakes.ShimPieSeries, global::System.Windows.IFrameworkInputElement>(this, target);
            return this;
        }
        /// <summary>
        /// Routes calls made through IContainItemStorage on the wrapped instance to target.
        /// </summary>
        public ShimPieSeries Bind(global::System.Windows.Controls.Primitives.IContainItemStorage target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Registers the binding for IContainItemStorage, from
            // System.Windows.Controls.Primitives.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.PieSeries, global::OxyPlot.Wpf.Fakes.ShimPieSeries, global::System.Windows.Controls.Primitives.IContainItemStorage>(this, target);
            return this;
        }
        /// <summary>
        /// Routes calls made through ISupportInitialize on the wrapped instance, such as BeginInit
        /// and EndInit, to target.
        /// </summary>
        public ShimPieSeries Bind(global::System.ComponentModel.ISupportInitialize target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Registers the ISupportInitialize binding for Instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.PieSeries, global::OxyPlot.Wpf.Fakes.ShimPieSeries, global::System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }
        /// <summary>
        /// Routes calls made through IQueryAmbient on the wrapped instance to target. This is the
        /// last Bind overload.
        /// </summary>
        public ShimPieSeries Bind(global::System.Windows.Markup.IQueryAmbient target)
        {
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Registers the IQueryAmbient binding and falls through to return this shim.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.PieSeries, global::OxyPlot.Wpf.Fakes.ShimPieSeries, global::System.Windows.Markup.IQueryAmbient>(this, target);
            return this;
        }
        /// <summary>
        /// Static shims that apply to every PieSeries. Each delegate takes the PieSeries as its
        /// first argument explicitly, so no Uncurrify step is needed, and each setter passes null
        /// as the instance to make the detour type-wide.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Example: ShimPieSeries.AllInstances.AngleIncrementGet = s =&gt; 1.0 makes every
            /// PieSeries report 1.0. Reading s.AngleIncrement inside that delegate would call the
            /// same delegate again and recurse without end.
            /// </summary>
            public static Fakes::FakesDelegates.Func<global::OxyPlot.Wpf.PieSeries, System.Double> AngleIncrementGet
            {
                [Fakes::Shims.ShimMethod("get_AngleIncrement", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "get_AngleIncrement", typeof(System.Double), new System.Type[0]); }
            }
            /// <summary>
            /// The Action gets the PieSeries being assigned to and the new double, which lets one
            /// delegate tell objects apart.
            /// </summary>
            public static Fakes::FakesDelegates.Action<global::OxyPlot.Wpf.PieSeries, System.Double> AngleIncrementSetDouble
            {
                [Fakes::Shims.ShimMethod("set_AngleIncrement", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "set_AngleIncrement", typeof(void), new System.Type[] { typeof(System.Double) }); }
            }
            /// <summary>
            /// Type-wide replacement for get_AngleSpan. The instance argument lets the result
            /// depend on which series is asked.
            /// </summary>
            public static Fakes::FakesDelegates.Func<global::OxyPlot.Wpf.PieSeries, System.Double> AngleSpanGet
            {
                [Fakes::Shims.ShimMethod("get_AngleSpan", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "get_AngleSpan", typeof(System.Double), new System.Type[0]); }
            }
            /// <summary>
            /// Type-wide replacement for set_AngleSpan(double).
            /// </summary>
            public static Fakes::FakesDelegates.Action<global::OxyPlot.Wpf.PieSeries, System.Double> AngleSpanSetDouble
            {
                [Fakes::Shims.ShimMethod("set_AngleSpan", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "set_AngleSpan", typeof(void), new System.Type[] { typeof(System.Double) }); }
            }
            /// <summary>
            /// Every PieSeries reads AreInsideLabelsAngled from this delegate, which must return
            /// bool to match typeof(bool).
            /// </summary>
            public static Fakes::FakesDelegates.Func<global::OxyPlot.Wpf.PieSeries, System.Boolean> AreInsideLabelsAngledGet
            {
                [Fakes::Shims.ShimMethod("get_AreInsideLabelsAngled", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "get_AreInsideLabelsAngled", typeof(System.Boolean), new System.Type[0]); }
            }
            /// <summary>
            /// Receives each series and the flag assigned to it.
            /// </summary>
            public static Fakes::FakesDelegates.Action<global::OxyPlot.Wpf.PieSeries, System.Boolean> AreInsideLabelsAngledSetBoolean
            {
                [Fakes::Shims.ShimMethod("set_AreInsideLabelsAngled", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "set_AreInsideLabelsAngled", typeof(void), new System.Type[] { typeof(System.Boolean) }); }
            }
            /// <summary>
            /// Type-wide ColorField getter. A null return goes to callers unchanged.
            /// </summary>
            public static Fakes::FakesDelegates.Func<global::OxyPlot.Wpf.PieSeries, System.String> ColorFieldGet
            {
                [Fakes::Shims.ShimMethod("get_ColorField", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "get_ColorField", typeof(System.String), new System.Type[0]); }
            }
            /// <summary>
            /// Receives the series and the assigned string for set_ColorField.
            /// </summary>
            public static Fakes::FakesDelegates.Action<global::OxyPlot.Wpf.PieSeries, System.String> ColorFieldSetString
            {
                [Fakes::Shims.ShimMethod("set_ColorField", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "set_ColorField", typeof(void), new System.Type[] { typeof(System.String) }); }
            }
            /// <summary>
            /// Replaces CreateModel on every PieSeries. The delegate must return an
            /// OxyPlot.Series.Series and can use its PieSeries argument to decide what to return.
            /// </summary>
            public static Fakes::FakesDelegates.Func<global::OxyPlot.Wpf.PieSeries, OxyPlot.Series.Series> CreateModel
            {
                [Fakes::Shims.ShimMethod("CreateModel", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "CreateModel", typeof(OxyPlot.Series.Series), new System.Type[0]); }
            }
            /// <summary>
            /// Type-wide get_Diameter. Independent of InnerDiameterGet below.
            /// </summary>
            public static Fakes::FakesDelegates.Func<global::OxyPlot.Wpf.PieSeries, System.Double> DiameterGet
            {
                [Fakes::Shims.ShimMethod("get_Diameter", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "get_Diameter", typeof(System.Double), new System.Type[0]); }
            }
            /// <summary>
            /// Receives each series and the assigned diameter.
            /// </summary>
            public static Fakes::FakesDelegates.Action<global::OxyPlot.Wpf.PieSeries, System.Double> DiameterSetDouble
            {
                [Fakes::Shims.ShimMethod("set_Diameter", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "set_Diameter", typeof(void), new System.Type[] { typeof(System.Double) }); }
            }
            /// <summary>
            /// Replaces get_ExplodedDistance for all PieSeries objects in the context.
            /// </summary>
            public static Fakes::FakesDelegates.Func<global::OxyPlot.Wpf.PieSeries, System.Double> ExplodedDistanceGet
            {
                [Fakes::Shims.ShimMethod("get_ExplodedDistance", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "get_ExplodedDistance", typeof(System.Double), new System.Type[0]); }
            }
            /// <summary>
            /// Type-wide set_ExplodedDistance(double).
            /// </summary>
            public static Fakes::FakesDelegates.Action<global::OxyPlot.Wpf.PieSeries, System.Double> ExplodedDistanceSetDouble
            {
                [Fakes::Shims.ShimMethod("set_ExplodedDistance", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "set_ExplodedDistance", typeof(void), new System.Type[] { typeof(System.Double) }); }
            }
            /// <summary>
            /// Type-wide get_InnerDiameter with a double result.
            /// </summary>
            public static Fakes::FakesDelegates.Func<global::OxyPlot.Wpf.PieSeries, System.Double> InnerDiameterGet
            {
                [Fakes::Shims.ShimMethod("get_InnerDiameter", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "get_InnerDiameter", typeof(System.Double), new System.Type[0]); }
            }
            /// <summary>
            /// Receives the series and the assigned inner diameter.
            /// </summary>
            public static Fakes::FakesDelegates.Action<global::OxyPlot.Wpf.PieSeries, System.Double> InnerDiameterSetDouble
            {
                [Fakes::Shims.ShimMethod("set_InnerDiameter", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "set_InnerDiameter", typeof(void), new System.Type[] { typeof(System.Double) }); }
            }
            /// <summary>
            /// Returns a WPF System.Windows.Media.Color for every series, not an OxyPlot color.
            /// </summary>
            public static Fakes::FakesDelegates.Func<global::OxyPlot.Wpf.PieSeries, System.Windows.Media.Color> InsideLabelColorGet
            {
                [Fakes::Shims.ShimMethod("get_InsideLabelColor", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "get_InsideLabelColor", typeof(System.Windows.Media.Color), new System.Type[0]); }
            }
            /// <summary>
            /// The parameter lookup names the WPF Color type, so only that setter signature is
            /// detoured.
            /// </summary>
            public static Fakes::FakesDelegates.Action<global::OxyPlot.Wpf.PieSeries, System.Windows.Media.Color> InsideLabelColorSetColor
            {
                [Fakes::Shims.ShimMethod("set_InsideLabelColor", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "set_InsideLabelColor", typeof(void), new System.Type[] { typeof(System.Windows.Media.Color) }); }
            }
            /// <summary>
            /// Type-wide getter for InsideLabelFormat.
            /// </summary>
            public static Fakes::FakesDelegates.Func<global::OxyPlot.Wpf.PieSeries, System.String> InsideLabelFormatGet
            {
                [Fakes::Shims.ShimMethod("get_InsideLabelFormat", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "get_InsideLabelFormat", typeof(System.String), new System.Type[0]); }
            }
            /// <summary>
            /// Receives each series and its assigned inside-label format string.
            /// </summary>
            public static Fakes::FakesDelegates.Action<global::OxyPlot.Wpf.PieSeries, System.String> InsideLabelFormatSetString
            {
                [Fakes::Shims.ShimMethod("set_InsideLabelFormat", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "set_InsideLabelFormat", typeof(void), new System.Type[] { typeof(System.String) }); }
            }
            /// <summary>
            /// Replaces get_InsideLabelPosition across the type.
            /// </summary>
            public static Fakes::FakesDelegates.Func<global::OxyPlot.Wpf.PieSeries, System.Double> InsideLabelPositionGet
            {
                [Fakes::Shims.ShimMethod("get_InsideLabelPosition", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "get_InsideLabelPosition", typeof(System.Double), new System.Type[0]); }
            }
            /// <summary>
            /// Type-wide set_InsideLabelPosition(double).
            /// </summary>
            public static Fakes::FakesDelegates.Action<global::OxyPlot.Wpf.PieSeries, System.Double> InsideLabelPositionSetDouble
            {
                [Fakes::Shims.ShimMethod("set_InsideLabelPosition", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "set_InsideLabelPosition", typeof(void), new System.Type[] { typeof(System.Double) }); }
            }
            /// <summary>
            /// Returns a string for every series, as IsExplodedField is string-typed despite its
            /// prefix.
            /// </summary>
            public static Fakes::FakesDelegates.Func<global::OxyPlot.Wpf.PieSeries, System.String> IsExplodedFieldGet
            {
                [Fakes::Shims.ShimMethod("get_IsExplodedField", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "get_IsExplodedField", typeof(System.String), new System.Type[0]); }
            }
            /// <summary>
            /// Receives the series and the string assigned to IsExplodedField.
            /// </summary>
            public static Fakes::FakesDelegates.Action<global::OxyPlot.Wpf.PieSeries, System.String> IsExplodedFieldSetString
            {
                [Fakes::Shims.ShimMethod("set_IsExplodedField", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "set_IsExplodedField", typeof(void), new System.Type[] { typeof(System.String) }); }
            }
            /// <summary>
            /// Type-wide LabelField getter.
            /// </summary>
            public static Fakes::FakesDelegates.Func<global::OxyPlot.Wpf.PieSeries, System.String> LabelFieldGet
            {
                [Fakes::Shims.ShimMethod("get_LabelField", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "get_LabelField", typeof(System.String), new System.Type[0]); }
            }
            /// <summary>
            /// Receives the series and the assigned LabelField string.
            /// </summary>
            public static Fakes::FakesDelegates.Action<global::OxyPlot.Wpf.PieSeries, System.String> LabelFieldSetString
            {
                [Fakes::Shims.ShimMethod("set_LabelField", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "set_LabelField", typeof(void), new System.Type[] { typeof(System.String) }); }
            }
            /// <summary>
            /// Type-wide LegendFormat getter returning string.
            /// </summary>
            public static Fakes::FakesDelegates.Func<global::OxyPlot.Wpf.PieSeries, System.String> LegendFormatGet
            {
                [Fakes::Shims.ShimMethod("get_LegendFormat", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "get_LegendFormat", typeof(System.String), new System.Type[0]); }
            }
            /// <summary>
            /// Receives each series and its assigned legend format.
            /// </summary>
            public static Fakes::FakesDelegates.Action<global::OxyPlot.Wpf.PieSeries, System.String> LegendFormatSetString
            {
                [Fakes::Shims.ShimMethod("set_LegendFormat", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "set_LegendFormat", typeof(void), new System.Type[] { typeof(System.String) }); }
            }
            /// <summary>
            /// Replaces get_OutsideLabelFormat for all PieSeries.
            /// </summary>
            public static Fakes::FakesDelegates.Func<global::OxyPlot.Wpf.PieSeries, System.String> OutsideLabelFormatGet
            {
                [Fakes::Shims.ShimMethod("get_OutsideLabelFormat", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "get_OutsideLabelFormat", typeof(System.String), new System.Type[0]); }
            }
            /// <summary>
            /// Type-wide set_OutsideLabelFormat(string).
            /// </summary>
            public static Fakes::FakesDelegates.Action<global::OxyPlot.Wpf.PieSeries, System.String> OutsideLabelFormatSetString
            {
                [Fakes::Shims.ShimMethod("set_OutsideLabelFormat", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "set_OutsideLabelFormat", typeof(void), new System.Type[] { typeof(System.String) }); }
            }
            /// <summary>
            /// Type-wide StartAngle getter. No range is applied to the returned double.
            /// </summary>
            public static Fakes::FakesDelegates.Func<global::OxyPlot.Wpf.PieSeries, System.Double> StartAngleGet
            {
                [Fakes::Shims.ShimMethod("get_StartAngle", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "get_StartAngle", typeof(System.Double), new System.Type[0]); }
            }
            /// <summary>
            /// Receives the series and the assigned start angle.
            /// </summary>
            public static Fakes::FakesDelegates.Action<global::OxyPlot.Wpf.PieSeries, System.Double> StartAngleSetDouble
            {
                [Fakes::Shims.ShimMethod("set_StartAngle", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "set_StartAngle", typeof(void), new System.Type[] { typeof(System.Double) }); }
            }
            /// <summary>
            /// Returns the WPF Color used as Stroke for every series.
            /// </summary>
            public static Fakes::FakesDelegates.Func<global::OxyPlot.Wpf.PieSeries, System.Windows.Media.Color> StrokeGet
            {
                [Fakes::Shims.ShimMethod("get_Stroke", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "get_Stroke", typeof(System.Windows.Media.Color), new System.Type[0]); }
            }
            /// <summary>
            /// Receives each series and the WPF Color assigned to Stroke.
            /// </summary>
            public static Fakes::FakesDelegates.Action<global::OxyPlot.Wpf.PieSeries, System.Windows.Media.Color> StrokeSetColor
            {
                [Fakes::Shims.ShimMethod("set_Stroke", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "set_Stroke", typeof(void), new System.Type[] { typeof(System.Windows.Media.Color) }); }
            }
            /// <summary>
            /// Type-wide getter for StrokeThickness.
            /// </summary>
            public static Fakes::FakesDelegates.Func<global::OxyPlot.Wpf.PieSeries, System.Double> StrokeThicknessGet
            {
                [Fakes::Shims.ShimMethod("get_StrokeThickness", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "get_StrokeThickness", typeof(System.Double), new System.Type[0]); }
            }
            /// <summary>
            /// Receives the series and its assigned stroke thickness.
            /// </summary>
            public static Fakes::FakesDelegates.Action<global::OxyPlot.Wpf.PieSeries, System.Double> StrokeThicknessSetDouble
            {
                [Fakes::Shims.ShimMethod("set_StrokeThickness", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "set_StrokeThickness", typeof(void), new System.Type[] { typeof(System.Double) }); }
            }
            /// <summary>
            /// The non-public SynchronizeProperties(Series) is detoured type-wide through
            /// SetShimNonPublicInstance with a null instance. The delegate gets the PieSeries and
            /// the Series argument.
            /// </summary>
            public static Fakes::FakesDelegates.Action<global::OxyPlot.Wpf.PieSeries, OxyPlot.Series.Series> SynchronizePropertiesSeries
            {
                [Fakes::Shims.ShimMethod("SynchronizeProperties", 36)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "SynchronizeProperties", typeof(void), new System.Type[] { typeof(OxyPlot.Series.Series) }); }
            }
            /// <summary>
            /// Type-wide TickDistance getter.
            /// </summary>
            public static Fakes::FakesDelegates.Func<global::OxyPlot.Wpf.PieSeries, System.Double> TickDistanceGet
            {
                [Fakes::Shims.ShimMethod("get_TickDistance", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "get_TickDistance", typeof(System.Double), new System.Type[0]); }
            }
            /// <summary>
            /// Receives the series and the assigned tick distance.
            /// </summary>
            public static Fakes::FakesDelegates.Action<global::OxyPlot.Wpf.PieSeries, System.Double> TickDistanceSetDouble
            {
                [Fakes::Shims.ShimMethod("set_TickDistance", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "set_TickDistance", typeof(void), new System.Type[] { typeof(System.Double) }); }
            }
            /// <summary>
            /// Replaces get_TickHorizontalLength for every series.
            /// </summary>
            public static Fakes::FakesDelegates.Func<global::OxyPlot.Wpf.PieSeries, System.Double> TickHorizontalLengthGet
            {
                [Fakes::Shims.ShimMethod("get_TickHorizontalLength", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "get_TickHorizontalLength", typeof(System.Double), new System.Type[0]); }
            }
            /// <summary>
            /// Type-wide set_TickHorizontalLength(double).
            /// </summary>
            public static Fakes::FakesDelegates.Action<global::OxyPlot.Wpf.PieSeries, System.Double> TickHorizontalLengthSetDouble
            {
                [Fakes::Shims.ShimMethod("set_TickHorizontalLength", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "set_TickHorizontalLength", typeof(void), new System.Type[] { typeof(System.Double) }); }
            }
            /// <summary>
            /// Type-wide TickLabelDistance getter.
            /// </summary>
            public static Fakes::FakesDelegates.Func<global::OxyPlot.Wpf.PieSeries, System.Double> TickLabelDistanceGet
            {
                [Fakes::Shims.ShimMethod("get_TickLabelDistance", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "get_TickLabelDistance", typeof(System.Double), new System.Type[0]); }
            }
            /// <summary>
            /// Receives the series and the assigned tick label distance.
            /// </summary>
            public static Fakes::FakesDelegates.Action<global::OxyPlot.Wpf.PieSeries, System.Double> TickLabelDistanceSetDouble
            {
                [Fakes::Shims.ShimMethod("set_TickLabelDistance", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "set_TickLabelDistance", typeof(void), new System.Type[] { typeof(System.Double) }); }
            }
            /// <summary>
            /// Replaces get_TickRadialLength across the type.
            /// </summary>
            public static Fakes::FakesDelegates.Func<global::OxyPlot.Wpf.PieSeries, System.Double> TickRadialLengthGet
            {
                [Fakes::Shims.ShimMethod("get_TickRadialLength", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "get_TickRadialLength", typeof(System.Double), new System.Type[0]); }
            }
            /// <summary>
            /// Type-wide set_TickRadialLength(double).
            /// </summary>
            public static Fakes::FakesDelegates.Action<global::OxyPlot.Wpf.PieSeries, System.Double> TickRadialLengthSetDouble
            {
                [Fakes::Shims.ShimMethod("set_TickRadialLength", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "set_TickRadialLength", typeof(void), new System.Type[] { typeof(System.Double) }); }
            }
            /// <summary>
            /// Type-wide ValueField getter. The returned string goes to callers unchanged.
            /// </summary>
            public static Fakes::FakesDelegates.Func<global::OxyPlot.Wpf.PieSeries, System.String> ValueFieldGet
            {
                [Fakes::Shims.ShimMethod("get_ValueField", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "get_ValueField", typeof(System.String), new System.Type[0]); }
            }
            /// <summary>
            /// The last type-wide shim: it receives each series and the string assigned to
            /// ValueField.
            /// </summary>
            public static Fakes::FakesDelegates.Action<global::OxyPlot.Wpf.PieSeries, System.String> ValueFieldSetString
            {
                [Fakes::Shims.ShimMethod("set_ValueField", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PieSeries), null, "set_ValueField", typeof(void), new System.Type[] { typeof(System.String) }); }
            }
        }
    }
}
