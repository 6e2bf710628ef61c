/*
 * Lets tests running under Microsoft Fakes replace what members of OxyPlot.Wpf.RectangleAnnotation
 * do without changing that class. Each write-only property hands a delegate to ShimRuntime along
 * with the target member's name, return type and parameter types, and together these pick one
 * method or accessor to detour. Properties on a shim built around one object pass that object as
 * the instance, so only it is affected. The nested AllInstances class and the static Constructor
 * pass null and so reach every object. Behavior settles what members without a delegate do, the
 * Bind overloads route interface members to another object, and detours act only while a
 * ShimsContext is open.
 */
namespace OxyPlot.Wpf.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Reflection;
    using System.Windows;
    using System.Windows.Markup;
    using System.Windows.Media.Animation;
    
    
    /// <summary>Fakes definition of type RectangleAnnotation</summary>
    [ShimClassAttribute(typeof(RectangleAnnotation))]
    [DebuggerDisplay("Shim of RectangleAnnotation")]
    [DebuggerNonUserCode()]
    public class ShimRectangleAnnotation : ShimBase<RectangleAnnotation> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimRectangleAnnotation"/> class.</summary>
        /// <remarks>
        ///      Creates a fake for an object of class <see cref="OxyPlot.Wpf.RectangleAnnotation"/>. For detailed information about shiming
        ///      with Microsoft Fakes, see http://go.microsoft.com/fwlink/p/?LinkId=613953.
        ///     </remarks>
        public ShimRectangleAnnotation() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimRectangleAnnotation"/> class shimming an existing instance.</summary>
        /// <remarks>
        ///      Creates a fake for an object of class <see cref="OxyPlot.Wpf.RectangleAnnotation"/> for the instance identified using
        ///      <paramref name="instance"/>. For detailed information about shiming
        ///      with Microsoft Fakes, see http://go.microsoft.com/fwlink/p/?LinkId=613953.
        ///     </remarks>
        /// <param name="instance">>Instance to shim.</param>
        public ShimRectangleAnnotation(RectangleAnnotation instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the current behavior as the current behavior</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy forwards each call on a member that has no detour to whatever behavior
            // is current at the moment of that call, so later changes to the current behavior
            // still apply to this type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the current behavior as not implemented</summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, any RectangleAnnotation member that has no delegate attached
            // throws when called instead of running its real code, which makes calls the test did
            // not plan for show up at once.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets behavior for next call by using the specified behavior.</summary>
        /// <param name="value">
        ///     Behavior to set.
        /// </param>
        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the RectangleAnnotation type as a whole, not to the
                // object wrapped by a particular shim, so it reaches every object of the type.
                // There is no getter, so a test cannot read back the behavior it set here.
                ShimBehaviors.AttachToType(typeof(RectangleAnnotation), value);
            }
        }
        
        /// <summary>Attaches delegates to simulate OxyPlot.Wpf.RectangleAnnotation.Bind(System.Windows.FrameworkElement)</summary>
        public ShimRectangleAnnotation Bind(System.Windows.IFrameworkInputElement target) {
            // The null check runs before ShimRuntime.Bind, so a missing target fails here with an
            // ArgumentNullException naming the parameter, rather than later when a bound member is
            // first called.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IFrameworkInputElement members of the wrapped object to target, so calls
            // made through that interface run target's implementation instead of the real one.
            ShimRuntime.Bind<RectangleAnnotation, ShimRectangleAnnotation, System.Windows.IFrameworkInputElement>(this, target);
            // Returning the same shim lets several Bind calls and property assignments be chained
            // in one expression.
            return this;
        }
        
        /// <summary>Attaches delegates to simulate OxyPlot.Wpf.RectangleAnnotation.Bind(System.Windows.UIElement)</summary>
        public ShimRectangleAnnotation Bind(System.Windows.IInputElement target) {
            // Each Bind overload repeats this guard for its own target, so no overload reaches
            // ShimRuntime with null.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument chooses which interface is routed: only IInputElement
            // members are redirected here, and binding one interface leaves the others running
            // their real code.
            ShimRuntime.Bind<RectangleAnnotation, ShimRectangleAnnotation, System.Windows.IInputElement>(this, target);
            return this;
        }
        
        /// <summary>Attaches delegates to simulate OxyPlot.Wpf.RectangleAnnotation.Bind(System.ComponentModel.ISupportInitialize)</summary>
        public ShimRectangleAnnotation Bind(System.ComponentModel.ISupportInitialize target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the ISupportInitialize members, BeginInit and EndInit, of the wrapped object
            // to target.
            ShimRuntime.Bind<RectangleAnnotation, ShimRectangleAnnotation, System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }
        
        /// <summary>Attaches delegates to simulate OxyPlot.Wpf.RectangleAnnotation.Bind(System.Windows.Markup.IQueryAmbient)</summary>
        public ShimRectangleAnnotation Bind(System.Windows.Markup.IQueryAmbient target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes the IQueryAmbient member of the wrapped object to target, following the same
            // rules as the other overloads.
            ShimRuntime.Bind<RectangleAnnotation, ShimRectangleAnnotation, System.Windows.Markup.IQueryAmbient>(this, target);
            return this;
        }
        
        /// <summary>Attaches delegates to simulate OxyPlot.Wpf.RectangleAnnotation.Bind(System.Windows.Media.Animation.IAnimatable)</summary>
        public ShimRectangleAnnotation Bind(System.Windows.Media.Animation.IAnimatable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes IAnimatable members such as BeginAnimation on the wrapped object to target,
            // so animation calls in the code under test can be observed or suppressed.
            ShimRuntime.Bind<RectangleAnnotation, ShimRectangleAnnotation, System.Windows.Media.Animation.IAnimatable>(this, target);
            return this;
        }
        
        /// <summary>Gets or sets the fake behavior of OxyPlot.Wpf.RectangleAnnotation.RectangleAnnotation()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RectangleAnnotation> Constructor {
            // The attribute names the member this property detours: the public instance
            // constructor, looked up as .ctor.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The instance argument is null because no object exists when a constructor runs.
                // The delegate receives each newly constructed RectangleAnnotation, and wrapping
                // that object in a new ShimRectangleAnnotation inside the delegate attaches
                // per-instance detours from the start. The empty Type array selects the
                // parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(RectangleAnnotation), null, ".ctor" , typeof(void), new Type[] {});
            }
        }
        
        /// <summary>Gets or sets the fake of OxyPlot.Wpf.RectangleAnnotation.CreateModel()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.Annotations.Annotation> CreateModel {
            [ShimMethodAttribute("CreateModel", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uncurrify turns the parameterless delegate into one that also takes the
                // RectangleAnnotation as its first argument, which is the form the runtime calls.
                // Passing this.Instance limits the detour to the wrapped object, so for example
                // CreateModel = () => model makes only that object return model.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RectangleAnnotation, OxyPlot.Annotations.Annotation>(value), typeof(RectangleAnnotation), this.Instance, "CreateModel", typeof(OxyPlot.Annotations.Annotation), new Type[] {});
            }
        }
        
        /// <summary>Gets or sets the fake of OxyPlot.Wpf.RectangleAnnotation.MaximumX.get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaximumXGet {
            [ShimMethodAttribute("get_MaximumX", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The getter is found by its accessor name get_MaximumX, a double return and no
                // parameters. Assigning () => 10.0 makes MaximumX read as 10 on the wrapped
                // object, while other objects keep the real getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RectangleAnnotation, double>(value), typeof(RectangleAnnotation), this.Instance, "get_MaximumX", typeof(double), new Type[] {});
            }
        }
        
        /// <summary>Gets or sets the fake of OxyPlot.Wpf.RectangleAnnotation.MaximumX.set(double)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> MaximumXSetDouble {
            [ShimMethodAttribute("set_MaximumX", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The setter is picked by the name set_MaximumX, a void return and one double
                // parameter. The delegate receives the assigned value and the real setter does not
                // run, so v => seen = v records 5.0 when the code under test sets MaximumX to 5.0.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RectangleAnnotation, double>(value), typeof(RectangleAnnotation), this.Instance, "set_MaximumX", typeof(void), new Type[] { typeof(double) });
            }
        }
        
        /// <summary>Gets or sets the fake of OxyPlot.Wpf.RectangleAnnotation.MaximumY.get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MaximumYGet {
            [ShimMethodAttribute("get_MaximumY", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Same lookup as MaximumXGet, aimed at get_MaximumY on the wrapped object only.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RectangleAnnotation, double>(value), typeof(RectangleAnnotation), this.Instance, "get_MaximumY", typeof(double), new Type[] {});
            }
        }
        
        /// <summary>Gets or sets the fake of OxyPlot.Wpf.RectangleAnnotation.MaximumY.set(double)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> MaximumYSetDouble {
            [ShimMethodAttribute("set_MaximumY", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // The one-element Type array holding double restricts the lookup to the
                // set_MaximumY signature on the wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RectangleAnnotation, double>(value), typeof(RectangleAnnotation), this.Instance, "set_MaximumY", typeof(void), new Type[] { typeof(double) });
            }
        }
        
        /// <summary>Gets or sets the fake of OxyPlot.Wpf.RectangleAnnotation.MinimumX.get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinimumXGet {
            [ShimMethodAttribute("get_MinimumX", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Detours get_MinimumX on the wrapped object; the double return type is part of
                // the lookup along with the name.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RectangleAnnotation, double>(value), typeof(RectangleAnnotation), this.Instance, "get_MinimumX", typeof(double), new Type[] {});
            }
        }
        
        /// <summary>Gets or sets the fake of OxyPlot.Wpf.RectangleAnnotation.MinimumX.set(double)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> MinimumXSetDouble {
            [ShimMethodAttribute("set_MinimumX", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Detours set_MinimumX on the wrapped object; the delegate sees each assigned
                // double in place of the real setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RectangleAnnotation, double>(value), typeof(RectangleAnnotation), this.Instance, "set_MinimumX", typeof(void), new Type[] { typeof(double) });
            }
        }
        
        /// <summary>Gets or sets the fake of OxyPlot.Wpf.RectangleAnnotation.MinimumY.get</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MinimumYGet {
            [ShimMethodAttribute("get_MinimumY", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Detours get_MinimumY on the wrapped object, e.g. () => -1.0 makes MinimumY read
                // as -1 there.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RectangleAnnotation, double>(value), typeof(RectangleAnnotation), this.Instance, "get_MinimumY", typeof(double), new Type[] {});
            }
        }
        
        /// <summary>Gets or sets the fake of OxyPlot.Wpf.RectangleAnnotation.MinimumY.set(double)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> MinimumYSetDouble {
            [ShimMethodAttribute("set_MinimumY", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Detours set_MinimumY on the wrapped object, matched by name, void return and a
                // single double parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RectangleAnnotation, double>(value), typeof(RectangleAnnotation), this.Instance, "set_MinimumY", typeof(void), new Type[] { typeof(double) });
            }
        }
        
        /// <summary>Gets or sets the fake of OxyPlot.Wpf.RectangleAnnotation.RectangleAnnotation()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // The type initializer is looked up with Static and NonPublic flags because a static
            // constructor is never public.
            [ShimMethodAttribute(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set {
                // Takes a plain Action with no instance argument, since a type initializer has
                // none, and SetShimNonPublicStatic registers it for the type rather than for an
                // object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(RectangleAnnotation), ".cctor" , typeof(void), new Type[] {});
            }
        }
        
        /// <summary>Gets or sets the fake of OxyPlot.Wpf.RectangleAnnotation.SynchronizeProperties()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SynchronizeProperties {
            [ShimMethodAttribute("SynchronizeProperties", BindingFlags.Instance | BindingFlags.Public)]
            set {
                // Uses the single-type-argument Uncurrify because SynchronizeProperties returns
                // nothing; the resulting delegate takes only the instance and is tied to the
                // wrapped object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<RectangleAnnotation>(value), typeof(RectangleAnnotation), this.Instance, "SynchronizeProperties", typeof(void), new Type[] {});
            }
        }
        
        /// <summary>Gets fakes of OxyPlot.Wpf.Fakes.ShimRectangleAnnotation.AllInstances</summary>
        public static class AllInstances {
            
            /// <summary>Gets or sets the fake of OxyPlot.Wpf.RectangleAnnotation.CreateModel()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RectangleAnnotation, OxyPlot.Annotations.Annotation> CreateModel {
                // Inside AllInstances each delegate takes the RectangleAnnotation explicitly as
                // its first parameter, so no Uncurrify step is needed and the delegate can tell
                // which object was called.
                [ShimMethodAttribute("CreateModel", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The null instance makes this detour apply to CreateModel on every
                    // RectangleAnnotation instead of one wrapped object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectangleAnnotation), null, "CreateModel", typeof(OxyPlot.Annotations.Annotation), new Type[] {});
                }
            }
            
            /// <summary>Gets or sets the fake of OxyPlot.Wpf.RectangleAnnotation.MaximumX.get</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RectangleAnnotation, double> MaximumXGet {
                [ShimMethodAttribute("get_MaximumX", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // For example, a => 0.0 makes MaximumX read as 0 on every object; the first
                    // argument identifies whose getter was called.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectangleAnnotation), null, "get_MaximumX", typeof(double), new Type[] {});
                }
            }
            
            /// <summary>Gets or sets the fake of OxyPlot.Wpf.RectangleAnnotation.MaximumX.set(double)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RectangleAnnotation, double> MaximumXSetDouble {
                [ShimMethodAttribute("set_MaximumX", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // The delegate receives the object and the value, so (a, v) => log.Add(v)
                    // records 5.0 whenever any annotation's MaximumX is set to 5.0.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectangleAnnotation), null, "set_MaximumX", typeof(void), new Type[] { typeof(double) });
                }
            }
            
            /// <summary>Gets or sets the fake of OxyPlot.Wpf.RectangleAnnotation.MaximumY.get</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RectangleAnnotation, double> MaximumYGet {
                [ShimMethodAttribute("get_MaximumY", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Detours get_MaximumY for every object, matched by name, double return and no
                    // parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectangleAnnotation), null, "get_MaximumY", typeof(double), new Type[] {});
                }
            }
            
            /// <summary>Gets or sets the fake of OxyPlot.Wpf.RectangleAnnotation.MaximumY.set(double)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RectangleAnnotation, double> MaximumYSetDouble {
                [ShimMethodAttribute("set_MaximumY", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Detours set_MaximumY for every object; the Type array with one double
                    // matches the setter signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectangleAnnotation), null, "set_MaximumY", typeof(void), new Type[] { typeof(double) });
                }
            }
            
            /// <summary>Gets or sets the fake of OxyPlot.Wpf.RectangleAnnotation.MinimumX.get</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RectangleAnnotation, double> MinimumXGet {
                [ShimMethodAttribute("get_MinimumX", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Detours get_MinimumX for all instances at once.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectangleAnnotation), null, "get_MinimumX", typeof(double), new Type[] {});
                }
            }
            
            /// <summary>Gets or sets the fake of OxyPlot.Wpf.RectangleAnnotation.MinimumX.set(double)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RectangleAnnotation, double> MinimumXSetDouble {
                [ShimMethodAttribute("set_MinimumX", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Detours set_MinimumX for all instances, with the object and the assigned
                    // double passed to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectangleAnnotation), null, "set_MinimumX", typeof(void), new Type[] { typeof(double) });
                }
            }
            
            /// <summary>Gets or sets the fake of OxyPlot.Wpf.RectangleAnnotation.MinimumY.get</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<RectangleAnnotation, double> MinimumYGet {
                [ShimMethodAttribute("get_MinimumY", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Detours get_MinimumY for all instances at once.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectangleAnnotation), null, "get_MinimumY", typeof(double), new Type[] {});
                }
            }
            
            /// <summary>Gets or sets the fake of OxyPlot.Wpf.RectangleAnnotation.MinimumY.set(double)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RectangleAnnotation, double> MinimumYSetDouble {
                [ShimMethodAttribute("set_MinimumY", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Detours set_MinimumY for all instances, matched by name, void return and a
                    // single double parameter.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectangleAnnotation), null, "set_MinimumY", typeof(void), new Type[] { typeof(double) });
                }
            }
            
            /// <summary>Gets or sets the fake of OxyPlot.Wpf.RectangleAnnotation.SynchronizeProperties()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RectangleAnnotation> SynchronizeProperties {
                [ShimMethodAttribute("SynchronizeProperties", BindingFlags.Instance | BindingFlags.Public)]
                set {
                    // Detours SynchronizeProperties on every object; the empty Type array matches
                    // its public parameterless form.
                    ShimRuntime.SetShimPublicInstance(value, typeof(RectangleAnnotation), null, "SynchronizeProperties", typeof(void), new Type[] {});
                }
            }
        }
    }
}
