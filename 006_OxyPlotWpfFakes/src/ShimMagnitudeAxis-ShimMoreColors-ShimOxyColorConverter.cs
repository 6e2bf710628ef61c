namespace OxyPlot.Wpf.Fakes {
    
    
    /// <summary>
    /// Shim type for <see cref="OxyPlot.Wpf.MagnitudeAxis"/>
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::OxyPlot.Wpf.MagnitudeAxis))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of MagnitudeAxis")]
    public class ShimMagnitudeAxis : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::OxyPlot.Wpf.MagnitudeAxis> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="OxyPlot.Wpf.Fakes.ShimMagnitudeAxis"/> class to shims constructors of type <see cref="OxyPlot.Wpf.MagnitudeAxis"/>
        /// </summary>
        public ShimMagnitudeAxis() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="OxyPlot.Wpf.Fakes.ShimMagnitudeAxis"/> class to shims an existing instance of type <see cref="OxyPlot.Wpf.MagnitudeAxis"/>
        /// </summary>
        public ShimMagnitudeAxis(global::OxyPlot.Wpf.MagnitudeAxis instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Returns the shim behavior to shims all instances of type <see cref="OxyPlot.Wpf.MagnitudeAxis"/>
        /// to behave as if their shims have not been applied
        /// </summary>
        public static void BehaveAsCurrent() {
            // This goes through the Behavior setter, so it applies to every shim of MagnitudeAxis,
            // not to one instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Returns the shim behavior to shims all instances of type <see cref="OxyPlot.Wpf.MagnitudeAxis"/>
        /// to throw a <see cref="global::System.NotImplementedException"/> when a shim method is called
        /// but no delegate is assigned to the shim
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Shim members that have no delegate then throw NotImplementedException, which makes
            // unexpected calls visible in a test.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Assigns a shim behavior to shims all instances of type <see cref="OxyPlot.Wpf.MagnitudeAxis"/>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The setter is write-only, so the current behaviour cannot be read back. Tests
                // restore a known state by calling BehaveAsCurrent or BehaveAsNotImplemented
                // again.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::OxyPlot.Wpf.MagnitudeAxis), value);
            }
        }
        
        /// <summary>
        /// Binds the shims associated with this object to the lifetime of the specified object.
        /// </summary>
        /// <returns>A reference to this object.</returns>
        /// <param name="target">The object with lifetime to which shims will be bound.</param>
        public ShimMagnitudeAxis Bind(global::System.Windows.IInputElement target) {
            // A null target is rejected with the parameter name before anything is registered.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument picks which interface of the target the shim's lifetime is
            // tied to. The shim itself is returned so that calls can be chained.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.MagnitudeAxis, global::OxyPlot.Wpf.Fakes.ShimMagnitudeAxis, global::System.Windows.IInputElement>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shims associated with this object to the lifetime of the specified object.
        /// </summary>
        /// <returns>A reference to this object.</returns>
        /// <param name="target">The object with lifetime to which shims will be bound.</param>
        public ShimMagnitudeAxis Bind(global::System.Windows.Media.Animation.IAnimatable target) {
            // An argument whose static type implements more than one of these interfaces matches
            // several overloads, and it needs a cast to choose one.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.MagnitudeAxis, global::OxyPlot.Wpf.Fakes.ShimMagnitudeAxis, global::System.Windows.Media.Animation.IAnimatable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shims associated with this object to the lifetime of the specified object.
        /// </summary>
        /// <returns>A reference to this object.</returns>
        /// <param name="target">The object with lifetime to which shims will be bound.</param>
        public ShimMagnitudeAxis Bind(global::System.Windows.IFrameworkInputElement target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.MagnitudeAxis, global::OxyPlot.Wpf.Fakes.ShimMagnitudeAxis, global::System.Windows.IFrameworkInputElement>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shims associated with this object to the lifetime of the specified object.
        /// </summary>
        /// <returns>A reference to this object.</returns>
        /// <param name="target">The object with lifetime to which shims will be bound.</param>
        public ShimMagnitudeAxis Bind(global::System.ComponentModel.ISupportInitialize target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.MagnitudeAxis, global::OxyPlot.Wpf.Fakes.ShimMagnitudeAxis, global::System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the shims associated with this object to the lifetime of the specified object.
        /// </summary>
        /// <returns>A reference to this object.</returns>
        /// <param name="target">The object with lifetime to which shims will be bound.</param>
        public ShimMagnitudeAxis Bind(global::System.Windows.Markup.IQueryAmbient target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.MagnitudeAxis, global::OxyPlot.Wpf.Fakes.ShimMagnitudeAxis, global::System.Windows.Markup.IQueryAmbient>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets a shim constructor with behavior <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimConstructorBehavior.AfterConstructor"/> for shims of all instances of type <see cref="OxyPlot.Wpf.MagnitudeAxis"/>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.MagnitudeAxis> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance makes this apply to every MagnitudeAxis constructed while the
                // shim is active. The delegate receives the new object after the real constructor
                // has run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.MagnitudeAxis), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets a shim constructor with behavior <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimConstructorBehavior.BeforeConstructor"/> for shims of all instances of type <see cref="OxyPlot.Wpf.MagnitudeAxis"/>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // A type initializer runs at most once per application domain, so this shim only
                // has an effect if it is set before MagnitudeAxis is first touched. The non-public
                // static setter is used because a static constructor is never public.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.MagnitudeAxis), ".cctor", typeof(void));
            }
        }
    }
    
    /// <summary>
    /// Shim type for <see cref="OxyPlot.Wpf.MoreColors"/>
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::OxyPlot.Wpf.MoreColors))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of MoreColors")]
    public sealed class ShimMoreColors : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
        
        /// <summary>
        /// Prevents a default instance of the <see cref="OxyPlot.Wpf.Fakes.ShimMoreColors"/> class from being created.
        /// </summary>
        private ShimMoreColors() : 
                base(typeof(global::OxyPlot.Wpf.MoreColors)) {
        }
        
        /// <summary>
        /// Returns the shim behavior to shims all instances of type <see cref="OxyPlot.Wpf.MoreColors"/>
        /// to behave as if their shims have not been applied
        /// </summary>
        public static void BehaveAsCurrent() {
            // With a private constructor no shim object of this type can exist, so only these
            // type-wide members can change MoreColors. It has no Bind or instance members.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Returns the shim behavior to shims all instances of type <see cref="OxyPlot.Wpf.MoreColors"/>
        /// to throw a <see cref="global::System.NotImplementedException"/> when a shim method is called
        /// but no delegate is assigned to the shim
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Assigns a shim behavior to shims all instances of type <see cref="OxyPlot.Wpf.MoreColors"/>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Affects every shim of MoreColors, in the same way as the MagnitudeAxis setter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::OxyPlot.Wpf.MoreColors), value);
            }
        }
        
        /// <summary>
        /// Sets a shim constructor with behavior <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimConstructorBehavior.BeforeConstructor"/> for shims of all instances of type <see cref="OxyPlot.Wpf.MoreColors"/>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // The same rule as for MagnitudeAxis applies: set this before MoreColors is first
                // used, or the real initializer will already have run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.MoreColors), ".cctor", typeof(void));
            }
        }
    }
    
    /// <summary>
    /// Shim type for <see cref="OxyPlot.Wpf.OxyColorConverter"/>
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::OxyPlot.Wpf.OxyColorConverter))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of OxyColorConverter")]
    public class ShimOxyColorConverter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::OxyPlot.Wpf.OxyColorConverter> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="OxyPlot.Wpf.Fakes.ShimOxyColorConverter"/> class to shims constructors of type <see cref="OxyPlot.Wpf.OxyColorConverter"/>
        /// </summary>
        public ShimOxyColorConverter() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="OxyPlot.Wpf.Fakes.ShimOxyColorConverter"/> class to shims an existing instance of type <see cref="OxyPlot.Wpf.OxyColorConverter"/>
        /// </summary>
        public ShimOxyColorConverter(global::OxyPlot.Wpf.OxyColorConverter instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Returns the shim behavior to shims all instances of type <see cref="OxyPlot.Wpf.OxyColorConverter"/>
        /// to behave as if their shims have not been applied
        /// </summary>
        public static void BehaveAsCurrent() {
            // The shim members that have no delegate fall back to the real converter methods.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Returns the shim behavior to shims all instances of type <see cref="OxyPlot.Wpf.OxyColorConverter"/>
        /// to throw a <see cref="global::System.NotImplementedException"/> when a shim method is called
        /// but no delegate is assigned to the shim
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Assigns a shim behavior to shims all instances of type <see cref="OxyPlot.Wpf.OxyColorConverter"/>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Affects every shim of OxyColorConverter, including the AllInstances members, and
                // not only the per-instance ones.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::OxyPlot.Wpf.OxyColorConverter), value);
            }
        }
        
        /// <summary>
        /// Binds the shims associated with this object to the lifetime of the specified object.
        /// </summary>
        /// <returns>A reference to this object.</returns>
        /// <param name="target">The object with lifetime to which shims will be bound.</param>
        public ShimOxyColorConverter Bind(global::System.Windows.Data.IValueConverter target) {
            // The converter is offered only one lifetime overload, through IValueConverter. A null
            // target is rejected before binding.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.OxyColorConverter, global::OxyPlot.Wpf.Fakes.ShimOxyColorConverter, global::System.Windows.Data.IValueConverter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets a shim constructor with behavior <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimConstructorBehavior.AfterConstructor"/> for shims of all instances of type <see cref="OxyPlot.Wpf.OxyColorConverter"/>
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.OxyColorConverter> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // As for MagnitudeAxis, a null instance covers every converter constructed while
                // the shim is active, and the delegate receives each one after its real
                // constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.OxyColorConverter), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Sets an instance method behavior for any instance of type OxyPlot.Wpf.OxyColorConverter
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Type, object, global::System.Globalization.CultureInfo, object> ConvertBackObjectTypeObjectCultureInfo {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertBack", 20)]
            set {
                // Uncurrify turns this delegate, which has no object parameter, into one that
                // takes the converter first. Passing Instance limits the detour to that one
                // object, so other converters keep their own or the type-wide behaviour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.OxyColorConverter, object, global::System.Type, object, global::System.Globalization.CultureInfo, object>(value))), typeof(global::OxyPlot.Wpf.OxyColorConverter), ((global::OxyPlot.Wpf.OxyColorConverter)(Instance)), "ConvertBack", typeof(object), typeof(object), typeof(global::System.Type), typeof(object), typeof(global::System.Globalization.CultureInfo));
            }
        }
        
        /// <summary>
        /// Sets an instance method behavior for any instance of type OxyPlot.Wpf.OxyColorConverter
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Type, object, global::System.Globalization.CultureInfo, object> ConvertObjectTypeObjectCultureInfo {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Convert", 20)]
            set {
                // As with ConvertBack, the return type comes first and then object, Type, object
                // and CultureInfo, in the order of the real Convert signature. The method is found
                // by its name plus these types, so the list must stay in step with it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.OxyColorConverter, object, global::System.Type, object, global::System.Globalization.CultureInfo, object>(value))), typeof(global::OxyPlot.Wpf.OxyColorConverter), ((global::OxyPlot.Wpf.OxyColorConverter)(Instance)), "Convert", typeof(object), typeof(object), typeof(global::System.Type), typeof(object), typeof(global::System.Globalization.CultureInfo));
            }
        }
        
        /// <summary>
        /// Provides access to shim type instances for <see cref="OxyPlot.Wpf.OxyColorConverter"/>
        /// </summary>
        /// <remarks>Shim instance methods are set through the use of the shim prototype instance.</remarks>
        public static class AllInstances {
            
            /// <summary>
            /// Sets an instance method behavior for any instance of type OxyPlot.Wpf.OxyColorConverter
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.OxyColorConverter, object, global::System.Type, object, global::System.Globalization.CultureInfo, object> ConvertBackObjectTypeObjectCultureInfo {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ConvertBack", 20)]
                set {
                    // A null instance applies the detour to every OxyColorConverter. The delegate
                    // already takes the converter as its first argument, so it is passed on as is,
                    // without the Uncurrify step the per-instance setter needs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.OxyColorConverter), null, "ConvertBack", typeof(object), typeof(object), typeof(global::System.Type), typeof(object), typeof(global::System.Globalization.CultureInfo));
                }
            }
            
            /// <summary>
            /// Sets an instance method behavior for any instance of type OxyPlot.Wpf.OxyColorConverter
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.OxyColorConverter, object, global::System.Type, object, global::System.Globalization.CultureInfo, object> ConvertObjectTypeObjectCultureInfo {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Convert", 20)]
                set {
                    // Applies to every instance, as with ConvertBack above. The first delegate
                    // argument is the converter whose Convert was called.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(((global::System.Delegate)(value)), typeof(global::OxyPlot.Wpf.OxyColorConverter), null, "Convert", typeof(object), typeof(object), typeof(global::System.Type), typeof(object), typeof(global::System.Globalization.CultureInfo));
                }
            }
        }
    }
}
