namespace OxyPlot.Wpf.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Windows;
    using System.Windows.Markup;
    using System.Windows.Media.Animation;
    
    
    /// <summary>
    /// Shim for OxyPlot.Wpf.LinearAxis.
    /// </summary>
    [ShimClass(typeof(LinearAxis))]
    [DebuggerDisplay("Shim of LinearAxis")]
    [DebuggerNonUserCode()]
    public class ShimLinearAxis : ShimBase<LinearAxis> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLinearAxis"/> class.
        /// </summary>
        public ShimLinearAxis() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimLinearAxis"/> class.
        /// </summary>
        /// <param name="instance">
        /// The instance of the object being shimmed.
        /// </param>
        public ShimLinearAxis(LinearAxis instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Switches the shim (or behavior) to be the default implementation for all instances of <see cref="LinearAxis"/> inside the current shim
        /// context.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members without an explicit shim then follow the shim context's current behavior
            // instead of a fixed behavior set here.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Switches the shim (or behavior) to have no implementation for all instances of <see cref="LinearAxis"/> inside the current shim
        /// context.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, any LinearAxis member that has no explicit shim throws when it is
            // called.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the current behavior (or shim) for all instances of <see cref="LinearAxis"/> inside the current shim
        /// context.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly", Justification="This property is intended to be set-only")]
        public static IShimBehavior Behavior {
            set {
                // This attaches to the type as a whole. It governs every LinearAxis member that
                // has no explicit shim, for all instances in the current shim context.
                ShimBehaviors.AttachToType(typeof(LinearAxis), value);
            }
        }
        
        /// <summary>
        /// Shims the instance in the target <see cref="IInputElement"/>.
        /// </summary>
        /// <param name="target">
        /// The value that all actions will refer to when <c>this</c> is accessed.
        /// </param>
        /// <returns>
        /// The shim modified to refer to the <paramref name="target"/> instance.
        /// </returns>
        public ShimLinearAxis Bind(IInputElement target) {
            // Null is rejected before the runtime is asked to bind, so this overload never binds a
            // shim to nothing.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Calls through the IInputElement members of the shimmed instance are redirected to
            // target.
            ShimRuntime.Bind<LinearAxis, ShimLinearAxis, IInputElement>(this, target);
            // Returning the shim lets several Bind calls be chained, one for each interface.
            return this;
        }
        
        /// <summary>
        /// Shims the instance in the target <see cref="IAnimatable"/>.
        /// </summary>
        /// <param name="target">
        /// The value that all actions will refer to when <c>this</c> is accessed.
        /// </param>
        /// <returns>
        /// The shim modified to refer to the <paramref name="target"/> instance.
        /// </returns>
        public ShimLinearAxis Bind(IAnimatable target) {
            // Each Bind overload covers one interface that LinearAxis implements, and all of them
            // reject a null target the same way.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<LinearAxis, ShimLinearAxis, IAnimatable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Shims the instance in the target <see cref="IFrameworkInputElement"/>.
        /// </summary>
        /// <param name="target">
        /// The value that all actions will refer to when <c>this</c> is accessed.
        /// </param>
        /// <returns>
        /// The shim modified to refer to the <paramref name="target"/> instance.
        /// </returns>
        public ShimLinearAxis Bind(IFrameworkInputElement target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<LinearAxis, ShimLinearAxis, IFrameworkInputElement>(this, target);
            return this;
        }
        
        /// <summary>
        /// Shims the instance in the target <see cref="ISupportInitialize"/>.
        /// </summary>
        /// <param name="target">
        /// The value that all actions will refer to when <c>this</c> is accessed.
        /// </param>
        /// <returns>
        /// The shim modified to refer to the <paramref name="target"/> instance.
        /// </returns>
        public ShimLinearAxis Bind(ISupportInitialize target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<LinearAxis, ShimLinearAxis, ISupportInitialize>(this, target);
            return this;
        }
        
        /// <summary>
        /// Shims the instance in the target <see cref="IQueryAmbient"/>.
        /// </summary>
        /// <param name="target">
        /// The value that all actions will refer to when <c>this</c> is accessed.
        /// </param>
        /// <returns>
        /// The shim modified to refer to the <paramref name="target"/> instance.
        /// </returns>
        public ShimLinearAxis Bind(IQueryAmbient target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<LinearAxis, ShimLinearAxis, IQueryAmbient>(this, target);
            return this;
        }
        
        /// <summary>
        /// Gets or sets the behavior of the ctor({}) method in a shim of type LinearAxis.
        /// </summary>
        /// <remarks>
        /// This member applies only to instances of the type during shimmed method invokes.
        /// </remarks>
        public static FakesDelegates.Action<LinearAxis> Constructor {
            // The member name in the attribute and the string passed below must agree, because
            // both name the constructor being replaced.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A constructor can only be shimmed for every instance, so null is passed as the
                // instance. The delegate receives the object being constructed.
                ShimRuntime.SetShimPublicInstance(value, typeof(LinearAxis), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the CreateModel() method in a shim of type LinearAxis.
        /// </summary>
        /// <remarks>
        /// This member applies only to instances of the type during shimmed method invokes.
        /// </remarks>
        public FakesDelegates.Func<OxyPlot.Axes.Axis> CreateModel {
            // Only a setter exists, so a delegate cannot be read back once it is installed.
            [ShimMethod("CreateModel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the delegate that takes no receiver into one that takes the
                // LinearAxis first, and Instance limits the detour to the object this shim wraps,
                // so other axes keep their own code. The name and the return type after it must
                // match CreateModel's real signature, since together they identify the detoured
                // method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LinearAxis, OxyPlot.Axes.Axis>(value), typeof(LinearAxis), Instance, "CreateModel", typeof(OxyPlot.Axes.Axis));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the get_FormatAsFractions() method in a shim of type LinearAxis.
        /// </summary>
        /// <remarks>
        /// This member applies only to instances of the type during shimmed method invokes.
        /// </remarks>
        public FakesDelegates.Func<bool> FormatAsFractionsGet {
            [ShimMethod("get_FormatAsFractions", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // A property is shimmed through its accessor name, get_FormatAsFractions, not
                // through the property name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LinearAxis, bool>(value), typeof(LinearAxis), Instance, "get_FormatAsFractions", typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the set_FormatAsFractions() method in a shim of type LinearAxis.
        /// </summary>
        /// <remarks>
        /// This member applies only to instances of the type during shimmed method invokes.
        /// </remarks>
        public FakesDelegates.Action<bool> FormatAsFractionsSetBoolean {
            [ShimMethod("set_FormatAsFractions", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The types after the return type are the parameter types. Here that is a void
                // return and one bool, which matches the accessor set_FormatAsFractions(bool).
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LinearAxis, bool>(value), typeof(LinearAxis), Instance, "set_FormatAsFractions", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the get_FractionUnit() method in a shim of type LinearAxis.
        /// </summary>
        /// <remarks>
        /// This member applies only to instances of the type during shimmed method invokes.
        /// </remarks>
        public FakesDelegates.Func<double> FractionUnitGet {
            [ShimMethod("get_FractionUnit", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LinearAxis, double>(value), typeof(LinearAxis), Instance, "get_FractionUnit", typeof(double));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the set_FractionUnit() method in a shim of type LinearAxis.
        /// </summary>
        /// <remarks>
        /// This member applies only to instances of the type during shimmed method invokes.
        /// </remarks>
        public FakesDelegates.Action<double> FractionUnitSetDouble {
            [ShimMethod("set_FractionUnit", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The void return followed by typeof(double) must stay in step with the setter's
                // single double parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LinearAxis, double>(value), typeof(LinearAxis), Instance, "set_FractionUnit", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the get_FractionUnitSymbol() method in a shim of type LinearAxis.
        /// </summary>
        /// <remarks>
        /// This member applies only to instances of the type during shimmed method invokes.
        /// </remarks>
        public FakesDelegates.Func<string> FractionUnitSymbolGet {
            [ShimMethod("get_FractionUnitSymbol", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The return type passed here is string, which must match the getter's type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LinearAxis, string>(value), typeof(LinearAxis), Instance, "get_FractionUnitSymbol", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the set_FractionUnitSymbol() method in a shim of type LinearAxis.
        /// </summary>
        /// <remarks>
        /// This member applies only to instances of the type during shimmed method invokes.
        /// </remarks>
        public FakesDelegates.Action<string> FractionUnitSymbolSetString {
            [ShimMethod("set_FractionUnitSymbol", BindingFlags.Instance | BindingFlags.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<LinearAxis, string>(value), typeof(LinearAxis), Instance, "set_FractionUnitSymbol", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the .cctor() method in a shim of type LinearAxis.
        /// </summary>
        /// <remarks>
        /// This member applies only to instances of the type during shimmed method invokes.
        /// </remarks>
        public static FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // ".cctor" is the type's static constructor, which runs at most once, so this
                // delegate only matters if it is set before LinearAxis is first initialized.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(LinearAxis), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Gets or sets the behavior of the SynchronizeProperties() method in a shim of type LinearAxis.
        /// </summary>
        /// <remarks>
        /// This member applies only to instances of the type during shimmed method invokes.
        /// </remarks>
        public FakesDelegates.Action SynchronizeProperties {
            [ShimMethod("SynchronizeProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
            set {
                // SynchronizeProperties is not public, so this uses the non-public setter and the
                // attribute above carries BindingFlags.NonPublic. Both must change together if the
                // target's visibility changes.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<LinearAxis>(value), typeof(LinearAxis), Instance, "SynchronizeProperties", typeof(void));
            }
        }
        
        /// <summary>
        /// Provides access to static and uninitialized shims of type OxyPlot.Wpf.LinearAxis.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Gets or sets the behavior of the CreateModel() method in shims of type LinearAxis.
            /// </summary>
            /// <remarks>
            /// This member applies only to all the instances of the invokes.
            /// </remarks>
            public static FakesDelegates.Func<LinearAxis, OxyPlot.Axes.Axis> CreateModel {
                [ShimMethod("CreateModel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Passing null instead of Instance applies the delegate to every LinearAxis in
                    // the shim context. The delegate already takes the axis as its first argument,
                    // so no Uncurrify is needed here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinearAxis), null, "CreateModel", typeof(OxyPlot.Axes.Axis));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the get_FormatAsFractions() method in shims of type LinearAxis.
            /// </summary>
            /// <remarks>
            /// This member applies only to all the instances of the invokes.
            /// </remarks>
            public static FakesDelegates.Func<LinearAxis, bool> FormatAsFractionsGet {
                [ShimMethod("get_FormatAsFractions", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives the axis being asked, so one delegate can return
                    // different values for different axes.
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinearAxis), null, "get_FormatAsFractions", typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the set_FormatAsFractions() method in shims of type LinearAxis.
            /// </summary>
            /// <remarks>
            /// This member applies only to all the instances of the invokes.
            /// </remarks>
            public static FakesDelegates.Action<LinearAxis, bool> FormatAsFractionsSetBoolean {
                [ShimMethod("set_FormatAsFractions", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinearAxis), null, "set_FormatAsFractions", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the get_FractionUnit() method in shims of type LinearAxis.
            /// </summary>
            /// <remarks>
            /// This member applies only to all the instances of the invokes.
            /// </remarks>
            public static FakesDelegates.Func<LinearAxis, double> FractionUnitGet {
                [ShimMethod("get_FractionUnit", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinearAxis), null, "get_FractionUnit", typeof(double));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the set_FractionUnit() method in shims of type LinearAxis.
            /// </summary>
            /// <remarks>
            /// This member applies only to all the instances of the invokes.
            /// </remarks>
            public static FakesDelegates.Action<LinearAxis, double> FractionUnitSetDouble {
                [ShimMethod("set_FractionUnit", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinearAxis), null, "set_FractionUnit", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the get_FractionUnitSymbol() method in shims of type LinearAxis.
            /// </summary>
            /// <remarks>
            /// This member applies only to all the instances of the invokes.
            /// </remarks>
            public static FakesDelegates.Func<LinearAxis, string> FractionUnitSymbolGet {
                [ShimMethod("get_FractionUnitSymbol", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinearAxis), null, "get_FractionUnitSymbol", typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the set_FractionUnitSymbol() method in shims of type LinearAxis.
            /// </summary>
            /// <remarks>
            /// This member applies only to all the instances of the invokes.
            /// </remarks>
            public static FakesDelegates.Action<LinearAxis, string> FractionUnitSymbolSetString {
                [ShimMethod("set_FractionUnitSymbol", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(LinearAxis), null, "set_FractionUnitSymbol", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the behavior of the SynchronizeProperties() method in shims of type LinearAxis.
            /// </summary>
            /// <remarks>
            /// This member applies only to all the instances of the invokes.
            /// </remarks>
            public static FakesDelegates.Action<LinearAxis> SynchronizeProperties {
                [ShimMethod("SynchronizeProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
                set {
                    // This is the non-public form of the call with a null instance, so the
                    // delegate replaces SynchronizeProperties on every axis and receives the axis
                    // it runs on.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(LinearAxis), null, "SynchronizeProperties", typeof(void));
                }
            }
        }
    }
}
