namespace OxyPlot.Wpf.Fakes
{
    /// <summary>
    /// Shim type for <see cref="FunctionAnnotation" />
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim of FunctionAnnotation")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::OxyPlot.Wpf.FunctionAnnotation))]
    public class ShimFunctionAnnotation : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::OxyPlot.Wpf.FunctionAnnotation>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimFunctionAnnotation"/> class.
        /// </summary>
        public ShimFunctionAnnotation()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimFunctionAnnotation"/> class.
        /// </summary>
        /// <param name="instance">The instance to be shimmed <see cref="global::OxyPlot.Wpf.FunctionAnnotation"/></param>
        public ShimFunctionAnnotation(global::OxyPlot.Wpf.FunctionAnnotation instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the behavior of this shim to run the normal method.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets members without a detour run their real code.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior of this shim to not supported behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any member without a detour throws. This exposes calls that a
            // test did not expect.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the dynamic behaviour of this shim.
        /// </summary>
        /// <value>The behavior to attach to this shim.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // A behavior attached to the type covers every member of it that has no detour of
                // its own. Detours set through the properties below take precedence over it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::OxyPlot.Wpf.FunctionAnnotation), value);
            }
        }

        /// <summary>
        /// Binds this shim instance to a specific instance.
        /// </summary>
        /// <param name="target" type="System.Windows.IInputElement">
        /// The new instance to bind this shim to.
        /// </param>
        /// <returns>The current shim.</returns>
        /// <exception cref="System.ArgumentNullException"><paramref name="target"/> is <see langword="null"/>.</exception>
        public ShimFunctionAnnotation Bind(global::System.Windows.IInputElement target)
        {
            // This check throws before the runtime is reached, so a null target never gets as far
            // as binding.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // This routes the members of this interface, as called on the wrapped object, through
            // this shim. Returning this lets one shim be bound to several interfaces in a single
            // chain.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.FunctionAnnotation, global::OxyPlot.Wpf.Fakes.ShimFunctionAnnotation, global::System.Windows.IInputElement>(this, target);
            return this;
        }

        /// <summary>
        /// Binds this shim instance to a specific instance.
        /// </summary>
        /// <param name="target" type="System.Windows.Media.Animation.IAnimatable">
        /// The new instance to bind this shim to.
        /// </param>
        /// <returns>The current shim.</returns>
        /// <exception cref="System.ArgumentNullException"><paramref name="target"/> is <see langword="null"/>.</exception>
        public ShimFunctionAnnotation Bind(global::System.Windows.Media.Animation.IAnimatable target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // There is one overload per interface, and each one binds only the members of that
            // interface. Binding IInputElement does not also cover IAnimatable.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.FunctionAnnotation, global::OxyPlot.Wpf.Fakes.ShimFunctionAnnotation, global::System.Windows.Media.Animation.IAnimatable>(this, target);
            return this;
        }

        /// <summary>
        /// Binds this shim instance to a specific instance.
        /// </summary>
        /// <param name="target" type="System.Windows.IFrameworkInputElement">
        /// The new instance to bind this shim to.
        /// </param>
        /// <returns>The current shim.</returns>
        /// <exception cref="System.ArgumentNullException"><paramref name="target"/> is <see langword="null"/>.</exception>
        public ShimFunctionAnnotation Bind(global::System.Windows.IFrameworkInputElement target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.FunctionAnnotation, global::OxyPlot.Wpf.Fakes.ShimFunctionAnnotation, global::System.Windows.IFrameworkInputElement>(this, target);
            return this;
        }

        /// <summary>
        /// Binds this shim instance to a specific instance.
        /// </summary>
        /// <param name="target" type="System.ComponentModel.ISupportInitialize">
        /// The new instance to bind this shim to.
        /// </param>
        /// <returns>The current shim.</returns>
        /// <exception cref="System.ArgumentNullException"><paramref name="target"/> is <see langword="null"/>.</exception>
        public ShimFunctionAnnotation Bind(global::System.ComponentModel.ISupportInitialize target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.FunctionAnnotation, global::OxyPlot.Wpf.Fakes.ShimFunctionAnnotation, global::System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }

        /// <summary>
        /// Binds this shim instance to a specific instance.
        /// </summary>
        /// <param name="target" type="System.Windows.Markup.IQueryAmbient">
        /// The new instance to bind this shim to.
        /// </param>
        /// <returns>The current shim.</returns>
        /// <exception cref="System.ArgumentNullException"><paramref name="target"/> is <see langword="null"/>.</exception>
        public ShimFunctionAnnotation Bind(global::System.Windows.Markup.IQueryAmbient target)
        {
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.FunctionAnnotation, global::OxyPlot.Wpf.Fakes.ShimFunctionAnnotation, global::System.Windows.Markup.IQueryAmbient>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the constructor behaviour of this shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.FunctionAnnotation> Constructor
        {
            // The name in ShimMethod and the member name passed to the runtime must both name the
            // same real member.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Static and instance-free: this replaces construction of every FunctionAnnotation
                // made while shims are active. The delegate receives the object being built, and
                // the real constructor body does not run unless the delegate runs it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.FunctionAnnotation), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the runtime behaviour of method CreateModel.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Annotations.Annotation> CreateModel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateModel", 20)]
            set
            {
                // Uncurrify turns this parameterless delegate into one that also takes the target
                // object, and base.Instance limits the detour to the one FunctionAnnotation this
                // shim wraps. When the shim was built with the parameterless constructor, the
                // instance is a new uninitialized object, not an existing annotation.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.FunctionAnnotation, global::OxyPlot.Annotations.Annotation>(value), typeof(global::OxyPlot.Wpf.FunctionAnnotation), base.Instance, "CreateModel", typeof(global::OxyPlot.Annotations.Annotation));
            }
        }

        /// <summary>
        /// Sets the runtime behaviour of method get_Equation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Func<double, double>> EquationGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Equation", 20)]
            set
            {
                // The delegate replaces the getter as a whole, so the stored equation is never
                // read while it is set. Tests get whatever function the delegate returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.FunctionAnnotation, global::System.Func<double, double>>(value), typeof(global::OxyPlot.Wpf.FunctionAnnotation), base.Instance, "get_Equation", typeof(global::System.Func<double, double>));
            }
        }

        /// <summary>
        /// Sets the runtime behaviour of method set_Equation.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Func<double, double>> EquationSetFuncOfDoubleDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Equation", 20)]
            set
            {
                // After the member name come the return type, then the parameter types. Together
                // they must match the real set_Equation signature so that the right method is
                // found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.FunctionAnnotation, global::System.Func<double, double>>(value), typeof(global::OxyPlot.Wpf.FunctionAnnotation), base.Instance, "set_Equation", typeof(void), typeof(global::System.Func<double, double>));
            }
        }

        /// <summary>
        /// Sets the runtime behaviour of method get_Resolution.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> ResolutionGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Resolution", 20)]
            set
            {
                // The int returned here reaches callers unchecked. Any range the real property
                // enforces does not apply while this detour is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.FunctionAnnotation, int>(value), typeof(global::OxyPlot.Wpf.FunctionAnnotation), base.Instance, "get_Resolution", typeof(int));
            }
        }

        /// <summary>
        /// Sets the runtime behaviour of method set_Resolution.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int> ResolutionSetInt32
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Resolution", 20)]
            set
            {
                // The real setter does not run, so a value passed here is not stored unless the
                // delegate stores it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.FunctionAnnotation, int>(value), typeof(global::OxyPlot.Wpf.FunctionAnnotation), base.Instance, "set_Resolution", typeof(void), typeof(int));
            }
        }

        /// <summary>
        /// Sets the static constructor behaviour of this shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set
            {
                // The type initializer is non-public and runs at most once per application domain.
                // A detour set after the type has already been initialized has no effect.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::OxyPlot.Wpf.FunctionAnnotation), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the runtime behaviour of method SynchronizeProperties.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SynchronizeProperties
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SynchronizeProperties", 20)]
            set
            {
                // The whole method body is replaced. Work it would do on the annotation is skipped
                // unless the delegate does it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.FunctionAnnotation>(value), typeof(global::OxyPlot.Wpf.FunctionAnnotation), base.Instance, "SynchronizeProperties", typeof(void));
            }
        }

        /// <summary>
        /// Sets the runtime behaviour of method get_Type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Annotations.FunctionAnnotationType> TypeGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Type", 20)]
            set
            {
                // The detour may return any FunctionAnnotationType value, including one outside
                // the defined members, since an enum cast is not range-checked.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.FunctionAnnotation, global::OxyPlot.Annotations.FunctionAnnotationType>(value), typeof(global::OxyPlot.Wpf.FunctionAnnotation), base.Instance, "get_Type", typeof(global::OxyPlot.Annotations.FunctionAnnotationType));
            }
        }

        /// <summary>
        /// Sets the runtime behaviour of method set_Type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Annotations.FunctionAnnotationType> TypeSetFunctionAnnotationType
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Type", 20)]
            set
            {
                // The value written here is discarded unless the delegate keeps it. A later read
                // through the real getter returns the old value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.FunctionAnnotation, global::OxyPlot.Annotations.FunctionAnnotationType>(value), typeof(global::OxyPlot.Wpf.FunctionAnnotation), base.Instance, "set_Type", typeof(void), typeof(global::OxyPlot.Annotations.FunctionAnnotationType));
            }
        }

        /// <summary>
        /// Provides access to static and instance shims.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the runtime behaviour of method CreateModel.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.FunctionAnnotation, global::OxyPlot.Annotations.Annotation> CreateModel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateModel", 20)]
                set
                {
                    // A null instance makes this detour apply to every FunctionAnnotation. The
                    // first delegate argument is the object the call was made on, so one delegate
                    // can still tell instances apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.FunctionAnnotation), null, "CreateModel", typeof(global::OxyPlot.Annotations.Annotation));
                }
            }

            /// <summary>
            /// Sets the runtime behaviour of method get_Equation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.FunctionAnnotation, global::System.Func<double, double>> EquationGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Equation", 20)]
                set
                {
                    // The returned Func is handed to callers as is. A null return reaches them as
                    // null.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.FunctionAnnotation), null, "get_Equation", typeof(global::System.Func<double, double>));
                }
            }

            /// <summary>
            /// Sets the runtime behaviour of method set_Equation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.FunctionAnnotation, global::System.Func<double, double>> EquationSetFuncOfDoubleDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Equation", 20)]
                set
                {
                    // The second argument is the equation being assigned. The first is the
                    // annotation receiving it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.FunctionAnnotation), null, "set_Equation", typeof(void), typeof(global::System.Func<double, double>));
                }
            }

            /// <summary>
            /// Sets the runtime behaviour of method get_Resolution.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.FunctionAnnotation, int> ResolutionGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Resolution", 20)]
                set
                {
                    // This applies to every annotation, including ones created before the detour
                    // was set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.FunctionAnnotation), null, "get_Resolution", typeof(int));
                }
            }

            /// <summary>
            /// Sets the runtime behaviour of method set_Resolution.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.FunctionAnnotation, int> ResolutionSetInt32
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Resolution", 20)]
                set
                {
                    // The second argument is the requested resolution, passed through unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.FunctionAnnotation), null, "set_Resolution", typeof(void), typeof(int));
                }
            }

            /// <summary>
            /// Sets the runtime behaviour of method SynchronizeProperties.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.FunctionAnnotation> SynchronizeProperties
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SynchronizeProperties", 20)]
                set
                {
                    // Every annotation's SynchronizeProperties now runs this delegate instead of
                    // its own body.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.FunctionAnnotation), null, "SynchronizeProperties", typeof(void));
                }
            }

            /// <summary>
            /// Sets the runtime behaviour of method get_Type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.FunctionAnnotation, global::OxyPlot.Annotations.FunctionAnnotationType> TypeGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Type", 20)]
                set
                {
                    // The receiving annotation is passed in, so the returned kind can depend on
                    // which object is asked.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.FunctionAnnotation), null, "get_Type", typeof(global::OxyPlot.Annotations.FunctionAnnotationType));
                }
            }

            /// <summary>
            /// Sets the runtime behaviour of method set_Type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.FunctionAnnotation, global::OxyPlot.Annotations.FunctionAnnotationType> TypeSetFunctionAnnotationType
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Type", 20)]
                set
                {
                    // This replaces set_Type for all annotations. The per-instance
                    // TypeSetFunctionAnnotationType covers only one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.FunctionAnnotation), null, "set_Type", typeof(void), typeof(global::OxyPlot.Annotations.FunctionAnnotationType));
                }
            }
        }
    }
}
