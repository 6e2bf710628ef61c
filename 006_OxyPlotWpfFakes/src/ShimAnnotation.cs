namespace OxyPlot.Wpf.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// Fake wrapper class for Annotation.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(OxyPlot.Wpf.Annotation))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim of Annotation")]
    public class ShimAnnotation : ShimBase<Annotation>
    {
        
        #region Constructors
        
        /// <summary>
        /// Creates a new ShimAnnotation instance and binds the provided instance to it.
        /// </summary>
        /// <param name="instance">
        /// The instance to bind.
        /// </param>
        /// <returns>
        /// A new ShimAnnotation instance bound to <paramref name="instance"/>.
        /// </returns>
        public ShimAnnotation(Annotation instance) : 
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
        public ShimAnnotation Bind(System.Windows.IInputElement target)
        {
            // Only a constructor taking an existing Annotation is offered, so every instance-level
            // delegate here applies to an object the test already holds. A null target is rejected
            // before registration, so earlier bindings stay untouched.
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Calls to IInputElement members on the wrapped Annotation are routed to target. The
            // third type argument must equal this overload's parameter type.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Annotation, ShimAnnotation, System.Windows.IInputElement>(this, target);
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
        public ShimAnnotation Bind(System.Windows.Media.Animation.IAnimatable target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            // Only the interface type argument differs between the Bind overloads. Returning this
            // lets several of them be chained on one shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Annotation, ShimAnnotation, System.Windows.Media.Animation.IAnimatable>(this, target);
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
        public ShimAnnotation Bind(System.Windows.IFrameworkInputElement target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Annotation, ShimAnnotation, System.Windows.IFrameworkInputElement>(this, target);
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
        public ShimAnnotation Bind(System.ComponentModel.ISupportInitialize target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Annotation, ShimAnnotation, System.ComponentModel.ISupportInitialize>(this, target);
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
        public ShimAnnotation Bind(System.Windows.Markup.IQueryAmbient target)
        {
            if ((target == null))
            {
                throw new System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<Annotation, ShimAnnotation, System.Windows.Markup.IQueryAmbient>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the constructor of type Annotation.
        /// </summary>
        public static FakesDelegates.Action<Annotation> Constructor
        {
            // Annotation's parameterless constructor is non-public, so the non-public registration
            // and flags are required. With null as the instance, the detour covers every
            // construction, including any derived constructor that chains to it.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Like every registration here, this is only in force inside an open ShimsContext
                // and is reset when that context is disposed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(OxyPlot.Wpf.Annotation), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the static AppearanceChanged method of type Annotation.
        /// </summary>
        public static FakesDelegates.Action<System.Windows.DependencyObject, System.Windows.DependencyPropertyChangedEventArgs> AppearanceChangedDependencyObjectDependencyPropertyChangedEventArgs
        {
            // AppearanceChanged has the shape of a WPF PropertyChangedCallback. The replacement
            // receives the changed object as a DependencyObject and must cast it itself. Being
            // static, the detour cannot be scoped to one instance, so a test that cares about one
            // annotation has to filter on that first argument.
            [ShimMethod("AppearanceChanged", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The parameter types must be listed in the same order as the real method's,
                // sender first and event arguments second.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(OxyPlot.Wpf.Annotation), "AppearanceChanged", typeof(void), new System.Type[] {
                            typeof(System.Windows.DependencyObject),
                            typeof(System.Windows.DependencyPropertyChangedEventArgs)});
            }
        }
        /// <summary>
        /// Sets the static DataChanged method of type Annotation.
        /// </summary>
        public static FakesDelegates.Action<System.Windows.DependencyObject, System.Windows.DependencyPropertyChangedEventArgs> DataChangedDependencyObjectDependencyPropertyChangedEventArgs
        {
            // DataChanged has the same signature as AppearanceChanged, so only the name tells them
            // apart. The long property names carry the parameter types so overloads would not
            // collide.
            [ShimMethod("DataChanged", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(OxyPlot.Wpf.Annotation), "DataChanged", typeof(void), new System.Type[] {
                            typeof(System.Windows.DependencyObject),
                            typeof(System.Windows.DependencyPropertyChangedEventArgs)});
            }
        }/// <summary>
        /// Sets the static constructor of type Annotation.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // The type initializer runs at most once per application domain, so this only has an
            // effect if set before Annotation is first used.
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(OxyPlot.Wpf.Annotation), ".cctor", typeof(void), new System.Type[0]);
            }
        }/// <summary>
        /// Sets the InternalAnnotation getter for this instance of type Annotation.
        /// </summary>
        public FakesDelegates.Func<OxyPlot.Annotations.Annotation> InternalAnnotationGet
        {
            // get_InternalAnnotation is public while set_InternalAnnotation is non-public, so the
            // two accessors use different registration calls and flags. The same split is repeated
            // in AllInstances.
            [ShimMethod("get_InternalAnnotation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is the core OxyPlot.Annotations.Annotation, not the WPF
                // Annotation being shimmed. The full namespace keeps the signature pointing at the
                // right type. Passing this.Instance limits the detour to the bound object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Annotation, OxyPlot.Annotations.Annotation>(value), typeof(OxyPlot.Wpf.Annotation), this.Instance, "get_InternalAnnotation", typeof(OxyPlot.Annotations.Annotation), new System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the InternalAnnotation setter for this instance of type Annotation.
        /// </summary>
        public FakesDelegates.Action<OxyPlot.Annotations.Annotation> InternalAnnotationSetAnnotation
        {
            [ShimMethod("set_InternalAnnotation", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify adapts the one-argument delegate to the detoured setter, which is
                // called with the instance first and the new value second.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Annotation, OxyPlot.Annotations.Annotation>(value), typeof(OxyPlot.Wpf.Annotation), this.Instance, "set_InternalAnnotation", typeof(void), new System.Type[] {
                            typeof(OxyPlot.Annotations.Annotation)});
            }
        }
        /// <summary>
        /// Sets the Layer getter for this instance of type Annotation.
        /// </summary>
        public FakesDelegates.Func<OxyPlot.Annotations.AnnotationLayer> LayerGet
        {
            [ShimMethod("get_Layer", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // AnnotationLayer is used as both return type and setter parameter type, and each
                // must match the real accessor for the detour to attach.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Annotation, OxyPlot.Annotations.AnnotationLayer>(value), typeof(OxyPlot.Wpf.Annotation), this.Instance, "get_Layer", typeof(OxyPlot.Annotations.AnnotationLayer), new System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the Layer setter for this instance of type Annotation.
        /// </summary>
        public FakesDelegates.Action<OxyPlot.Annotations.AnnotationLayer> LayerSetAnnotationLayer
        {
            [ShimMethod("set_Layer", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Annotation, OxyPlot.Annotations.AnnotationLayer>(value), typeof(OxyPlot.Wpf.Annotation), this.Instance, "set_Layer", typeof(void), new System.Type[] {
                            typeof(OxyPlot.Annotations.AnnotationLayer)});
            }
        }
        /// <summary>
        /// Sets the SynchronizeProperties method for this instance of type Annotation.
        /// </summary>
        public FakesDelegates.Action SynchronizeProperties
        {
            // Unlike on AngleAxis, SynchronizeProperties is public on Annotation, so the public
            // registration call is used here and in AllInstances.
            [ShimMethod("SynchronizeProperties", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Annotation>(value), typeof(OxyPlot.Wpf.Annotation), this.Instance, "SynchronizeProperties", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the XAxisKey getter for this instance of type Annotation.
        /// </summary>
        public FakesDelegates.Func<string> XAxisKeyGet
        {
            [ShimMethod("get_XAxisKey", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only this instance's XAxisKey getter is replaced, and other annotations keep
                // reading their real key.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Annotation, string>(value), typeof(OxyPlot.Wpf.Annotation), this.Instance, "get_XAxisKey", typeof(string), new System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the XAxisKey setter for this instance of type Annotation.
        /// </summary>
        public FakesDelegates.Action<string> XAxisKeySetString
        {
            [ShimMethod("set_XAxisKey", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The setter is matched by its single string parameter and void return, and both
                // must agree with set_XAxisKey.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Annotation, string>(value), typeof(OxyPlot.Wpf.Annotation), this.Instance, "set_XAxisKey", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// Sets the YAxisKey getter for this instance of type Annotation.
        /// </summary>
        public FakesDelegates.Func<string> YAxisKeyGet
        {
            [ShimMethod("get_YAxisKey", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Annotation, string>(value), typeof(OxyPlot.Wpf.Annotation), this.Instance, "get_YAxisKey", typeof(string), new System.Type[0]);
            }
        }
        /// <summary>
        /// Sets the YAxisKey setter for this instance of type Annotation.
        /// </summary>
        public FakesDelegates.Action<string> YAxisKeySetString
        {
            [ShimMethod("set_YAxisKey", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Annotation, string>(value), typeof(OxyPlot.Wpf.Annotation), this.Instance, "set_YAxisKey", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// Specifies the behavior to use for the shims, if the shims do not rely on runtime delegates.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Behavior is attached to the whole Annotation type, so it affects every member
            // without a delegate, not just the wrapped instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Specifies the behavior to use for the shims, if the shims do not rely on runtime delegates.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members reached without a delegate then throw ShimNotImplementedException instead of
            // running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Specifies the behavior to use for the shims, if the shims do not rely on runtime delegates.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Behavior is write-only, so a test cannot read back which behavior is attached.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(OxyPlot.Wpf.Annotation), value);
            }
        }
        #endregion
        #region AllInstances instantiation
        /// <summary>
        /// Provides access to the accessor definitions for all instances of the type Annotation.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the InternalAnnotation getter for all instances of type Annotation.
            /// </summary>
            public static FakesDelegates.Func<Annotation, OxyPlot.Annotations.Annotation> InternalAnnotationGet
            {
                // AllInstances delegates receive the Annotation explicitly, so no Uncurrify is
                // used, and null as the instance applies the detour to every object.
                [ShimMethod("get_InternalAnnotation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.Annotation), null, "get_InternalAnnotation", typeof(OxyPlot.Annotations.Annotation), new System.Type[0]);
                }
            }
            /// <summary>
            /// Sets the InternalAnnotation setter for all instances of type Annotation.
            /// </summary>
            public static FakesDelegates.Action<Annotation, OxyPlot.Annotations.Annotation> InternalAnnotationSetAnnotation
            {
                // The flags must stay non-public here, matching the instance-level setter
                // registration.
                [ShimMethod("set_InternalAnnotation", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(OxyPlot.Wpf.Annotation), null, "set_InternalAnnotation", typeof(void), new System.Type[] {
                                typeof(OxyPlot.Annotations.Annotation)});
                }
            }
            /// <summary>
            /// Sets the Layer getter for all instances of type Annotation.
            /// </summary>
            public static FakesDelegates.Func<Annotation, OxyPlot.Annotations.AnnotationLayer> LayerGet
            {
                [ShimMethod("get_Layer", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.Annotation), null, "get_Layer", typeof(OxyPlot.Annotations.AnnotationLayer), new System.Type[0]);
                }
            }
            /// <summary>
            /// Sets the Layer setter for all instances of type Annotation.
            /// </summary>
            public static FakesDelegates.Action<Annotation, OxyPlot.Annotations.AnnotationLayer> LayerSetAnnotationLayer
            {
                [ShimMethod("set_Layer", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.Annotation), null, "set_Layer", typeof(void), new System.Type[] {
                                typeof(OxyPlot.Annotations.AnnotationLayer)});
                }
            }
            /// <summary>
            /// Sets the SynchronizeProperties method for all instances of type Annotation.
            /// </summary>
            public static FakesDelegates.Action<Annotation> SynchronizeProperties
            {
                // The flags must stay public, matching the instance-level SynchronizeProperties
                // registration.
                [ShimMethod("SynchronizeProperties", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.Annotation), null, "SynchronizeProperties", typeof(void), new System.Type[0]);
                }
            }
            /// <summary>
            /// Sets the XAxisKey getter for all instances of type Annotation.
            /// </summary>
            public static FakesDelegates.Func<Annotation, string> XAxisKeyGet
            {
                [ShimMethod("get_XAxisKey", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.Annotation), null, "get_XAxisKey", typeof(string), new System.Type[0]);
                }
            }
            /// <summary>
            /// Sets the XAxisKey setter for all instances of type Annotation.
            /// </summary>
            public static FakesDelegates.Action<Annotation, string> XAxisKeySetString
            {
                [ShimMethod("set_XAxisKey", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.Annotation), null, "set_XAxisKey", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// Sets the YAxisKey getter for all instances of type Annotation.
            /// </summary>
            public static FakesDelegates.Func<Annotation, string> YAxisKeyGet
            {
                [ShimMethod("get_YAxisKey", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.Annotation), null, "get_YAxisKey", typeof(string), new System.Type[0]);
                }
            }
            /// <summary>
            /// Sets the YAxisKey setter for all instances of type Annotation.
            /// </summary>
            public static FakesDelegates.Action<Annotation, string> YAxisKeySetString
            {
                [ShimMethod("set_YAxisKey", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(OxyPlot.Wpf.Annotation), null, "set_YAxisKey", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
        }
        #endregion
    }
}
