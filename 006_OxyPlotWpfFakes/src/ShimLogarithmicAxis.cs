namespace OxyPlot.Wpf.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Windows;
    using System.Windows.Markup;
    using System.Windows.Media.Animation;
    using Microsoft.QualityTools.Testing.Fakes;
    using OxyPlot.Axes;
    using System.ComponentModel;
    using Microsoft.QualityTools.Testing.Fakes.Shims;


    /// <summary>Shim type for <see cref="OxyPlot.Wpf.LogarithmicAxis" />.</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of LogarithmicAxis")]
    [ShimClass(typeof(global::OxyPlot.Wpf.LogarithmicAxis))]
    public class ShimLogarithmicAxis : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::OxyPlot.Wpf.LogarithmicAxis>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimLogarithmicAxis" /> class.</summary>
        public ShimLogarithmicAxis() { }

        /// <summary>Initializes a new instance of the <see cref="ShimLogarithmicAxis" /> class.</summary>
        /// <param name="instance">Instance object</param>
        public ShimLogarithmicAxis(global::OxyPlot.Wpf.LogarithmicAxis instance) : base(instance) { }

        /// <summary>Sets the stub of LogarithmicAxis.get_Base()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> BaseGet
        {
            [ShimMethod("get_Base", 20)]
            set
            {
                // Uncurrify adds the LogarithmicAxis receiver to the test's Func<double>, and
                // base.Instance keeps the detour to the wrapped object only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LogarithmicAxis, double>(), typeof(global::OxyPlot.Wpf.LogarithmicAxis), base.Instance, "get_Base",
                    typeof(double), new Type[0]);
            }
        }

        /// <summary>Sets the stub of LogarithmicAxis.set_Base(Double value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> BaseSetDouble
        {
            [ShimMethod("set_Base", 20)]
            set
            {
                // set_Base is matched by name, void return and one double parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LogarithmicAxis, double>(), typeof(global::OxyPlot.Wpf.LogarithmicAxis), base.Instance, "set_Base",
                    typeof(void), new Type[1] { typeof(double) });
            }
        }

        /// <summary>Sets the shim behavior to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy" /> for the shim.</summary>
        public static void BehaveAsCurrent()
        {
            // LogarithmicAxis members without a delegate fall back to the runtime's shared current
            // behaviour.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to <see cref="F:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented" /> for the shim.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any LogarithmicAxis member without a delegate takes the
            // NotImplemented path on every instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior for the shim.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The setter is write-only because the runtime holds the behaviour against the type.
            set
            {
                // This is attached to LogarithmicAxis only. LinearColorAxis keeps whatever
                // behaviour was attached to it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(
                    typeof(global::OxyPlot.Wpf.LogarithmicAxis), value);
            }
        }

        /// <summary>Defines a binding from the shim instance to a target instance, which is used to determine how the shim delegates are invoked.</summary>
        /// <returns>The modified shim instance.</returns>
        /// <param name="target">Target instance to bind to.</param>
        /// <exception cref="T:System.ArgumentNullException">The target instance is null.</exception>
        public ShimLogarithmicAxis Bind(global::System.Windows.IInputElement target)
        {
            // A null target throws before ShimRuntime.Bind is reached, so nothing is registered.
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            // Only the interface type argument differs between these Bind overloads.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                .Bind<global::OxyPlot.Wpf.LogarithmicAxis, ShimLogarithmicAxis, global::System.Windows.IInputElement>(this, target);
            // Returning this allows Bind calls to be chained.
            return this;
        }

        /// <summary>Defines a binding from the shim instance to a target instance, which is used to determine how the shim delegates are invoked.</summary>
        /// <returns>The modified shim instance.</returns>
        /// <param name="target">Target instance to bind to.</param>
        /// <exception cref="T:System.ArgumentNullException">The target instance is null.</exception>
        public ShimLogarithmicAxis Bind(global::System.Windows.Media.Animation.IAnimatable target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                .Bind<global::OxyPlot.Wpf.LogarithmicAxis, ShimLogarithmicAxis, global::System.Windows.Media.Animation.IAnimatable>(
                    this, target);
            return this;
        }

        /// <summary>Defines a binding from the shim instance to a target instance, which is used to determine how the shim delegates are invoked.</summary>
        /// <returns>The modified shim instance.</returns>
        /// <param name="target">Target instance to bind to.</param>
        /// <exception cref="T:System.ArgumentNullException">The target instance is null.</exception>
        public ShimLogarithmicAxis Bind(global::System.Windows.IFrameworkInputElement target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                .Bind<global::OxyPlot.Wpf.LogarithmicAxis, ShimLogarithmicAxis, global::System.Windows.IFrameworkInputElement>(
                    this, target);
            return this;
        }

        /// <summary>Defines a binding from the shim instance to a target instance, which is used to determine how the shim delegates are invoked.</summary>
        /// <returns>The modified shim instance.</returns>
        /// <param name="target">Target instance to bind to.</param>
        /// <exception cref="T:System.ArgumentNullException">The target instance is null.</exception>
        public ShimLogarithmicAxis Bind(global::System.ComponentModel.ISupportInitialize target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                .Bind<global::OxyPlot.Wpf.LogarithmicAxis, ShimLogarithmicAxis, global::System.ComponentModel.ISupportInitialize>(
                    this, target);
            return this;
        }

        /// <summary>Defines a binding from the shim instance to a target instance, which is used to determine how the shim delegates are invoked.</summary>
        /// <returns>The modified shim instance.</returns>
        /// <param name="target">Target instance to bind to.</param>
        /// <exception cref="T:System.ArgumentNullException">The target instance is null.</exception>
        public ShimLogarithmicAxis Bind(global::System.Windows.Markup.IQueryAmbient target)
        {
            if (target == null)
                throw new global::System.ArgumentNullException("target");
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime
                .Bind<global::OxyPlot.Wpf.LogarithmicAxis, ShimLogarithmicAxis, global::System.Windows.Markup.IQueryAmbient>(
                    this, target);
            return this;
        }

        /// <summary>Sets the stub of LogarithmicAxis.CreateModel()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Axes.Axis> CreateModel
        {
            // The attribute's name matches the "CreateModel" string passed below.
            [ShimMethod("CreateModel", 20)]
            set
            {
                // The Axis return type and the empty parameter list identify the parameterless
                // CreateModel. The detour is limited to base.Instance.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LogarithmicAxis, global::OxyPlot.Axes.Axis>(), typeof(global::OxyPlot.Wpf.LogarithmicAxis), base.Instance, "CreateModel",
                    typeof(global::OxyPlot.Axes.Axis), new Type[0]);
            }
        }

        /// <summary>Sets the stub of LogarithmicAxis.get_PowerPadding()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> PowerPaddingGet
        {
            [ShimMethod("get_PowerPadding", 20)]
            set
            {
                // PowerPadding is read through get_PowerPadding, with a bool return.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LogarithmicAxis, bool>(), typeof(global::OxyPlot.Wpf.LogarithmicAxis), base.Instance, "get_PowerPadding",
                    typeof(bool), new Type[0]);
            }
        }

        /// <summary>Sets the stub of LogarithmicAxis.set_PowerPadding(Boolean value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> PowerPaddingSetBoolean
        {
            [ShimMethod("set_PowerPadding", 20)]
            set
            {
                // The single typeof(bool) entry is the setter's value parameter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LogarithmicAxis, bool>(), typeof(global::OxyPlot.Wpf.LogarithmicAxis), base.Instance, "set_PowerPadding",
                    typeof(void), new Type[1] { typeof(bool) });
            }
        }

        /// <summary>Sets the stub of LogarithmicAxis.SynchronizeProperties()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SynchronizeProperties
        {
            [ShimMethod("SynchronizeProperties", 36)]
            set
            {
                // SynchronizeProperties is non-public, so it uses the non-public instance
                // registration while staying tied to base.Instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.LogarithmicAxis>(), typeof(global::OxyPlot.Wpf.LogarithmicAxis), base.Instance, "SynchronizeProperties",
                    typeof(void), new Type[0]);
            }
        }

        /// <summary>Sets the stub of LogarithmicAxis.LogarithmicAxis()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.LogarithmicAxis> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // With a null instance this runs for every parameterless new LogarithmicAxis(),
                // and the delegate receives the object under construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LogarithmicAxis), null, ".ctor", typeof(void),
                    new Type[0]);
            }
        }

        /// <summary>Sets the stub of static LogarithmicAxis()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // The static constructor runs at most once per application domain, so this must be
                // set before LogarithmicAxis is first used to take effect.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::OxyPlot.Wpf.LogarithmicAxis), ".cctor", typeof(void),
                    new Type[0]);
            }
        }

        /// <summary>Provides access to static fakes.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of LogarithmicAxis.get_Base()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.LogarithmicAxis, double> BaseGet
            {
                // These delegates already take the LogarithmicAxis first, so they skip Uncurrify
                // and use a null instance that covers every object of the type.
                [ShimMethod("get_Base", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LogarithmicAxis), null, "get_Base", typeof(double),
                        new Type[0]);
                }
            }

            /// <summary>Sets the stub of LogarithmicAxis.set_Base(Double value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.LogarithmicAxis, double> BaseSetDouble
            {
                [ShimMethod("set_Base", 20)]
                set
                {
                    // This receives the axis and the double written to Base.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LogarithmicAxis), null, "set_Base", typeof(void),
                        new Type[1] { typeof(double) });
                }
            }

            /// <summary>Sets the stub of LogarithmicAxis.CreateModel()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.LogarithmicAxis, global::OxyPlot.Axes.Axis> CreateModel
            {
                [ShimMethod("CreateModel", 20)]
                set
                {
                    // Every CreateModel call on any LogarithmicAxis returns this delegate's Axis.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LogarithmicAxis), null, "CreateModel",
                        typeof(global::OxyPlot.Axes.Axis), new Type[0]);
                }
            }

            /// <summary>Sets the stub of LogarithmicAxis.get_PowerPadding()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.LogarithmicAxis, bool> PowerPaddingGet
            {
                [ShimMethod("get_PowerPadding", 20)]
                set
                {
                    // This is the type-wide PowerPadding getter, with a bool return.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LogarithmicAxis), null, "get_PowerPadding", typeof(bool),
                        new Type[0]);
                }
            }

            /// <summary>Sets the stub of LogarithmicAxis.set_PowerPadding(Boolean value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.LogarithmicAxis, bool> PowerPaddingSetBoolean
            {
                [ShimMethod("set_PowerPadding", 20)]
                set
                {
                    // This receives the axis and the bool written to PowerPadding.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.LogarithmicAxis), null, "set_PowerPadding",
                        typeof(void), new Type[1] { typeof(bool) });
                }
            }

            /// <summary>Sets the stub of LogarithmicAxis.SynchronizeProperties()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.LogarithmicAxis> SynchronizeProperties
            {
                [ShimMethod("SynchronizeProperties", 36)]
                set
                {
                    // This is the non-public registration with a null instance, so it replaces
                    // SynchronizeProperties on all objects.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.LogarithmicAxis), null, "SynchronizeProperties",
                        typeof(void), new Type[0]);
                }
            }
        }
    }
}
