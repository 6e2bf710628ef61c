/*
 * Lets tests detour members of the WPF LineAnnotation (its constructors, CreateModel,
 * SynchronizeProperties, and the getters and setters of its line, position and bound properties)
 * through the Fakes shim runtime. Each property setter hands a delegate to ShimRuntime together
 * with the target type, the method name and the signature, so the runtime can find and redirect
 * that exact method. Instance-scoped setters pass this.Instance and affect only the wrapped
 * object. The static setters and those in the nested AllInstances class pass null and affect every
 * LineAnnotation. Bind redirects a whole interface of the object to another implementation, and
 * Behavior decides what happens to members that have no detour. As with any shim, these detours
 * only take effect while a ShimsContext is open.
 */
namespace OxyPlot.Wpf.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows;
    using System.Windows.Media.Animation;
    using System.Windows.Media.Effects;
    using System.Windows.Automation.Peers;
    using System.Windows.Media.Media3D;
    using System.Windows.Interop;
    using System.Windows.Automation.Provider;
    using System.Windows.Markup;
    using System.Windows.Media.TextFormatting;
    using System.Windows.Documents.Serialization;
    using System.Printing;
    using System.Windows.Annotations.Storage;
    using System.Windows.Annotations;
    using System.Windows.Controls;
    
    /// <summary>Shim for OxyPlot.Wpf.Annotations.LineAnnotation that allows you to intercept constructors, static constructors, instance and static methods, and properties.</summary>
    [DebuggerNonUserCode]
    [ShimClass(typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation))]
    [DebuggerDisplay("Shim of LineAnnotation")]
    public class ShimLineAnnotation : ShimBase<global::OxyPlot.Wpf.Annotations.LineAnnotation> {
        /// <summary>
        /// Relies entirely on the ShimBase default constructor. Whatever Instance the base leaves
        /// is the object that the instance-scoped setters below will detour.
        /// </summary>
        public ShimLineAnnotation() {
        }
        
        /// <summary>
        /// Wraps an existing LineAnnotation. Every instance-scoped detour set through this shim
        /// then applies to that object only; other objects of the type keep their normal code.
        /// </summary>
        public ShimLineAnnotation(global::OxyPlot.Wpf.Annotations.LineAnnotation instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Chooses the fallback for members that have no detour: they run their real
        /// implementation.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Behavior is static and attached to the type, so this changes every LineAnnotation,
            // not only the instance held by one shim.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Chooses the opposite fallback: calling a member without a detour throws a
        /// ShimNotImplementedException, which brings to light calls the test did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The property is write-only, so the current behavior cannot be read back here. The value
        /// goes straight to AttachToType, keyed by the LineAnnotation type rather than by any
        /// instance.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation), value);
            }
        }
        
        /// <summary>
        /// Redirects the IInputElement members of the shimmed instance to target, so calls through
        /// that interface land on another implementation. It returns this so calls can chain, as in
        /// shim.Bind(a).Bind(b).
        /// </summary>
        public ShimLineAnnotation Bind(global::System.Windows.IInputElement target) {
            // A null target is rejected with ArgumentNullException before the runtime is touched,
            // so a failed call leaves no partial binding.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface,
            // which tells the runtime which interface's members to redirect.
            ShimRuntime.Bind<global::OxyPlot.Wpf.Annotations.LineAnnotation, ShimLineAnnotation, global::System.Windows.IInputElement>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same contract as the IInputElement overload (null check, bind, return this), applied to
        /// the IAnimatable members.
        /// </summary>
        public ShimLineAnnotation Bind(global::System.Windows.Media.Animation.IAnimatable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Only the members of IAnimatable are affected. Bindings made earlier for other
            // interfaces stay in place.
            ShimRuntime.Bind<global::OxyPlot.Wpf.Annotations.LineAnnotation, ShimLineAnnotation, global::System.Windows.Media.Animation.IAnimatable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same contract again, for IFrameworkInputElement. The overload is picked at compile time
        /// by the static type of the argument.
        /// </summary>
        public ShimLineAnnotation Bind(global::System.Windows.IFrameworkInputElement target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::OxyPlot.Wpf.Annotations.LineAnnotation, ShimLineAnnotation, global::System.Windows.IFrameworkInputElement>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds ISupportInitialize, so BeginInit and EndInit calls made through that interface
        /// reach target instead of the annotation.
        /// </summary>
        public ShimLineAnnotation Bind(global::System.ComponentModel.ISupportInitialize target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::OxyPlot.Wpf.Annotations.LineAnnotation, ShimLineAnnotation, global::System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds IQueryAmbient on the same terms as the other overloads: a null target throws, and
        /// a valid one returns this.
        /// </summary>
        public ShimLineAnnotation Bind(global::System.Windows.Markup.IQueryAmbient target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::OxyPlot.Wpf.Annotations.LineAnnotation, ShimLineAnnotation, global::System.Windows.Markup.IQueryAmbient>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static because no object exists before construction. The delegate receives the newly
        /// allocated LineAnnotation and runs in place of its public constructor.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Annotations.LineAnnotation> Constructor {
            [ShimMethod(".ctor", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
            set {
                // A null instance makes the detour cover every construction. typeof(void) with no
                // parameter types selects the constructor that takes no arguments.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// The delegate takes no instance argument because it is tied to this shim's instance. Its
        /// return value is what CreateModel returns on that object, and the real method does not
        /// run.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Annotations.Annotation> CreateModel {
            [ShimMethod("CreateModel", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
            set {
                // Uncurrify adapts the instance-less Func to the instance-first delegate the
                // runtime invokes. Passing this.Instance limits the detour to that one object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::OxyPlot.Wpf.Annotations.LineAnnotation, global::OxyPlot.Annotations.Annotation>(value), typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation), this.Instance, "CreateModel", typeof(global::OxyPlot.Annotations.Annotation));
            }
        }

        /// <summary>
        /// Whatever the delegate returns is what reading Intercept yields on the bound instance.
        /// For example, () =&gt; 2.5 makes every read return 2.5.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> InterceptGet {
            [ShimMethod("get_Intercept", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
            set {
                // The name get_Intercept plus a double return type and no parameter types identify
                // the getter to replace.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::OxyPlot.Wpf.Annotations.LineAnnotation, double>(value), typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation), this.Instance, "get_Intercept", typeof(double));
            }
        }

        /// <summary>
        /// The delegate receives the value being assigned. Nothing is stored unless the delegate
        /// stores it, because the real setter no longer runs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> InterceptSetDouble {
            [ShimMethod("set_Intercept", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
            set {
                // The signature is listed as return type first, then parameter types: void, then
                // double, matching set_Intercept(double).
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::OxyPlot.Wpf.Annotations.LineAnnotation, double>(value), typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation), this.Instance, "set_Intercept", typeof(void), typeof(double));
            }
        }

        /// <summary>
        /// Replaces the MaximumX getter on the bound instance only. The delegate's result is what
        /// callers read.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaximumXGet {
            [ShimMethod("get_MaximumX", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::OxyPlot.Wpf.Annotations.LineAnnotation, double>(value), typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation), this.Instance, "get_MaximumX", typeof(double));
            }
        }

        /// <summary>
        /// Replaces the MaximumX setter. The assigned double is passed to the delegate instead of
        /// reaching the real property.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> MaximumXSetDouble {
            [ShimMethod("set_MaximumX", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::OxyPlot.Wpf.Annotations.LineAnnotation, double>(value), typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation), this.Instance, "set_MaximumX", typeof(void), typeof(double));
            }
        }

        /// <summary>
        /// Replaces the MaximumY getter on the bound instance. The pattern is the same as
        /// MaximumXGet.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaximumYGet {
            [ShimMethod("get_MaximumY", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::OxyPlot.Wpf.Annotations.LineAnnotation, double>(value), typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation), this.Instance, "get_MaximumY", typeof(double));
            }
        }

        /// <summary>
        /// Replaces the MaximumY setter. It takes effect only for the object this shim wraps.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> MaximumYSetDouble {
            [ShimMethod("set_MaximumY", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::OxyPlot.Wpf.Annotations.LineAnnotation, double>(value), typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation), this.Instance, "set_MaximumY", typeof(void), typeof(double));
            }
        }

        /// <summary>
        /// Replaces the MinimumX getter. Since the bounds can be detoured separately, a test can
        /// make minimum and maximum report any pair of values, even a minimum above the maximum.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinimumXGet {
            [ShimMethod("get_MinimumX", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::OxyPlot.Wpf.Annotations.LineAnnotation, double>(value), typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation), this.Instance, "get_MinimumX", typeof(double));
            }
        }

        /// <summary>
        /// Replaces the MinimumX setter on the bound instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> MinimumXSetDouble {
            [ShimMethod("set_MinimumX", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::OxyPlot.Wpf.Annotations.LineAnnotation, double>(value), typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation), this.Instance, "set_MinimumX", typeof(void), typeof(double));
            }
        }

        /// <summary>
        /// Replaces the MinimumY getter on the bound instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinimumYGet {
            [ShimMethod("get_MinimumY", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::OxyPlot.Wpf.Annotations.LineAnnotation, double>(value), typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation), this.Instance, "get_MinimumY", typeof(double));
            }
        }

        /// <summary>
        /// Replaces the MinimumY setter on the bound instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> MinimumYSetDouble {
            [ShimMethod("set_MinimumY", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::OxyPlot.Wpf.Annotations.LineAnnotation, double>(value), typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation), this.Instance, "set_MinimumY", typeof(void), typeof(double));
            }
        }

        /// <summary>
        /// Replaces the Slope getter. The delegate's double is returned to every reader of Slope on
        /// this object.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> SlopeGet {
            [ShimMethod("get_Slope", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::OxyPlot.Wpf.Annotations.LineAnnotation, double>(value), typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation), this.Instance, "get_Slope", typeof(double));
            }
        }

        /// <summary>
        /// Replaces the Slope setter. The incoming double is handed to the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> SlopeSetDouble {
            [ShimMethod("set_Slope", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::OxyPlot.Wpf.Annotations.LineAnnotation, double>(value), typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation), this.Instance, "set_Slope", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// The static initializer is a private static method, hence the NonPublic and Static
        /// options. The delegate runs in place of LineAnnotation's type initialization.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [ShimMethod(".cctor", ShimMethodOptions.NonPublic | ShimMethodOptions.Static)]
            set {
                // Uses the non-public static entry point, which takes no instance argument: a type
                // initializer belongs to the type, not to an object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// The delegate takes no arguments and runs whenever SynchronizeProperties is called on the
        /// bound instance. The real method is skipped while the detour is set.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SynchronizeProperties {
            [ShimMethod("SynchronizeProperties", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
            set {
                // Uncurrify gets a single type argument here because the method returns nothing,
                // so only the instance type needs adding.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::OxyPlot.Wpf.Annotations.LineAnnotation>(value), typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation), this.Instance, "SynchronizeProperties", typeof(void));
            }
        }

        /// <summary>
        /// Replaces the Type getter, so the bound instance reports whatever LineAnnotationType the
        /// delegate returns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Annotations.LineAnnotationType> TypeGet {
            [ShimMethod("get_Type", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
            set {
                // The return type passed to the runtime is the LineAnnotationType enum, not
                // double, and it must match the getter's real signature for the lookup to succeed.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::OxyPlot.Wpf.Annotations.LineAnnotation, global::OxyPlot.Annotations.LineAnnotationType>(value), typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation), this.Instance, "get_Type", typeof(global::OxyPlot.Annotations.LineAnnotationType));
            }
        }

        /// <summary>
        /// Replaces the Type setter. The assigned LineAnnotationType is passed to the delegate.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Annotations.LineAnnotationType> TypeSetLineAnnotationType {
            [ShimMethod("set_Type", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::OxyPlot.Wpf.Annotations.LineAnnotation, global::OxyPlot.Annotations.LineAnnotationType>(value), typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation), this.Instance, "set_Type", typeof(void), typeof(global::OxyPlot.Annotations.LineAnnotationType));
            }
        }

        /// <summary>
        /// Replaces the X getter on the bound instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> XGet {
            [ShimMethod("get_X", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::OxyPlot.Wpf.Annotations.LineAnnotation, double>(value), typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation), this.Instance, "get_X", typeof(double));
            }
        }

        /// <summary>
        /// Replaces the X setter. The signature is void with one double parameter.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> XSetDouble {
            [ShimMethod("set_X", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::OxyPlot.Wpf.Annotations.LineAnnotation, double>(value), typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation), this.Instance, "set_X", typeof(void), typeof(double));
            }
        }

        /// <summary>
        /// Replaces the Y getter on the bound instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> YGet {
            [ShimMethod("get_Y", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::OxyPlot.Wpf.Annotations.LineAnnotation, double>(value), typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation), this.Instance, "get_Y", typeof(double));
            }
        }

        /// <summary>
        /// Replaces the Y setter on the bound instance, the last of the instance-scoped property
        /// pairs.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> YSetDouble {
            [ShimMethod("set_Y", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::OxyPlot.Wpf.Annotations.LineAnnotation, double>(value), typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation), this.Instance, "set_Y", typeof(void), typeof(double));
            }
        }

        /// <summary>
        /// Holds the type-wide versions of the instance detours above. Each delegate gets the
        /// LineAnnotation being called as its first parameter, so one delegate serves every object
        /// and can still tell them apart. For example, XGet = a =&gt; 5.0 makes X read 5.0 on every
        /// instance.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// The delegate receives the annotation CreateModel is called on and returns the model
            /// to hand back, for any instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Annotations.LineAnnotation, global::OxyPlot.Annotations.Annotation> CreateModel {
                [ShimMethod("CreateModel", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
                set {
                    // Null in the instance slot is what turns this into a detour for all
                    // instances. No Uncurrify is needed because the delegate already takes the
                    // instance first.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation), null, "CreateModel", typeof(global::OxyPlot.Annotations.Annotation));
                }
            }

            /// <summary>
            /// Intercept getter for every instance. The delegate gets the instance and returns the
            /// double to report.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Annotations.LineAnnotation, double> InterceptGet {
                [ShimMethod("get_Intercept", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation), null, "get_Intercept", typeof(double));
                }
            }

            /// <summary>
            /// Intercept setter for every instance. The delegate gets the instance and the assigned
            /// value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Annotations.LineAnnotation, double> InterceptSetDouble {
                [ShimMethod("set_Intercept", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation), null, "set_Intercept", typeof(void), typeof(double));
                }
            }

            /// <summary>
            /// MaximumX getter for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Annotations.LineAnnotation, double> MaximumXGet {
                [ShimMethod("get_MaximumX", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation), null, "get_MaximumX", typeof(double));
                }
            }

            /// <summary>
            /// MaximumX setter for all instances. The parameters are the target instance followed
            /// by the new value.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Annotations.LineAnnotation, double> MaximumXSetDouble {
                [ShimMethod("set_MaximumX", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation), null, "set_MaximumX", typeof(void), typeof(double));
                }
            }

            /// <summary>
            /// MaximumY getter for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Annotations.LineAnnotation, double> MaximumYGet {
                [ShimMethod("get_MaximumY", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation), null, "get_MaximumY", typeof(double));
                }
            }

            /// <summary>
            /// MaximumY setter for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Annotations.LineAnnotation, double> MaximumYSetDouble {
                [ShimMethod("set_MaximumY", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation), null, "set_MaximumY", typeof(void), typeof(double));
                }
            }

            /// <summary>
            /// MinimumX getter for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Annotations.LineAnnotation, double> MinimumXGet {
                [ShimMethod("get_MinimumX", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation), null, "get_MinimumX", typeof(double));
                }
            }

            /// <summary>
            /// MinimumX setter for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Annotations.LineAnnotation, double> MinimumXSetDouble {
                [ShimMethod("set_MinimumX", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation), null, "set_MinimumX", typeof(void), typeof(double));
                }
            }

            /// <summary>
            /// MinimumY getter for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Annotations.LineAnnotation, double> MinimumYGet {
                [ShimMethod("get_MinimumY", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation), null, "get_MinimumY", typeof(double));
                }
            }

            /// <summary>
            /// MinimumY setter for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Annotations.LineAnnotation, double> MinimumYSetDouble {
                [ShimMethod("set_MinimumY", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation), null, "set_MinimumY", typeof(void), typeof(double));
                }
            }

            /// <summary>
            /// Slope getter for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Annotations.LineAnnotation, double> SlopeGet {
                [ShimMethod("get_Slope", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation), null, "get_Slope", typeof(double));
                }
            }

            /// <summary>
            /// Slope setter for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Annotations.LineAnnotation, double> SlopeSetDouble {
                [ShimMethod("set_Slope", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation), null, "set_Slope", typeof(void), typeof(double));
                }
            }

            /// <summary>
            /// The delegate gets the instance on which SynchronizeProperties was called. It
            /// replaces the method for every LineAnnotation.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Annotations.LineAnnotation> SynchronizeProperties {
                [ShimMethod("SynchronizeProperties", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
                set {
                    // Only void is listed because the method has no parameters beyond the implicit
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation), null, "SynchronizeProperties", typeof(void));
                }
            }

            /// <summary>
            /// Type getter for all instances. The delegate returns a LineAnnotationType for
            /// whichever instance is asked.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Annotations.LineAnnotation, global::OxyPlot.Annotations.LineAnnotationType> TypeGet {
                [ShimMethod("get_Type", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation), null, "get_Type", typeof(global::OxyPlot.Annotations.LineAnnotationType));
                }
            }

            /// <summary>
            /// Type setter for all instances. The delegate gets the instance and the new
            /// LineAnnotationType.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Annotations.LineAnnotation, global::OxyPlot.Annotations.LineAnnotationType> TypeSetLineAnnotationType {
                [ShimMethod("set_Type", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation), null, "set_Type", typeof(void), typeof(global::OxyPlot.Annotations.LineAnnotationType));
                }
            }

            /// <summary>
            /// X getter for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Annotations.LineAnnotation, double> XGet {
                [ShimMethod("get_X", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation), null, "get_X", typeof(double));
                }
            }

            /// <summary>
            /// X setter for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Annotations.LineAnnotation, double> XSetDouble {
                [ShimMethod("set_X", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation), null, "set_X", typeof(void), typeof(double));
                }
            }

            /// <summary>
            /// Y getter for all instances.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.Annotations.LineAnnotation, double> YGet {
                [ShimMethod("get_Y", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation), null, "get_Y", typeof(double));
                }
            }

            /// <summary>
            /// Y setter for all instances. The delegate gets the instance and the double being
            /// assigned.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.Annotations.LineAnnotation, double> YSetDouble {
                [ShimMethod("set_Y", ShimMethodOptions.Instance | ShimMethodOptions.Public)]
                set {
                    // As with the other type-wide setters, the null instance applies the detour to
                    // every LineAnnotation while the shim context is active.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Annotations.LineAnnotation), null, "set_Y", typeof(void), typeof(double));
                }
            }
        }
    }
}
