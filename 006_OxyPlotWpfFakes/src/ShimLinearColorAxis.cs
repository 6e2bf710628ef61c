/*
 * Redirects calls to members of the WPF LinearColorAxis to delegates that a test supplies, through
 * the Microsoft Fakes shim runtime. Each setter-only property passes its delegate to ShimRuntime
 * together with the target type, the member's name, its return type and its parameter types, so
 * the runtime can pick out the exact member to detour. Properties set on a ShimLinearColorAxis
 * object pass that shim's instance and affect only that object. The AllInstances and static
 * properties pass null, so they reach every object or the static member. Behavior and the two
 * BehaveAs methods decide what members without a delegate do, and the Bind overloads route
 * interface calls on the instance to another object.
 */
namespace OxyPlot.Wpf.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Windows;
    using System.Windows.Markup;
    using System.Windows.Media;
    using System.Windows.Media.Animation;
    using Microsoft.QualityTools.Testing.Fakes;
    using OxyPlot.Axes;
    using System.ComponentModel;
    using Microsoft.QualityTools.Testing.Fakes.Shims;


    /// <summary>Shim type for <see cref="OxyPlot.Wpf.LinearColorAxis" />.</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of LinearColorAxis")]
    [ShimClass(typeof(global::OxyPlot.Wpf.LinearColorAxis))]
    public class ShimLinearColorAxis : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::OxyPlot.Wpf.LinearColorAxis>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimLinearColorAxis" /> class.</summary>
        public ShimLinearColorAxis() { }

        /// <summary>Initializes a new instance of the <see cref="ShimLinearColorAxis" /> class.</summary>
        /// <param name="instance">Instance object</param>
        public ShimLinearColorAxis(global::OxyPlot.Wpf.LinearColorAxis instance) : base(instance) { }

        /// <summary>Sets the shim behavior to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> for the shim.</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, members of LinearColorAxis that have no delegate assigned fall
            // through to their real code, so a test can detour one getter and leave the rest of
            // the axis working as normal.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> for the shim.</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, a call to a member left without a delegate throws
            // NotImplementedException instead of running real code, which exposes paths a test
            // reaches without having set them up.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior for the shim.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the behavior is handed straight to the runtime and not kept in this
            // class, so it cannot be read back, and it applies to the type rather than to one shim
            // object.
            set
            {
                // The behavior is keyed on typeof(LinearColorAxis), not on a shim instance, so one
                // assignment covers every axis of that type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                    typeof(global::OxyPlot.Wpf.LinearColorAxis), value);
            }
        }

        /// <summary>Defines a binding from the shim instance to a target instance, which is used to determine how the shim delegates are invoked.</summary>
        /// <returns>The modified shim instance.</returns>
        /// <param name="target">Target instance to bind to.</param>
        /// <exception cref="T:System.ArgumentNullException">The target instance is null.</exception>
        public ShimLinearColorAxis Bind(global::System.Windows.IInputElement target)
        {
            // The null check runs before the runtime is called, so a null target throws without
            // any binding being registered.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // The third type argument chooses which interface is routed: IInputElement members
            // called on the shimmed instance are sent to the same members on target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                .Bind<global::OxyPlot.Wpf.LinearColorAxis, ShimLinearColorAxis, global::System.Windows.IInputElement>(
                    this, target);
            // Returning this lets a test chain several Bind calls, one per interface, on the same
            // shim.
            return this;
        }

        /// <summary>Defines a binding from the shim instance to a target instance, which is used to determine how the shim delegates are invoked.</summary>
        /// <returns>The modified shim instance.</returns>
        /// <param name="target">Target instance to bind to.</param>
        /// <exception cref="T:System.ArgumentNullException">The target instance is null.</exception>
        public ShimLinearColorAxis Bind(global::System.Windows.Media.Animation.IAnimatable target)
        {
            // Same guard as the IInputElement overload: a null target is rejected before anything
            // reaches the runtime.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Routes the IAnimatable members of the shimmed instance to target, leaving other
            // interfaces untouched unless they are bound separately.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                .Bind<global::OxyPlot.Wpf.LinearColorAxis, ShimLinearColorAxis,
                    global::System.Windows.Media.Animation.IAnimatable>(this, target);
            // Returns the same shim so further detours or bindings can be chained onto it.
            return this;
        }

        /// <summary>Defines a binding from the shim instance to a target instance, which is used to determine how the shim delegates are invoked.</summary>
        /// <returns>The modified shim instance.</returns>
        /// <param name="target">Target instance to bind to.</param>
        /// <exception cref="T:System.ArgumentNullException">The target instance is null.</exception>
        public ShimLinearColorAxis Bind(global::System.Windows.IFrameworkInputElement target)
        {
            // A null target throws ArgumentNullException with the parameter name "target".
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // IFrameworkInputElement is bound as its own interface type, so binding IInputElement
            // alone does not route the calls declared here.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                .Bind<global::OxyPlot.Wpf.LinearColorAxis, ShimLinearColorAxis, global::System.Windows.IFrameworkInputElement>(
                    this, target);
            return this;
        }

        /// <summary>Defines a binding from the shim instance to a target instance, which is used to determine how the shim delegates are invoked.</summary>
        /// <returns>The modified shim instance.</returns>
        /// <param name="target">Target instance to bind to.</param>
        /// <exception cref="T:System.ArgumentNullException">The target instance is null.</exception>
        public ShimLinearColorAxis Bind(global::System.ComponentModel.ISupportInitialize target)
        {
            // A null target is rejected here as in the other Bind overloads.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Sends the ISupportInitialize members called on the shimmed instance to target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                .Bind<global::OxyPlot.Wpf.LinearColorAxis, ShimLinearColorAxis, global::System.ComponentModel.ISupportInitialize>(
                    this, target);
            return this;
        }

        /// <summary>Defines a binding from the shim instance to a target instance, which is used to determine how the shim delegates are invoked.</summary>
        /// <returns>The modified shim instance.</returns>
        /// <param name="target">Target instance to bind to.</param>
        /// <exception cref="T:System.ArgumentNullException">The target instance is null.</exception>
        public ShimLinearColorAxis Bind(global::System.Windows.Markup.IQueryAmbient target)
        {
            // A null target is rejected before the IQueryAmbient binding is attempted.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // The type arguments name the shimmed class, this shim class and the interface, in
            // that order; the interface is the only one that changes between the overloads.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                .Bind<global::OxyPlot.Wpf.LinearColorAxis, ShimLinearColorAxis, global::System.Windows.Markup.IQueryAmbient>(
                    this, target);
            // Chaining ends with the same shim object the test started with.
            return this;
        }

        /// <summary>Sets the stub of LinearColorAxis.CreateModel()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Axes.Axis> CreateModel
        {
            // The attribute names the member this setter detours. Its number matches the
            // registration kind below: 20 appears with each public instance registration in this
            // class, 36 with each non-public instance one and 40 with each non-public static one.
            [ShimMethod("CreateModel", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<Axis> into one that also takes the
                // LinearColorAxis receiver, the shape the runtime calls. Passing base.Instance
                // limits the detour to one object. Example: with shim = new
                // ShimLinearColorAxis(axisA), setting shim.CreateModel = () => m makes
                // axisA.CreateModel() return m, while axisB still runs the real method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LinearColorAxis, global::OxyPlot.Axes.Axis>(), typeof(global::OxyPlot.Wpf.LinearColorAxis), base.Instance, "CreateModel", typeof(global::OxyPlot.Axes.Axis),
                    new Type[0]);
            }
        }

        /// <summary>Sets the stub of LinearColorAxis.get_GradientStops()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Media.GradientStopCollection> GradientStopsGet
        {
            // A property getter is matched by its accessor name, so this detours reads of
            // GradientStops.
            [ShimMethod("get_GradientStops", 20)]
            set
            {
                // The empty Type array marks get_GradientStops as taking no arguments, and the
                // GradientStopCollection return type must match for the runtime to find the
                // accessor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LinearColorAxis, global::System.Windows.Media.GradientStopCollection>(), typeof(global::OxyPlot.Wpf.LinearColorAxis), base.Instance, "get_GradientStops",
                    typeof(global::System.Windows.Media.GradientStopCollection), new Type[0]);
            }
        }

        /// <summary>Sets the stub of LinearColorAxis.set_GradientStops(GradientStopCollection value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Media.GradientStopCollection> GradientStopsSetGradientStopCollection
        {
            // Detours writes to GradientStops on this one instance.
            [ShimMethod("set_GradientStops", 20)]
            set
            {
                // The void return type and the single GradientStopCollection parameter together
                // pin down the set accessor; while the detour is active the real setter does not
                // run, so a later read returns whatever the getter yields.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LinearColorAxis, global::System.Windows.Media.GradientStopCollection>(), typeof(global::OxyPlot.Wpf.LinearColorAxis), base.Instance, "set_GradientStops",
                    typeof(void), new Type[1]
                    {
                        typeof(global::System.Windows.Media.GradientStopCollection)
                    });
            }
        }

        /// <summary>Sets the stub of LinearColorAxis.get_HighColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Media.Color> HighColorGet
        {
            // Detours reads of HighColor for this instance only.
            [ShimMethod("get_HighColor", 20)]
            set
            {
                // Example: shim.HighColorGet = () => Colors.Red makes the wrapped axis report red
                // for HighColor, while other axes keep their own value.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LinearColorAxis, global::System.Windows.Media.Color>(), typeof(global::OxyPlot.Wpf.LinearColorAxis), base.Instance, "get_HighColor",
                    typeof(global::System.Windows.Media.Color), new Type[0]);
            }
        }

        /// <summary>Sets the stub of LinearColorAxis.set_HighColor(Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Media.Color> HighColorSetColor
        {
            // Detours writes to HighColor for this instance.
            [ShimMethod("set_HighColor", 20)]
            set
            {
                // Uncurrify widens Action<Color> to an action that also receives the axis, and the
                // one-element Type array matches the accessor's single Color argument.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LinearColorAxis, global::System.Windows.Media.Color>(), typeof(global::OxyPlot.Wpf.LinearColorAxis), base.Instance, "set_HighColor", typeof(void),
                    new Type[1]
                    {
                        typeof(global::System.Windows.Media.Color)
                    });
            }
        }

        /// <summary>Sets the stub of LinearColorAxis.Interpolate(List&lt;GradientStop&gt; source, Int32 n)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::System.Windows.Media.GradientStop>, int, global::OxyPlot.OxyPalette>
            InterpolateListOfGradientStopInt32
        {
            // Interpolate is static and non-public, which is why this property is static and
            // carries the non-public static number.
            [ShimMethod("Interpolate", 40)]
            set
            {
                // The delegate is passed unchanged, with no Uncurrify, because a static method has
                // no receiver. The Type array lists the List<GradientStop> and the int in
                // parameter order, and the runtime matches the method by that order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::OxyPlot.Wpf.LinearColorAxis), "Interpolate", typeof(global::OxyPlot.OxyPalette),
                    new Type[2]
                    {
                        typeof(global::System.Collections.Generic.List<global::System.Windows.Media.GradientStop>),
                        typeof(int)
                    });
            }
        }

        /// <summary>Sets the stub of LinearColorAxis.get_InvalidNumberColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Media.Color> InvalidNumberColorGet
        {
            // Detours reads of InvalidNumberColor on this instance.
            [ShimMethod("get_InvalidNumberColor", 20)]
            set
            {
                // The Color return type and the empty parameter list identify the getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LinearColorAxis, global::System.Windows.Media.Color>(), typeof(global::OxyPlot.Wpf.LinearColorAxis), base.Instance, "get_InvalidNumberColor",
                    typeof(global::System.Windows.Media.Color), new Type[0]);
            }
        }

        /// <summary>Sets the stub of LinearColorAxis.set_InvalidNumberColor(Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Media.Color> InvalidNumberColorSetColor
        {
            // Detours writes to InvalidNumberColor on this instance.
            [ShimMethod("set_InvalidNumberColor", 20)]
            set
            {
                // set_InvalidNumberColor is matched by its void return and single Color parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LinearColorAxis, global::System.Windows.Media.Color>(), typeof(global::OxyPlot.Wpf.LinearColorAxis), base.Instance, "set_InvalidNumberColor",
                    typeof(void), new Type[1]
                    {
                        typeof(global::System.Windows.Media.Color)
                    });
            }
        }

        /// <summary>Sets the stub of LinearColorAxis.get_LowColor()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Media.Color> LowColorGet
        {
            // Detours reads of LowColor on this instance only.
            [ShimMethod("get_LowColor", 20)]
            set
            {
                // Example: shim.LowColorGet = () => Colors.Blue makes only the wrapped axis report
                // blue as its LowColor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LinearColorAxis, global::System.Windows.Media.Color>(), typeof(global::OxyPlot.Wpf.LinearColorAxis), base.Instance, "get_LowColor",
                    typeof(global::System.Windows.Media.Color), new Type[0]);
            }
        }

        /// <summary>Sets the stub of LinearColorAxis.set_LowColor(Color value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Media.Color> LowColorSetColor
        {
            // Detours writes to LowColor on this instance.
            [ShimMethod("set_LowColor", 20)]
            set
            {
                // The accessor is matched as a void method taking one Color.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LinearColorAxis, global::System.Windows.Media.Color>(), typeof(global::OxyPlot.Wpf.LinearColorAxis), base.Instance, "set_LowColor", typeof(void),
                    new Type[1]
                    {
                        typeof(global::System.Windows.Media.Color)
                    });
            }
        }

        /// <summary>Sets the stub of LinearColorAxis.get_PaletteSize()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> PaletteSizeGet
        {
            // Detours reads of PaletteSize on this instance.
            [ShimMethod("get_PaletteSize", 20)]
            set
            {
                // Uncurrify<LinearColorAxis, int> reshapes Func<int> into a function of the
                // receiver, so the test's delegate does not need to take the axis.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LinearColorAxis, int>(), typeof(global::OxyPlot.Wpf.LinearColorAxis), base.Instance, "get_PaletteSize",
                    typeof(int), new Type[0]);
            }
        }

        /// <summary>Sets the stub of LinearColorAxis.set_PaletteSize(Int32 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> PaletteSizeSetInt32
        {
            // Detours writes to PaletteSize on this instance.
            [ShimMethod("set_PaletteSize", 20)]
            set
            {
                // Matched as a void accessor with one int parameter; while detoured, the real
                // setter does not run.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LinearColorAxis, int>(), typeof(global::OxyPlot.Wpf.LinearColorAxis), base.Instance, "set_PaletteSize", typeof(void),
                    new Type[1] { typeof(int) });
            }
        }

        /// <summary>Sets the stub of LinearColorAxis.SynchronizeProperties()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SynchronizeProperties
        {
            // SynchronizeProperties is a non-public instance method, so the attribute carries the
            // non-public instance number rather than the public one.
            [ShimMethod("SynchronizeProperties", 36)]
            set
            {
                // A non-public instance member needs SetShimNonPublicInstance. Using the public
                // call here would not match the method's visibility.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LinearColorAxis>(), typeof(global::OxyPlot.Wpf.LinearColorAxis), base.Instance, "SynchronizeProperties",
                    typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the stub of LinearColorAxis.ValidatePaletteSize(Object sender)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, bool>
            ValidatePaletteSizeObject
        {
            // ValidatePaletteSize is static and non-public, so it has a static setter and no
            // per-instance form.
            [ShimMethod("ValidatePaletteSize", 40)]
            set
            {
                // The Func<object, bool> is registered as given; the single object parameter and
                // bool return identify the method.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::OxyPlot.Wpf.LinearColorAxis), "ValidatePaletteSize", typeof(bool),
                    new Type[1] { typeof(object) });
            }
        }

        /// <summary>Sets the stub of LinearColorAxis.LinearColorAxis()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.LinearColorAxis> Constructor
        {
            // The constructor detour is static because no axis exists before construction; the
            // delegate receives the new object as its argument.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance with ".ctor" and an empty parameter list targets the
                // parameterless constructor for every construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LinearColorAxis), null, ".ctor", typeof(void),
                    new Type[0]);
            }
        }

        /// <summary>Sets the stub of static LinearColorAxis()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The type initializer is detoured as a non-public static member under the name
            // ".cctor".
            [ShimMethod(".cctor", 40)]
            set
            {
                // Registering a delegate here stands in for the static initialization of
                // LinearColorAxis, replacing it with whatever the delegate does.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::OxyPlot.Wpf.LinearColorAxis), ".cctor", typeof(void),
                    new Type[0]);
            }
        }
        
        /// <summary>Provides access to static fakes.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of LinearColorAxis.CreateModel()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.LinearColorAxis, global::OxyPlot.Axes.Axis> CreateModel
            {
                // Unlike the instance-level CreateModel, this delegate takes the axis explicitly,
                // so one delegate can treat different axes differently.
                [ShimMethod("CreateModel", 20)]
                set
                {
                    // Passing null for the instance makes the detour apply to every
                    // LinearColorAxis, and no Uncurrify is needed since the delegate already takes
                    // the receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LinearColorAxis), null, "CreateModel",
                        typeof(global::OxyPlot.Axes.Axis), new Type[0]);
                }
            }

            /// <summary>Sets the stub of LinearColorAxis.get_GradientStops()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.LinearColorAxis, global::System.Windows.Media.GradientStopCollection>
                GradientStopsGet
            {
                // Detours GradientStops reads on all instances; the first delegate argument is the
                // axis being read.
                [ShimMethod("get_GradientStops", 20)]
                set
                {
                    // Same member signature as the instance-level getter, but with no instance
                    // filter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LinearColorAxis), null, "get_GradientStops",
                        typeof(global::System.Windows.Media.GradientStopCollection), new Type[0]);
                }
            }

            /// <summary>Sets the stub of LinearColorAxis.set_GradientStops(GradientStopCollection value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.LinearColorAxis, global::System.Windows.Media.GradientStopCollection>
                GradientStopsSetGradientStopCollection
            {
                // Detours GradientStops writes on every instance; the delegate gets the axis and
                // the new collection.
                [ShimMethod("set_GradientStops", 20)]
                set
                {
                    // Matched as a void accessor taking one GradientStopCollection.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LinearColorAxis), null, "set_GradientStops", typeof(void),
                        new Type[1]
                        {
                            typeof(global::System.Windows.Media.GradientStopCollection)
                        });
                }
            }

            /// <summary>Sets the stub of LinearColorAxis.get_HighColor()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.LinearColorAxis, global::System.Windows.Media.Color> HighColorGet
            {
                // Detours HighColor reads on every axis.
                [ShimMethod("get_HighColor", 20)]
                set
                {
                    // Example: AllInstances.HighColorGet = a => Colors.Red makes each
                    // LinearColorAxis report red, including ones created after the assignment.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LinearColorAxis), null, "get_HighColor",
                        typeof(global::System.Windows.Media.Color), new Type[0]);
                }
            }

            /// <summary>Sets the stub of LinearColorAxis.set_HighColor(Color value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.LinearColorAxis, global::System.Windows.Media.Color> HighColorSetColor
            {
                // Detours HighColor writes on every axis.
                [ShimMethod("set_HighColor", 20)]
                set
                {
                    // The delegate receives the axis and the Color; the real setter does not run
                    // while this detour is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LinearColorAxis), null, "set_HighColor", typeof(void),
                        new Type[1]
                        {
                            typeof(global::System.Windows.Media.Color)
                        });
                }
            }

            /// <summary>Sets the stub of LinearColorAxis.get_InvalidNumberColor()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.LinearColorAxis, global::System.Windows.Media.Color>
                InvalidNumberColorGet
            {
                // Detours InvalidNumberColor reads across all instances.
                [ShimMethod("get_InvalidNumberColor", 20)]
                set
                {
                    // Null instance, Color return and no parameters select the getter for the
                    // whole type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LinearColorAxis), null, "get_InvalidNumberColor",
                        typeof(global::System.Windows.Media.Color), new Type[0]);
                }
            }

            /// <summary>Sets the stub of LinearColorAxis.set_InvalidNumberColor(Color value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.LinearColorAxis, global::System.Windows.Media.Color>
                InvalidNumberColorSetColor
            {
                // Detours InvalidNumberColor writes across all instances.
                [ShimMethod("set_InvalidNumberColor", 20)]
                set
                {
                    // Matched by its void return and one Color parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LinearColorAxis), null, "set_InvalidNumberColor",
                        typeof(void), new Type[1]
                        {
                            typeof(global::System.Windows.Media.Color)
                        });
                }
            }

            /// <summary>Sets the stub of LinearColorAxis.get_LowColor()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.LinearColorAxis, global::System.Windows.Media.Color> LowColorGet
            {
                // Detours LowColor reads for every axis.
                [ShimMethod("get_LowColor", 20)]
                set
                {
                    // Registered with a null instance, so no single object is singled out.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LinearColorAxis), null, "get_LowColor",
                        typeof(global::System.Windows.Media.Color), new Type[0]);
                }
            }

            /// <summary>Sets the stub of LinearColorAxis.set_LowColor(Color value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.LinearColorAxis, global::System.Windows.Media.Color> LowColorSetColor
            {
                // Detours LowColor writes for every axis.
                [ShimMethod("set_LowColor", 20)]
                set
                {
                    // The delegate takes the axis first and the Color second, matching the
                    // one-parameter accessor plus its receiver.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LinearColorAxis), null, "set_LowColor", typeof(void),
                        new Type[1]
                        {
                            typeof(global::System.Windows.Media.Color)
                        });
                }
            }

            /// <summary>Sets the stub of LinearColorAxis.get_PaletteSize()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.LinearColorAxis, int> PaletteSizeGet
            {
                // Example: AllInstances.PaletteSizeGet = a => 8 makes every axis report a
                // PaletteSize of 8.
                [ShimMethod("get_PaletteSize", 20)]
                set
                {
                    // The int return type and the empty Type array identify get_PaletteSize.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LinearColorAxis), null, "get_PaletteSize", typeof(int),
                        new Type[0]);
                }
            }

            /// <summary>Sets the stub of LinearColorAxis.set_PaletteSize(Int32 value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.LinearColorAxis, int> PaletteSizeSetInt32
            {
                // Detours PaletteSize writes on every instance.
                [ShimMethod("set_PaletteSize", 20)]
                set
                {
                    // Matched as a void accessor with one int parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LinearColorAxis), null, "set_PaletteSize", typeof(void),
                        new Type[1] { typeof(int) });
                }
            }

            /// <summary>Sets the stub of LinearColorAxis.SynchronizeProperties()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.LinearColorAxis> SynchronizeProperties
            {
                // The all-instances form of the non-public SynchronizeProperties detour; the
                // delegate gets the axis being synchronized.
                [ShimMethod("SynchronizeProperties", 36)]
                set
                {
                    // Uses the non-public instance registration with a null instance, so every
                    // axis's SynchronizeProperties runs the delegate.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.LinearColorAxis), null, "SynchronizeProperties", typeof(void),
                        new Type[0]);
                }
            }
        }
    }
}
