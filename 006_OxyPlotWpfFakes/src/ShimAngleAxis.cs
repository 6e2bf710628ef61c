namespace OxyPlot.Wpf.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// Fake wrapper class for AngleAxis.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(OxyPlot.Wpf.AngleAxis))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim of AngleAxis")]
    public class ShimAngleAxis : ShimBase<AngleAxis>
    {
        
        #region Constructors
        
        /// <summary>
        /// Initializes a new ShimAngleAxis instance.
        /// </summary>
        public ShimAngleAxis()
        {
        }
        
        /// <summary>
        /// Creates a new ShimAngleAxis instance and binds the provided instance to it.
        /// </summary>
        /// <param name="instance">
        /// The instance to bind.
        /// </param>
        /// <returns>
        /// A new ShimAngleAxis instance bound to <paramref name="instance"/>.
        /// </returns>
        public ShimAngleAxis(AngleAxis instance) : 
                base(instance)
        {
        }
        #endregion
        #region Static class
        
        /// <summary>
        /// Binds the proxied type to an instance of the IInputElement implementation type that is used as a substitute for the original type in targeted tests.
        /// </summary>
        /// <param name="target">
        /// The new bound instance.
        /// </param>
        /// <returns>
        /// The shimmed type.
        /// </returns>
        public ShimAngleAxis Bind(System.Windows.IInputElement target)
        {
            // Each Bind overload rejects a null target before anything is registered, so a failed
            // call leaves the shim's existing bindings as they were. Returning this lets several
            // Bind calls be chained on one shim.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Calls to IInputElement members on the shimmed AngleAxis are routed to target. The
            // generic arguments name the shimmed type, this shim type and the interface, and the
            // last must match the overload's parameter type.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AngleAxis, ShimAngleAxis, System.Windows.IInputElement>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the proxied type to an instance of the IAnimatable implementation type that is used as a substitute for the original type in targeted tests.
        /// </summary>
        /// <param name="target">
        /// The new bound instance.
        /// </param>
        /// <returns>
        /// The shimmed type.
        /// </returns>
        public ShimAngleAxis Bind(System.Windows.Media.Animation.IAnimatable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Same pattern as the IInputElement overload; only the interface type argument
            // differs, and it must stay equal to the parameter type.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AngleAxis, ShimAngleAxis, System.Windows.Media.Animation.IAnimatable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the proxied type to an instance of the IFrameworkInputElement implementation type that is used as a substitute for the original type in targeted tests.
        /// </summary>
        /// <param name="target">
        /// The new bound instance.
        /// </param>
        /// <returns>
        /// The shimmed type.
        /// </returns>
        public ShimAngleAxis Bind(System.Windows.IFrameworkInputElement target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AngleAxis, ShimAngleAxis, System.Windows.IFrameworkInputElement>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the proxied type to an instance of the ISupportInitialize implementation type that is used as a substitute for the original type in targeted tests.
        /// </summary>
        /// <param name="target">
        /// The new bound instance.
        /// </param>
        /// <returns>
        /// The shimmed type.
        /// </returns>
        public ShimAngleAxis Bind(System.ComponentModel.ISupportInitialize target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AngleAxis, ShimAngleAxis, System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the proxied type to an instance of the IQueryAmbient implementation type that is used as a substitute for the original type in targeted tests.
        /// </summary>
        /// <param name="target">
        /// The new bound instance.
        /// </param>
        /// <returns>
        /// The shimmed type.
        /// </returns>
        public ShimAngleAxis Bind(System.Windows.Markup.IQueryAmbient target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<AngleAxis, ShimAngleAxis, System.Windows.Markup.IQueryAmbient>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the constructor of type AngleAxis.
        /// </summary>
        public static FakesDelegates.Action<AngleAxis> Constructor
        {
            // Null is passed as the instance, so this detour covers every AngleAxis construction,
            // and the delegate receives the object being built. The public-instance flags and
            // empty parameter array select only the public parameterless constructor.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Like every registration here, this is only in force inside an open ShimsContext
                // and is undone when that context is disposed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.AngleAxis), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the static constructor of type AngleAxis.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // A type initializer runs at most once per application domain, so this replacement
            // only matters if it is set before AngleAxis is first touched.
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(OxyPlot.Wpf.AngleAxis), ".cctor", typeof(void), new System.Type[0]);
            }
        }/// <summary>
        /// Sets the EndAngle getter for this instance of type AngleAxis.
        /// </summary>
        public FakesDelegates.Func<double> EndAngleGet
        {
            // Passing this.Instance limits the detour to the bound object, and other AngleAxis
            // objects keep their real getter. Uncurrify adapts the receiver-free delegate to the
            // detoured method, which is called with the instance first. For example, () => 90.0
            // becomes a => 90.0, with a ignored.
            [ShimMethod("get_EndAngle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AngleAxis, double>(value), typeof(OxyPlot.Wpf.AngleAxis), this.Instance, "get_EndAngle", typeof(double), new System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the EndAngle setter for this instance of type AngleAxis.
        /// </summary>
        public FakesDelegates.Action<double> EndAngleSetDouble
        {
            [ShimMethod("set_EndAngle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The void return type and the single typeof(double) entry must match set_EndAngle
                // exactly. The runtime looks the method up by name, flags and signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AngleAxis, double>(value), typeof(OxyPlot.Wpf.AngleAxis), this.Instance, "set_EndAngle", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        /// <summary>
        /// Sets the StartAngle getter for this instance of type AngleAxis.
        /// </summary>
        public FakesDelegates.Func<double> StartAngleGet
        {
            [ShimMethod("get_StartAngle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AngleAxis, double>(value), typeof(OxyPlot.Wpf.AngleAxis), this.Instance, "get_StartAngle", typeof(double), new System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the StartAngle setter for this instance of type AngleAxis.
        /// </summary>
        public FakesDelegates.Action<double> StartAngleSetDouble
        {
            [ShimMethod("set_StartAngle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<AngleAxis, double>(value), typeof(OxyPlot.Wpf.AngleAxis), this.Instance, "set_StartAngle", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        /// <summary>
        /// Sets the SynchronizeProperties method for this instance of type AngleAxis.
        /// </summary>
        public FakesDelegates.Action SynchronizeProperties
        {
            // SynchronizeProperties is non-public on AngleAxis, so the non-public registration
            // call and flags are used here and in AllInstances.
            [ShimMethod("SynchronizeProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<AngleAxis>(value), typeof(OxyPlot.Wpf.AngleAxis), this.Instance, "SynchronizeProperties", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        /// Specifies the behavior to use for the shims, if the shims do not rely on runtime delegates.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Behavior is attached to the whole AngleAxis type, so this affects every member
            // without a delegate, not just the bound instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Specifies the behavior to use for the shims, if the shims do not rely on runtime delegates.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members reached without a delegate then throw ShimNotImplementedException, which
            // exposes any call a test did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Specifies the behavior to use for the shims, if the shims do not rely on runtime delegates.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(OxyPlot.Wpf.AngleAxis), value);
            }
        }
        #endregion
        #region AllInstances instantiation
        /// <summary>
        /// Provides access to the accessor definitions for all instances of the type AngleAxis.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the EndAngle getter for all instances of type AngleAxis.
            /// </summary>
            public static FakesDelegates.Func<OxyPlot.Wpf.AngleAxis, double> EndAngleGet
            {
                // AllInstances delegates take the AngleAxis receiver as an explicit first
                // argument, so no Uncurrify is needed, and null as the instance makes the detour
                // apply to every object.
                [ShimMethod("get_EndAngle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.AngleAxis), null, "get_EndAngle", typeof(double), new System.Type[0]);
                }
            }
            /// <summary>
            /// Sets the EndAngle setter for all instances of type AngleAxis.
            /// </summary>
            public static FakesDelegates.Action<OxyPlot.Wpf.AngleAxis, double> EndAngleSetDouble
            {
                [ShimMethod("set_EndAngle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.AngleAxis), null, "set_EndAngle", typeof(void), new System.Type[] {
                                typeof(double)});
                }
            }
            /// <summary>
            /// Sets the StartAngle getter for all instances of type AngleAxis.
            /// </summary>
            public static FakesDelegates.Func<OxyPlot.Wpf.AngleAxis, double> StartAngleGet
            {
                [ShimMethod("get_StartAngle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.AngleAxis), null, "get_StartAngle", typeof(double), new System.Type[0]);
                }
            }
            /// <summary>
            /// Sets the StartAngle setter for all instances of type AngleAxis.
            /// </summary>
            public static FakesDelegates.Action<OxyPlot.Wpf.AngleAxis, double> StartAngleSetDouble
            {
                [ShimMethod("set_StartAngle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.AngleAxis), null, "set_StartAngle", typeof(void), new System.Type[] {
                                typeof(double)});
                }
            }
            /// <summary>
            /// Sets the SynchronizeProperties method for all instances of type AngleAxis.
            /// </summary>
            public static FakesDelegates.Action<AngleAxis> SynchronizeProperties
            {
                [ShimMethod("SynchronizeProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The flags must stay non-public to match the instance-level
                    // SynchronizeProperties registration.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(OxyPlot.Wpf.AngleAxis), null, "SynchronizeProperties", typeof(void), new System.Type[0]);
                }
            }
        }
        #endregion
    }
}
