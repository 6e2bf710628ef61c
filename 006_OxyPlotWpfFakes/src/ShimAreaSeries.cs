using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Windows;
using System.Windows.Controls.Primitives;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Media.Animation;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using OxyPlot;
using OxyPlot.Series;
using OxyPlot.Wpf;

namespace OxyPlot.Wpf.Fakes
{
    /// <summary>
    /// Shim for <see cref="AreaSeries"/>.
    /// </summary>
    [SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "Auto-generated code.")]
    [SuppressMessage("Microsoft.StyleCop.CSharp.OrderingRules", "SA1201:ElementsMustAppearInTheCorrectOrder", Justification = "Auto-generated code.")]
    [ShimClass(typeof(AreaSeries))]
    [DebuggerDisplay("Shim of AreaSeries")]
    [DebuggerNonUserCode]
    public class ShimAreaSeries : ShimBase<AreaSeries>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAreaSeries"/> class.
        /// </summary>
        public ShimAreaSeries()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimAreaSeries"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimAreaSeries(AreaSeries instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Attaches the current-proxy behavior to the shimmed type.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current holds when a call happens, so
            // later changes to the current behavior still apply to this type.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Attaches the not-implemented behavior to the shimmed type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With this behavior, AreaSeries members that have no delegate set throw instead of
            // running their own code, which makes unexpected calls visible in a test.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior attached to the shimmed type.
        /// </summary>
        /// <value>The behavior to attach to the shimmed type.</value>
        public static IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the AreaSeries type itself. It therefore governs
                // every instance, not only the one this shim is bound to.
                ShimBehaviors.AttachToType(typeof(AreaSeries), value);
            }
        }

        /// <summary>
        /// Binds the shim to the specified <paramref name="target"/> interface.
        /// </summary>
        /// <param name="target">The instance to bind the shim to.</param>
        /// <returns>The current shim instance, which is now bound to <paramref name="target"/>.</returns>
        [SuppressMessage("Microsoft.StyleCop.CSharp.OrderingRules", "SA1204:StaticElementsMustAppearBeforeInstanceElements", Justification = "Auto-generated code.")]
        public ShimAreaSeries Bind(IInputElement target)
        {
            // A null target fails here with the parameter name, before the runtime bind is
            // attempted.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The three type arguments name the shimmed type, this shim type and the interface.
            // The interface argument must match the parameter type, because it decides which group
            // of members is tied to target.
            ShimRuntime.Bind<AreaSeries, ShimAreaSeries, IInputElement>(this, target);
            // Returning the same shim lets several Bind calls and delegate assignments be chained
            // on one object.
            return this;
        }

        /// <summary>
        /// Binds the shim to the specified <paramref name="target"/> interface.
        /// </summary>
        /// <param name="target">The instance to bind the shim to.</param>
        /// <returns>The current shim instance, which is now bound to <paramref name="target"/>.</returns>
        [SuppressMessage("Microsoft.StyleCop.CSharp.OrderingRules", "SA1204:StaticElementsMustAppearBeforeInstanceElements", Justification = "Auto-generated code.")]
        public ShimAreaSeries Bind(IAddChild target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<AreaSeries, ShimAreaSeries, IAddChild>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to the specified <paramref name="target"/> interface.
        /// </summary>
        /// <param name="target">The instance to bind the shim to.</param>
        /// <returns>The current shim instance, which is now bound to <paramref name="target"/>.</returns>
        [SuppressMessage("Microsoft.StyleCop.CSharp.OrderingRules", "SA1204:StaticElementsMustAppearBeforeInstanceElements", Justification = "Auto-generated code.")]
        public ShimAreaSeries Bind(IAnimatable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // Every Bind overload follows one pattern, and only the interface type differs. Adding
            // an interface means repeating the null check and bind with the new type as both
            // parameter and type argument.
            ShimRuntime.Bind<AreaSeries, ShimAreaSeries, IAnimatable>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to the specified <paramref name="target"/> interface.
        /// </summary>
        /// <param name="target">The instance to bind the shim to.</param>
        /// <returns>The current shim instance, which is now bound to <paramref name="target"/>.</returns>
        [SuppressMessage("Microsoft.StyleCop.CSharp.OrderingRules", "SA1204:StaticElementsMustAppearBeforeInstanceElements", Justification = "Auto-generated code.")]
        public ShimAreaSeries Bind(IFrameworkInputElement target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<AreaSeries, ShimAreaSeries, IFrameworkInputElement>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to the specified <paramref name="target"/> interface.
        /// </summary>
        /// <param name="target">The instance to bind the shim to.</param>
        /// <returns>The current shim instance, which is now bound to <paramref name="target"/>.</returns>
        [SuppressMessage("Microsoft.StyleCop.CSharp.OrderingRules", "SA1204:StaticElementsMustAppearBeforeInstanceElements", Justification = "Auto-generated code.")]
        public ShimAreaSeries Bind(IContainItemStorage target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<AreaSeries, ShimAreaSeries, IContainItemStorage>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to the specified <paramref name="target"/> interface.
        /// </summary>
        /// <param name="target">The instance to bind the shim to.</param>
        /// <returns>The current shim instance, which is now bound to <paramref name="target"/>.</returns>
        [SuppressMessage("Microsoft.StyleCop.CSharp.OrderingRules", "SA1204:StaticElementsMustAppearBeforeInstanceElements", Justification = "Auto-generated code.")]
        public ShimAreaSeries Bind(ISupportInitialize target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<AreaSeries, ShimAreaSeries, ISupportInitialize>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to the specified <paramref name="target"/> interface.
        /// </summary>
        /// <param name="target">The instance to bind the shim to.</param>
        /// <returns>The current shim instance, which is now bound to <paramref name="target"/>.</returns>
        [SuppressMessage("Microsoft.StyleCop.CSharp.OrderingRules", "SA1204:StaticElementsMustAppearBeforeInstanceElements", Justification = "Auto-generated code.")]
        public ShimAreaSeries Bind(IQueryAmbient target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            ShimRuntime.Bind<AreaSeries, ShimAreaSeries, IQueryAmbient>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the get method for <see cref="P:OxyPlot.Wpf.AreaSeries.Color2"/>.
        /// </summary>
        /// <value>The method that will serve as the get method for <see cref="P:OxyPlot.Wpf.AreaSeries.Color2"/>.</value>
        public FakesDelegates.Func<Color> Color2Get
        {
            // The name and binding flags in ShimMethod record which member this setter detours.
            // They must stay in step with the name and the public instance call passed to
            // ShimRuntime below.
            [ShimMethod("get_Color2", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns this receiver-less delegate into one that also takes the
                // AreaSeries. Passing Instance limits the detour to the object this shim wraps, so
                // other AreaSeries objects are not affected by this assignment.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaSeries, Color>(), typeof(AreaSeries), Instance, "get_Color2", typeof(Color), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the set method for <see cref="P:OxyPlot.Wpf.AreaSeries.Color2"/>.
        /// </summary>
        /// <value>The method that will serve as the set method for <see cref="P:OxyPlot.Wpf.AreaSeries.Color2"/>.</value>
        public FakesDelegates.Action<Color> Color2SetColor
        {
            [ShimMethod("set_Color2", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter array holds exactly one Color to select set_Color2(Color). The
                // return type is void, as for every property setter. A mismatch in name, return
                // type or parameter list means a different member, or none, is looked up.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaSeries, Color>(), typeof(AreaSeries), Instance, "set_Color2", typeof(void), new[] { typeof(Color) });
            }
        }

        /// <summary>
        /// Sets the get method for <see cref="P:OxyPlot.Wpf.AreaSeries.ConstantY2"/>.
        /// </summary>
        /// <value>The method that will serve as the get method for <see cref="P:OxyPlot.Wpf.AreaSeries.ConstantY2"/>.</value>
        public FakesDelegates.Func<double> ConstantY2Get
        {
            [ShimMethod("get_ConstantY2", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This is the same per-instance detour as Color2Get, with double as the returned
                // type and an empty parameter list for the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaSeries, double>(), typeof(AreaSeries), Instance, "get_ConstantY2", typeof(double), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the set method for <see cref="P:OxyPlot.Wpf.AreaSeries.ConstantY2"/>.
        /// </summary>
        /// <value>The method that will serve as the set method for <see cref="P:OxyPlot.Wpf.AreaSeries.ConstantY2"/>.</value>
        public FakesDelegates.Action<double> ConstantY2SetDouble
        {
            [ShimMethod("set_ConstantY2", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaSeries, double>(), typeof(AreaSeries), Instance, "set_ConstantY2", typeof(void), new[] { typeof(double) });
            }
        }

        /// <summary>
        /// Sets the constructor of the shimmed type.
        /// </summary>
        /// <value>The method that will serve as the constructor of the shimmed type.</value>
        [SuppressMessage("Microsoft.StyleCop.CSharp.OrderingRules", "SA1204:StaticElementsMustAppearBeforeInstanceElements", Justification = "Auto-generated code.")]
        [SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1623:PropertySummaryDocumentationMustMatchAccessors", Justification = "Auto-generated code.")]
        [SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1628:DocumentationTextMustBeginWithACapitalLetter", Justification = "Auto-generated code.")]
        public static FakesDelegates.Action<AreaSeries> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Instance is null because no object exists yet when a constructor shim is
                // installed. The delegate therefore applies to every AreaSeries created afterwards
                // and receives the object being built as its argument. It runs in place of the
                // parameterless constructor body, so any field setup the real constructor does is
                // skipped.
                ShimRuntime.SetShimPublicInstance(value, typeof(AreaSeries), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the method that replaces <see cref="M:OxyPlot.Wpf.AreaSeries.CreateModel"/>.
        /// </summary>
        /// <value>The method that will replace <see cref="M:OxyPlot.Wpf.AreaSeries.CreateModel"/>.</value>
        public FakesDelegates.Func<OxyPlot.Series.Series> CreateModel
        {
            [ShimMethod("CreateModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Whatever the delegate returns, including null, becomes the result of CreateModel
                // on this instance. Its declared return type is OxyPlot.Series.Series, so the
                // delegate may return any subtype of it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaSeries, OxyPlot.Series.Series>(), typeof(AreaSeries), Instance, "CreateModel", typeof(OxyPlot.Series.Series), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the get method for <see cref="P:OxyPlot.Wpf.AreaSeries.DataFieldX2"/>.
        /// </summary>
        /// <value>The method that will serve as the get method for <see cref="P:OxyPlot.Wpf.AreaSeries.DataFieldX2"/>.</value>
        public FakesDelegates.Func<string> DataFieldX2Get
        {
            [ShimMethod("get_DataFieldX2", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaSeries, string>(), typeof(AreaSeries), Instance, "get_DataFieldX2", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the set method for <see cref="P:OxyPlot.Wpf.AreaSeries.DataFieldX2"/>.
        /// </summary>
        /// <value>The method that will serve as the set method for <see cref="P:OxyPlot.Wpf.AreaSeries.DataFieldX2"/>.</value>
        public FakesDelegates.Action<string> DataFieldX2SetString
        {
            [ShimMethod("set_DataFieldX2", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The single string parameter selects set_DataFieldX2(string). A delegate set here
                // receives the value being assigned after it is uncurried.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaSeries, string>(), typeof(AreaSeries), Instance, "set_DataFieldX2", typeof(void), new[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the get method for <see cref="P:OxyPlot.Wpf.AreaSeries.DataFieldY2"/>.
        /// </summary>
        /// <value>The method that will serve as the get method for <see cref="P:OxyPlot.Wpf.AreaSeries.DataFieldY2"/>.</value>
        public FakesDelegates.Func<string> DataFieldY2Get
        {
            [ShimMethod("get_DataFieldY2", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaSeries, string>(), typeof(AreaSeries), Instance, "get_DataFieldY2", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the set method for <see cref="P:OxyPlot.Wpf.AreaSeries.DataFieldY2"/>.
        /// </summary>
        /// <value>The method that will serve as the set method for <see cref="P:OxyPlot.Wpf.AreaSeries.DataFieldY2"/>.</value>
        public FakesDelegates.Action<string> DataFieldY2SetString
        {
            [ShimMethod("set_DataFieldY2", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaSeries, string>(), typeof(AreaSeries), Instance, "set_DataFieldY2", typeof(void), new[] { typeof(string) });
            }
        }

        /// <summary>
        /// Sets the get method for <see cref="P:OxyPlot.Wpf.AreaSeries.Fill"/>.
        /// </summary>
        /// <value>The method that will serve as the get method for <see cref="P:OxyPlot.Wpf.AreaSeries.Fill"/>.</value>
        public FakesDelegates.Func<Color> FillGet
        {
            [ShimMethod("get_Fill", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Color resolves to System.Windows.Media.Color through the using directives. That
                // is the type the getter is looked up with here, not an OxyPlot color type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaSeries, Color>(), typeof(AreaSeries), Instance, "get_Fill", typeof(Color), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the set method for <see cref="P:OxyPlot.Wpf.AreaSeries.Fill"/>.
        /// </summary>
        /// <value>The method that will serve as the set method for <see cref="P:OxyPlot.Wpf.AreaSeries.Fill"/>.</value>
        public FakesDelegates.Action<Color> FillSetColor
        {
            [ShimMethod("set_Fill", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaSeries, Color>(), typeof(AreaSeries), Instance, "set_Fill", typeof(void), new[] { typeof(Color) });
            }
        }

        /// <summary>
        /// Sets the get method for <see cref="P:OxyPlot.Wpf.AreaSeries.Reverse2"/>.
        /// </summary>
        /// <value>The method that will serve as the get method for <see cref="P:OxyPlot.Wpf.AreaSeries.Reverse2"/>.</value>
        public FakesDelegates.Func<bool> Reverse2Get
        {
            [ShimMethod("get_Reverse2", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaSeries, bool>(), typeof(AreaSeries), Instance, "get_Reverse2", typeof(bool), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the set method for <see cref="P:OxyPlot.Wpf.AreaSeries.Reverse2"/>.
        /// </summary>
        /// <value>The method that will serve as the set method for <see cref="P:OxyPlot.Wpf.AreaSeries.Reverse2"/>.</value>
        public FakesDelegates.Action<bool> Reverse2SetBoolean
        {
            [ShimMethod("set_Reverse2", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<AreaSeries, bool>(), typeof(AreaSeries), Instance, "set_Reverse2", typeof(void), new[] { typeof(bool) });
            }
        }

        /// <summary>
        /// Sets the static constructor of the shimmed type.
        /// </summary>
        /// <value>The method that will serve as the static constructor of the shimmed type.</value>
        [SuppressMessage("Microsoft.StyleCop.CSharp.OrderingRules", "SA1204:StaticElementsMustAppearBeforeInstanceElements", Justification = "Auto-generated code.")]
        [SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1623:PropertySummaryDocumentationMustMatchAccessors", Justification = "Auto-generated code.")]
        [SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1628:DocumentationTextMustBeginWithACapitalLetter", Justification = "Auto-generated code.")]
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The type initializer is private and static, hence the non-public static call
                // with no instance argument. A type initializer runs at most once per application
                // domain, so this delegate only has an effect if it is set before AreaSeries is
                // first used.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(AreaSeries), ".cctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the method that replaces <see cref="M:OxyPlot.Wpf.AreaSeries.SynchronizeProperties(OxyPlot.Series.Series)"/>.
        /// </summary>
        /// <value>The method that will replace <see cref="M:OxyPlot.Wpf.AreaSeries.SynchronizeProperties(OxyPlot.Series.Series)"/>.</value>
        public FakesDelegates.Action<OxyPlot.Series.Series> SynchronizePropertiesSeries
        {
            // The binding flags name a non-public member, matching SetShimNonPublicInstance below.
            // A public lookup, as used by the other members, would not find SynchronizeProperties.
            [ShimMethod("SynchronizeProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate is uncurried like the public ones. Its single argument is the
                // Series passed to the original call, and the parameter array pins the overload
                // that takes one Series.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<AreaSeries, OxyPlot.Series.Series>(), typeof(AreaSeries), Instance, "SynchronizeProperties", typeof(void), new[] { typeof(OxyPlot.Series.Series) });
            }
        }

        /// <summary>
        /// Defines shims that apply to all instances of the shimmed type.
        /// </summary>
        [SuppressMessage("Microsoft.StyleCop.CSharp.ReadabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification = "Auto-generated code.")]
        [SuppressMessage("Microsoft.StyleCop.CSharp.OrderingRules", "SA1201:ElementsMustAppearInTheCorrectOrder", Justification = "Auto-generated code.")]
        [SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1649:FileHeaderFileNameDocumentationMustMatchTypeName", Justification = "Auto-generated code.")]
        public static class AllInstances
        {
            /// <summary>
            /// Sets the get method for <see cref="P:OxyPlot.Wpf.AreaSeries.Color2"/>.
            /// </summary>
            /// <value>The method that will serve as the get method for <see cref="P:OxyPlot.Wpf.AreaSeries.Color2"/>.</value>
            public static FakesDelegates.Func<AreaSeries, Color> Color2Get
            {
                [ShimMethod("get_Color2", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Passing null instead of Instance makes the detour apply to every AreaSeries.
                    // Because no instance is fixed, the delegate takes the receiving object
                    // explicitly as its first argument and is handed over without Uncurrify.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AreaSeries), null, "get_Color2", typeof(Color), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the set method for <see cref="P:OxyPlot.Wpf.AreaSeries.Color2"/>.
            /// </summary>
            /// <value>The method that will serve as the set method for <see cref="P:OxyPlot.Wpf.AreaSeries.Color2"/>.</value>
            public static FakesDelegates.Action<AreaSeries, Color> Color2SetColor
            {
                [ShimMethod("set_Color2", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The receiving instance comes first, then the Color being assigned, matching
                    // the one-parameter setter after currying.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AreaSeries), null, "set_Color2", typeof(void), new[] { typeof(Color) });
                }
            }

            /// <summary>
            /// Sets the get method for <see cref="P:OxyPlot.Wpf.AreaSeries.ConstantY2"/>.
            /// </summary>
            /// <value>The method that will serve as the get method for <see cref="P:OxyPlot.Wpf.AreaSeries.ConstantY2"/>.</value>
            public static FakesDelegates.Func<AreaSeries, double> ConstantY2Get
            {
                [ShimMethod("get_ConstantY2", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AreaSeries), null, "get_ConstantY2", typeof(double), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the set method for <see cref="P:OxyPlot.Wpf.AreaSeries.ConstantY2"/>.
            /// </summary>
            /// <value>The method that will serve as the set method for <see cref="P:OxyPlot.Wpf.AreaSeries.ConstantY2"/>.</value>
            public static FakesDelegates.Action<AreaSeries, double> ConstantY2SetDouble
            {
                [ShimMethod("set_ConstantY2", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AreaSeries), null, "set_ConstantY2", typeof(void), new[] { typeof(double) });
                }
            }

            /// <summary>
            /// Sets the method that replaces <see cref="M:OxyPlot.Wpf.AreaSeries.CreateModel"/>.
            /// </summary>
            /// <value>The method that will replace <see cref="M:OxyPlot.Wpf.AreaSeries.CreateModel"/>.</value>
            public static FakesDelegates.Func<AreaSeries, OxyPlot.Series.Series> CreateModel
            {
                [ShimMethod("CreateModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // One delegate serves all instances, so the first argument is the only way to
                    // tell which AreaSeries is creating its model.
                    ShimRuntime.SetShimPublicInstance(value, typeof(AreaSeries), null, "CreateModel", typeof(OxyPlot.Series.Series), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the get method for <see cref="P:OxyPlot.Wpf.AreaSeries.DataFieldX2"/>.
            /// </summary>
            /// <value>The method that will serve as the get method for <see cref="P:OxyPlot.Wpf.AreaSeries.DataFieldX2"/>.</value>
            public static FakesDelegates.Func<AreaSeries, string> DataFieldX2Get
            {
                [ShimMethod("get_DataFieldX2", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AreaSeries), null, "get_DataFieldX2", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the set method for <see cref="P:OxyPlot.Wpf.AreaSeries.DataFieldX2"/>.
            /// </summary>
            /// <value>The method that will serve as the set method for <see cref="P:OxyPlot.Wpf.AreaSeries.DataFieldX2"/>.</value>
            public static FakesDelegates.Action<AreaSeries, string> DataFieldX2SetString
            {
                [ShimMethod("set_DataFieldX2", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AreaSeries), null, "set_DataFieldX2", typeof(void), new[] { typeof(string) });
                }
            }

            /// <summary>
            /// Sets the get method for <see cref="P:OxyPlot.Wpf.AreaSeries.DataFieldY2"/>.
            /// </summary>
            /// <value>The method that will serve as the get method for <see cref="P:OxyPlot.Wpf.AreaSeries.DataFieldY2"/>.</value>
            public static FakesDelegates.Func<AreaSeries, string> DataFieldY2Get
            {
                [ShimMethod("get_DataFieldY2", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AreaSeries), null, "get_DataFieldY2", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the set method for <see cref="P:OxyPlot.Wpf.AreaSeries.DataFieldY2"/>.
            /// </summary>
            /// <value>The method that will serve as the set method for <see cref="P:OxyPlot.Wpf.AreaSeries.DataFieldY2"/>.</value>
            public static FakesDelegates.Action<AreaSeries, string> DataFieldY2SetString
            {
                [ShimMethod("set_DataFieldY2", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AreaSeries), null, "set_DataFieldY2", typeof(void), new[] { typeof(string) });
                }
            }

            /// <summary>
            /// Sets the get method for <see cref="P:OxyPlot.Wpf.AreaSeries.Fill"/>.
            /// </summary>
            /// <value>The method that will serve as the get method for <see cref="P:OxyPlot.Wpf.AreaSeries.Fill"/>.</value>
            public static FakesDelegates.Func<AreaSeries, Color> FillGet
            {
                [ShimMethod("get_Fill", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AreaSeries), null, "get_Fill", typeof(Color), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the set method for <see cref="P:OxyPlot.Wpf.AreaSeries.Fill"/>.
            /// </summary>
            /// <value>The method that will serve as the set method for <see cref="P:OxyPlot.Wpf.AreaSeries.Fill"/>.</value>
            public static FakesDelegates.Action<AreaSeries, Color> FillSetColor
            {
                [ShimMethod("set_Fill", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AreaSeries), null, "set_Fill", typeof(void), new[] { typeof(Color) });
                }
            }

            /// <summary>
            /// Sets the get method for <see cref="P:OxyPlot.Wpf.AreaSeries.Reverse2"/>.
            /// </summary>
            /// <value>The method that will serve as the get method for <see cref="P:OxyPlot.Wpf.AreaSeries.Reverse2"/>.</value>
            public static FakesDelegates.Func<AreaSeries, bool> Reverse2Get
            {
                [ShimMethod("get_Reverse2", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AreaSeries), null, "get_Reverse2", typeof(bool), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the set method for <see cref="P:OxyPlot.Wpf.AreaSeries.Reverse2"/>.
            /// </summary>
            /// <value>The method that will serve as the set method for <see cref="P:OxyPlot.Wpf.AreaSeries.Reverse2"/>.</value>
            public static FakesDelegates.Action<AreaSeries, bool> Reverse2SetBoolean
            {
                [ShimMethod("set_Reverse2", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(AreaSeries), null, "set_Reverse2", typeof(void), new[] { typeof(bool) });
                }
            }

            /// <summary>
            /// Sets the method that replaces <see cref="M:OxyPlot.Wpf.AreaSeries.SynchronizeProperties(OxyPlot.Series.Series)"/>.
            /// </summary>
            /// <value>The method that will replace <see cref="M:OxyPlot.Wpf.AreaSeries.SynchronizeProperties(OxyPlot.Series.Series)"/>.</value>
            public static FakesDelegates.Action<AreaSeries, OxyPlot.Series.Series> SynchronizePropertiesSeries
            {
                [ShimMethod("SynchronizeProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // This uses a non-public lookup, as in the per-instance
                    // SynchronizePropertiesSeries, because the detoured member is not public.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(AreaSeries), null, "SynchronizeProperties", typeof(void), new[] { typeof(OxyPlot.Series.Series) });
                }
            }
        }
    }
}
