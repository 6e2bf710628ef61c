using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Media.Animation;
using Microsoft.QualityTools.Testing.Fakes;
using OxyPlot;
using OxyPlot.Annotations;
using OxyPlot.Wpf;

namespace OxyPlot.Wpf.Fakes
{
	/// <summary>
	/// Shim type for <see cref="OxyPlot.Wpf.PathAnnotation"/>.
	/// </summary>
	[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::OxyPlot.Wpf.PathAnnotation))]
	[global::System.Diagnostics.DebuggerDisplay("Shim of PathAnnotation")]
	[global::System.Diagnostics.DebuggerNonUserCode]
	public class ShimPathAnnotation : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::OxyPlot.Wpf.PathAnnotation>
	{
		/// <summary>
		/// The shim wraps one existing PathAnnotation. Every instance-level property below passes
		/// that object on, so replacements made through this shim never reach other annotations.
		/// Like all shims, they take effect only while a ShimsContext is open.
		/// </summary>
		public ShimPathAnnotation(global::OxyPlot.Wpf.PathAnnotation instance)
			: base(instance)
		{
		}

		/// <summary>
		/// Attaches the shim behavior to the default shim instance for the shimmed type.
		/// </summary>
		/// <remarks>
		/// When a shim behaves like the instance then all the behaviors of the instance member are preserved, except where the code has been updated with specific behaviors.
		/// </remarks>
		public static void BehaveAsCurrent()
		{
			// With CurrentProxy, any member left without a replacement runs its real code. A test
			// can replace a single property this way and leave the rest of the annotation working
			// normally.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// Attaches the shim behavior to the default shim instance for the shimmed type.
		/// </summary>
		/// <remarks>
		/// When a shim is not implemented then all shimmed members will throw when they are called.
		/// </remarks>
		public static void BehaveAsNotImplemented()
		{
			// With NotImplemented, any member left without a replacement throws when it is called.
			// A test then fails at once if it reaches annotation code it did not set up.
			Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// Sets the shim behavior.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
		{
			set {
				// Behavior can only be set, never read. The value is attached to the
				// PathAnnotation type itself, so it governs every member of every instance that
				// has no specific replacement, not just the members of this shim object.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::OxyPlot.Wpf.PathAnnotation), value);
			}
		}

		/// <summary>
		/// Binds the members of the given interface instance to this shim.
		/// </summary>
		/// <param name="target">The instance to bind.</param>
		public ShimPathAnnotation Bind(global::System.Windows.IInputElement target)
		{
			// Null is rejected before the runtime is called, so the exception names the target
			// parameter at the caller's own call site.
			if (target == null) {
				throw new global::System.ArgumentNullException("target");
			}
			// Routes the IInputElement members of the target onto this shim. Returning this lets
			// several Bind calls be chained on one shim.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.PathAnnotation, ShimPathAnnotation, global::System.Windows.IInputElement>(this, target);
			return this;
		}

		/// <summary>
		/// Binds the members of the given interface instance to this shim.
		/// </summary>
		/// <param name="target">The instance to bind.</param>
		public ShimPathAnnotation Bind(global::System.Windows.Media.Animation.IAnimatable target)
		{
			if (target == null) {
				throw new global::System.ArgumentNullException("target");
			}
			// Same null check and binding as the IInputElement overload, here for the IAnimatable
			// members of the target.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.PathAnnotation, ShimPathAnnotation, global::System.Windows.Media.Animation.IAnimatable>(this, target);
			return this;
		}

		/// <summary>
		/// Binds the members of the given interface instance to this shim.
		/// </summary>
		/// <param name="target">The instance to bind.</param>
		public ShimPathAnnotation Bind(global::System.Windows.IFrameworkInputElement target)
		{
			if (target == null) {
				throw new global::System.ArgumentNullException("target");
			}
			// Same null check and binding as the IInputElement overload, here for the
			// IFrameworkInputElement members of the target.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.PathAnnotation, ShimPathAnnotation, global::System.Windows.IFrameworkInputElement>(this, target);
			return this;
		}

		/// <summary>
		/// Binds the members of the given interface instance to this shim.
		/// </summary>
		/// <param name="target">The instance to bind.</param>
		public ShimPathAnnotation Bind(global::System.ComponentModel.ISupportInitialize target)
		{
			if (target == null) {
				throw new global::System.ArgumentNullException("target");
			}
			// Same null check and binding as the IInputElement overload, here for the
			// ISupportInitialize members of the target.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.PathAnnotation, ShimPathAnnotation, global::System.ComponentModel.ISupportInitialize>(this, target);
			return this;
		}

		/// <summary>
		/// Binds the members of the given interface instance to this shim.
		/// </summary>
		/// <param name="target">The instance to bind.</param>
		public ShimPathAnnotation Bind(global::System.Windows.Markup.IQueryAmbient target)
		{
			if (target == null) {
				throw new global::System.ArgumentNullException("target");
			}
			// Same null check and binding as the IInputElement overload, here for the
			// IQueryAmbient members of the target.
			global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.PathAnnotation, ShimPathAnnotation, global::System.Windows.Markup.IQueryAmbient>(this, target);
			return this;
		}

		/// <summary>
		/// Sets the shim for the PathAnnotation.ClipByXAxis getter.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ClipByXAxisGet
		{
			// The attribute names the member this property replaces. It must agree with the name
			// string passed in the setter body below, or the two describe different members.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClipByXAxis", 20)]
			set {
				// Uncurrify turns the parameterless delegate the test supplies into one that also
				// receives the PathAnnotation, the form the runtime calls. Passing base.Instance
				// limits the replacement to the object this shim wraps, so other PathAnnotation
				// objects keep the real getter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.PathAnnotation, bool>(), typeof(PathAnnotation), base.Instance, "get_ClipByXAxis", typeof(bool), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// Sets the shim for the PathAnnotation.ClipByXAxis setter.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ClipByXAxisSetBoolean
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClipByXAxis", 20)]
			set {
				// The name, the void return type and the single bool parameter together identify
				// the real setter. Changing any one of the three points the replacement at a
				// different member or at none.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.PathAnnotation, bool>(), typeof(PathAnnotation), base.Instance, "set_ClipByXAxis", typeof(void), new global::System.Type[] { typeof(bool) });
			}
		}

		/// <summary>
		/// Sets the shim for the PathAnnotation.ClipByYAxis getter.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ClipByYAxisGet
		{
			// Replacing the getter leaves the real setter in place, and the reverse also holds. A
			// test that needs both halves of ClipByYAxis replaced must assign both properties.
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClipByYAxis", 20)]
			set {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.PathAnnotation, bool>(), typeof(PathAnnotation), base.Instance, "get_ClipByYAxis", typeof(bool), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// Sets the shim for the PathAnnotation.ClipByYAxis setter.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ClipByYAxisSetBoolean
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClipByYAxis", 20)]
			set {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.PathAnnotation, bool>(), typeof(PathAnnotation), base.Instance, "set_ClipByYAxis", typeof(void), new global::System.Type[] { typeof(bool) });
			}
		}

		/// <summary>
		/// Sets the shim for the PathAnnotation.ClipText getter.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ClipTextGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClipText", 20)]
			set {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.PathAnnotation, bool>(), typeof(PathAnnotation), base.Instance, "get_ClipText", typeof(bool), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// Sets the shim for the PathAnnotation.ClipText setter.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ClipTextSetBoolean
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClipText", 20)]
			set {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.PathAnnotation, bool>(), typeof(PathAnnotation), base.Instance, "set_ClipText", typeof(void), new global::System.Type[] { typeof(bool) });
			}
		}

		/// <summary>
		/// Sets the shim for the PathAnnotation.Color getter.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Media.Color> ColorGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", 20)]
			set {
				// Color here is the WPF System.Windows.Media.Color. The delegate's result type and
				// the return type recorded here must both stay that type to match the getter.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.PathAnnotation, global::System.Windows.Media.Color>(), typeof(PathAnnotation), base.Instance, "get_Color", typeof(global::System.Windows.Media.Color), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// Sets the shim for the PathAnnotation.Color setter.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Media.Color> ColorSetColor
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", 20)]
			set {
				// The single parameter type must be the WPF Color as well, matching the value the
				// real setter receives.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.PathAnnotation, global::System.Windows.Media.Color>(), typeof(PathAnnotation), base.Instance, "set_Color", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Media.Color) });
			}
		}

		/// <summary>
		/// Sets the shim constructor for PathAnnotation.PathAnnotation().
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.PathAnnotation> Constructor {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
			set {
				// The delegate is passed unchanged, without Uncurrify, because it already takes
				// the PathAnnotation being constructed as its argument. The null instance makes it
				// apply to every construction, which is why this property is static and not tied
				// to base.Instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(PathAnnotation), null, ".ctor", typeof(void), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// Sets the shim for the PathAnnotation.CreateModel().
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Annotations.Annotation> CreateModel
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateModel", 20)]
			set {
				// The recorded return type is the OxyPlot Annotation base type, matching the
				// delegate's result. A replacement may return any Annotation object, and it is
				// what the caller of CreateModel receives.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.PathAnnotation, global::OxyPlot.Annotations.Annotation>(), typeof(PathAnnotation), base.Instance, "CreateModel", typeof(global::OxyPlot.Annotations.Annotation), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// Sets the shim for the PathAnnotation.LineJoin getter.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.LineJoin> LineJoinGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineJoin", 20)]
			set {
				// LineJoin is the OxyPlot enum, not the WPF PenLineJoin type. The return type
				// recorded here has to be that OxyPlot type.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.PathAnnotation, global::OxyPlot.LineJoin>(), typeof(PathAnnotation), base.Instance, "get_LineJoin", typeof(global::OxyPlot.LineJoin), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// Sets the shim for the PathAnnotation.LineJoin setter.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.LineJoin> LineJoinSetLineJoin
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineJoin", 20)]
			set {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.PathAnnotation, global::OxyPlot.LineJoin>(), typeof(PathAnnotation), base.Instance, "set_LineJoin", typeof(void), new global::System.Type[] { typeof(global::OxyPlot.LineJoin) });
			}
		}

		/// <summary>
		/// Sets the shim for the PathAnnotation.LineStyle getter.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.LineStyle> LineStyleGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineStyle", 20)]
			set {
				// LineStyle is likewise the OxyPlot enum, and the recorded return type must stay
				// the same.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.PathAnnotation, global::OxyPlot.LineStyle>(), typeof(PathAnnotation), base.Instance, "get_LineStyle", typeof(global::OxyPlot.LineStyle), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// Sets the shim for the PathAnnotation.LineStyle setter.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.LineStyle> LineStyleSetLineStyle
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineStyle", 20)]
			set {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.PathAnnotation, global::OxyPlot.LineStyle>(), typeof(PathAnnotation), base.Instance, "set_LineStyle", typeof(void), new global::System.Type[] { typeof(global::OxyPlot.LineStyle) });
			}
		}

		/// <summary>
		/// Sets the shim for the static constructor of PathAnnotation.
		/// </summary>
		public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
			set {
				// Replacing the type initializer affects the type as a whole, so no instance is
				// passed at all. The void return and the empty parameter list match a static
				// constructor, which never takes arguments.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(PathAnnotation), ".cctor", typeof(void), new global::System.Type[0]);
			}
		}
		
		/// <summary>
		/// Sets the shim for the PathAnnotation.StrokeThickness getter.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> StrokeThicknessGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StrokeThickness", 20)]
			set {
				// StrokeThickness is a double. A replacement can return any double, including zero
				// or NaN, and that value reaches callers unchanged.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.PathAnnotation, double>(), typeof(PathAnnotation), base.Instance, "get_StrokeThickness", typeof(double), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// Sets the shim for the PathAnnotation.StrokeThickness setter.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> StrokeThicknessSetDouble
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StrokeThickness", 20)]
			set {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.PathAnnotation, double>(), typeof(PathAnnotation), base.Instance, "set_StrokeThickness", typeof(void), new global::System.Type[] { typeof(double) });
			}
		}
		
		/// <summary>
		/// Sets the shim for the PathAnnotation.SynchronizeProperties().
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SynchronizeProperties
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SynchronizeProperties", 20)]
			set {
				// SynchronizeProperties takes no arguments and returns nothing. That is why the
				// single-type Uncurrify is used and the replacement receives only the instance.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.PathAnnotation>(), typeof(PathAnnotation), base.Instance, "SynchronizeProperties", typeof(void), new global::System.Type[0]);
			}
		}
		
		/// <summary>
		/// Sets the shim for the PathAnnotation.TextLinePosition getter.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> TextLinePositionGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextLinePosition", 20)]
			set {
				// TextLinePosition is a double. The getter and the setter are replaced separately,
				// as with every property here.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.PathAnnotation, double>(), typeof(PathAnnotation), base.Instance, "get_TextLinePosition", typeof(double), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// Sets the shim for the PathAnnotation.TextLinePosition setter.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> TextLinePositionSetDouble
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextLinePosition", 20)]
			set {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.PathAnnotation, double>(), typeof(PathAnnotation), base.Instance, "set_TextLinePosition", typeof(void), new global::System.Type[] { typeof(double) });
			}
		}

		/// <summary>
		/// Sets the shim for the PathAnnotation.TextMargin getter.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> TextMarginGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextMargin", 20)]
			set {
				// TextMargin is a double with an empty parameter list for the getter. The setter
				// below differs only by its single double parameter and void return.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.PathAnnotation, double>(), typeof(PathAnnotation), base.Instance, "get_TextMargin", typeof(double), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// Sets the shim for the PathAnnotation.TextMargin setter.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> TextMarginSetDouble
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextMargin", 20)]
			set {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.PathAnnotation, double>(), typeof(PathAnnotation), base.Instance, "set_TextMargin", typeof(void), new global::System.Type[] { typeof(double) });
			}
		}

		/// <summary>
		/// Sets the shim for the PathAnnotation.TextOrientation getter.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Annotations.AnnotationTextOrientation> TextOrientationGet
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextOrientation", 20)]
			set {
				// TextOrientation uses the OxyPlot AnnotationTextOrientation enum, and the
				// recorded return type must stay that enum.
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.PathAnnotation, global::OxyPlot.Annotations.AnnotationTextOrientation>(), typeof(PathAnnotation), base.Instance, "get_TextOrientation", typeof(global::OxyPlot.Annotations.AnnotationTextOrientation), new global::System.Type[0]);
			}
		}

		/// <summary>
		/// Sets the shim for the PathAnnotation.TextOrientation setter.
		/// </summary>
		public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Annotations.AnnotationTextOrientation> TextOrientationSetAnnotationTextOrientation
		{
			[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextOrientation", 20)]
			set {
				global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.PathAnnotation, global::OxyPlot.Annotations.AnnotationTextOrientation>(), typeof(PathAnnotation), base.Instance, "set_TextOrientation", typeof(void), new global::System.Type[] { typeof(global::OxyPlot.Annotations.AnnotationTextOrientation) });
			}
		}

		/// <summary>
		/// Assigns shims for all instances of <see cref="OxyPlot.Wpf.PathAnnotation"/>.
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// Sets the shim for the PathAnnotation.ClipByXAxis getter.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.PathAnnotation, bool> ClipByXAxisGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClipByXAxis", 20)]
				set {
					// Passing null instead of an instance is what makes this replacement reach
					// every PathAnnotation. For that reason the delegate takes the annotation
					// explicitly as its first argument and is passed on without Uncurrify.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PathAnnotation), null, "get_ClipByXAxis", typeof(bool), new global::System.Type[0]);
				}
			}

			/// <summary>
			/// Sets the shim for the PathAnnotation.ClipByXAxis setter.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.PathAnnotation, bool> ClipByXAxisSetBoolean
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClipByXAxis", 20)]
				set {
					// Applies to every PathAnnotation. The delegate receives the annotation being
					// assigned to, followed by the new bool value.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PathAnnotation), null, "set_ClipByXAxis", typeof(void), new global::System.Type[] { typeof(bool) });
				}
			}

			/// <summary>
			/// Sets the shim for the PathAnnotation.ClipByYAxis getter.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.PathAnnotation, bool> ClipByYAxisGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClipByYAxis", 20)]
				set {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PathAnnotation), null, "get_ClipByYAxis", typeof(bool), new global::System.Type[0]);
				}
			}

			/// <summary>
			/// Sets the shim for the PathAnnotation.ClipByYAxis setter.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.PathAnnotation, bool> ClipByYAxisSetBoolean
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClipByYAxis", 20)]
				set {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PathAnnotation), null, "set_ClipByYAxis", typeof(void), new global::System.Type[] { typeof(bool) });
				}
			}

			/// <summary>
			/// Sets the shim for the PathAnnotation.ClipText getter.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.PathAnnotation, bool> ClipTextGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClipText", 20)]
				set {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PathAnnotation), null, "get_ClipText", typeof(bool), new global::System.Type[0]);
				}
			}

			/// <summary>
			/// Sets the shim for the PathAnnotation.ClipText setter.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.PathAnnotation, bool> ClipTextSetBoolean
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ClipText", 20)]
				set {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PathAnnotation), null, "set_ClipText", typeof(void), new global::System.Type[] { typeof(bool) });
				}
			}

			/// <summary>
			/// Sets the shim for the PathAnnotation.Color getter.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.PathAnnotation, global::System.Windows.Media.Color> ColorGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color", 20)]
				set {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PathAnnotation), null, "get_Color", typeof(global::System.Windows.Media.Color), new global::System.Type[0]);
				}
			}

			/// <summary>
			/// Sets the shim for the PathAnnotation.Color setter.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.PathAnnotation, global::System.Windows.Media.Color> ColorSetColor
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color", 20)]
				set {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PathAnnotation), null, "set_Color", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Media.Color) });
				}
			}

			/// <summary>
			/// Sets the shim for the PathAnnotation.CreateModel().
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.PathAnnotation, global::OxyPlot.Annotations.Annotation> CreateModel
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateModel", 20)]
				set {
					// Same as the instance-level CreateModel, but applied to every annotation. The
					// delegate receives the annotation the method was called on.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PathAnnotation), null, "CreateModel", typeof(global::OxyPlot.Annotations.Annotation), new global::System.Type[0]);
				}
			}

			/// <summary>
			/// Sets the shim for the PathAnnotation.LineJoin getter.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.PathAnnotation, global::OxyPlot.LineJoin> LineJoinGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineJoin", 20)]
				set {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PathAnnotation), null, "get_LineJoin", typeof(global::OxyPlot.LineJoin), new global::System.Type[0]);
				}
			}

			/// <summary>
			/// Sets the shim for the PathAnnotation.LineJoin setter.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.PathAnnotation, global::OxyPlot.LineJoin> LineJoinSetLineJoin
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineJoin", 20)]
				set {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PathAnnotation), null, "set_LineJoin", typeof(void), new global::System.Type[] { typeof(global::OxyPlot.LineJoin) });
				}
			}

			/// <summary>
			/// Sets the shim for the PathAnnotation.LineStyle getter.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.PathAnnotation, global::OxyPlot.LineStyle> LineStyleGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineStyle", 20)]
				set {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PathAnnotation), null, "get_LineStyle", typeof(global::OxyPlot.LineStyle), new global::System.Type[0]);
				}
			}

			/// <summary>
			/// Sets the shim for the PathAnnotation.LineStyle setter.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.PathAnnotation, global::OxyPlot.LineStyle> LineStyleSetLineStyle
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineStyle", 20)]
				set {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PathAnnotation), null, "set_LineStyle", typeof(void), new global::System.Type[] { typeof(global::OxyPlot.LineStyle) });
				}
			}

			/// <summary>
			/// Sets the shim for the PathAnnotation.StrokeThickness getter.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.PathAnnotation, double> StrokeThicknessGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StrokeThickness", 20)]
				set {
					// Applies to every PathAnnotation. The delegate receives the annotation whose
					// StrokeThickness is being read and returns the value to report.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PathAnnotation), null, "get_StrokeThickness", typeof(double), new global::System.Type[0]);
				}
			}

			/// <summary>
			/// Sets the shim for the PathAnnotation.StrokeThickness setter.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.PathAnnotation, double> StrokeThicknessSetDouble
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_StrokeThickness", 20)]
				set {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PathAnnotation), null, "set_StrokeThickness", typeof(void), new global::System.Type[] { typeof(double) });
				}
			}

			/// <summary>
			/// Sets the shim for the PathAnnotation.SynchronizeProperties().
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.PathAnnotation> SynchronizeProperties
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SynchronizeProperties", 20)]
				set {
					// Applies to every PathAnnotation. The delegate receives only the annotation
					// the method was called on.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PathAnnotation), null, "SynchronizeProperties", typeof(void), new global::System.Type[0]);
				}
			}

			/// <summary>
			/// Sets the shim for the PathAnnotation.TextLinePosition getter.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.PathAnnotation, double> TextLinePositionGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextLinePosition", 20)]
				set {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PathAnnotation), null, "get_TextLinePosition", typeof(double), new global::System.Type[0]);
				}
			}

			/// <summary>
			/// Sets the shim for the PathAnnotation.TextLinePosition setter.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.PathAnnotation, double> TextLinePositionSetDouble
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextLinePosition", 20)]
				set {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PathAnnotation), null, "set_TextLinePosition", typeof(void), new global::System.Type[] { typeof(double) });
				}
			}

			/// <summary>
			/// Sets the shim for the PathAnnotation.TextMargin getter.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.PathAnnotation, double> TextMarginGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextMargin", 20)]
				set {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PathAnnotation), null, "get_TextMargin", typeof(double), new global::System.Type[0]);
				}
			}

			/// <summary>
			/// Sets the shim for the PathAnnotation.TextMargin setter.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.PathAnnotation, double> TextMarginSetDouble
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextMargin", 20)]
				set {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PathAnnotation), null, "set_TextMargin", typeof(void), new global::System.Type[] { typeof(double) });
				}
			}

			/// <summary>
			/// Sets the shim for the PathAnnotation.TextOrientation getter.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.PathAnnotation, global::OxyPlot.Annotations.AnnotationTextOrientation> TextOrientationGet
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextOrientation", 20)]
				set {
					// Applies to every PathAnnotation. The return type recorded here is the
					// OxyPlot AnnotationTextOrientation enum, the same as in the instance-level
					// getter.
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PathAnnotation), null, "get_TextOrientation", typeof(global::OxyPlot.Annotations.AnnotationTextOrientation), new global::System.Type[0]);
				}
			}

			/// <summary>
			/// Sets the shim for the PathAnnotation.TextOrientation setter.
			/// </summary>
			public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.PathAnnotation, global::OxyPlot.Annotations.AnnotationTextOrientation> TextOrientationSetAnnotationTextOrientation
			{
				[global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextOrientation", 20)]
				set {
					global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(PathAnnotation), null, "set_TextOrientation", typeof(void), new global::System.Type[] { typeof(global::OxyPlot.Annotations.AnnotationTextOrientation) });
				}
			}
		}
	}
}
