/*
 * Redirects members of the WPF PointAnnotation to delegates that a test supplies, through the
 * Microsoft Fakes shim runtime. A test can then control the annotation's position, marker shape,
 * size, text margin, model creation and property synchronization without running the real code.
 * The instance properties on ShimPointAnnotation register a delegate against the one object the
 * shim wraps. The nested AllInstances class registers delegates with a null instance, so they
 * cover every PointAnnotation. The static Behavior property and its two helper methods decide what
 * happens to members that have no delegate. Shims take effect only while a Fakes shims context is
 * open, so the test must open one before setting any of these.
 */
namespace OxyPlot.Wpf.Fakes {
    
    
    /// <summary>Shim type for OxyPlot.Wpf.PointAnnotation</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::OxyPlot.Wpf.PointAnnotation))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of PointAnnotation")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimPointAnnotation : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::OxyPlot.Wpf.PointAnnotation> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimPointAnnotation" /> class.</summary>
        public ShimPointAnnotation() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimPointAnnotation" /> class.</summary>
        /// <param name="instance">The instance being shimmed.</param>
        public ShimPointAnnotation(global::OxyPlot.Wpf.PointAnnotation instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the shim behavior to the current behavior.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets a member with no delegate fall through to the real PointAnnotation
            // code. Only the members a test explicitly shims change behavior.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to not implemented.</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any member with no delegate throw NotImplementedException when
            // called. A member the test forgot to stub then shows up as an exception instead of
            // quietly running real WPF code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behavior is attached to the PointAnnotation type as a whole, not to the
                // object this shim wraps, so it affects every instance. The property has no
                // getter, so a test cannot read back which behavior is active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::OxyPlot.Wpf.PointAnnotation), value);
            }
        }

        /// <summary>
        /// Routes calls made through the IInputElement interface on the shimmed PointAnnotation to
        /// target's implementation. It returns this shim so further setup can be chained. The other
        /// Bind overloads below do the same for their own interface.
        /// </summary>
        public ShimPointAnnotation Bind(global::System.Windows.IInputElement target)
        {
            // A null target throws before anything is registered, so a rejected call adds no
            // binding.
            if (target == null){
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed class, this shim type and the interface
            // whose members are redirected. The interface argument decides which members are
            // rebound, so binding one interface does not touch the others.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.PointAnnotation, OxyPlot.Wpf.Fakes.ShimPointAnnotation, global::System.Windows.IInputElement>(this, target);
            return this;
        }

        /// <summary>
        /// Works like the IInputElement overload but for IAnimatable, so calls made through that
        /// interface on the instance reach target.
        /// </summary>
        public ShimPointAnnotation Bind(global::System.Windows.Media.Animation.IAnimatable target)
        {
            if (target == null){
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.PointAnnotation, OxyPlot.Wpf.Fakes.ShimPointAnnotation, global::System.Windows.Media.Animation.IAnimatable>(this, target);
            return this;
        }

        /// <summary>
        /// IFrameworkInputElement overload, with the same null check, binding and chaining steps as
        /// the other overloads.
        /// </summary>
        public ShimPointAnnotation Bind(global::System.Windows.IFrameworkInputElement target)
        {
            if (target == null){
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.PointAnnotation, OxyPlot.Wpf.Fakes.ShimPointAnnotation, global::System.Windows.IFrameworkInputElement>(this, target);
            return this;
        }

        /// <summary>
        /// Binding ISupportInitialize lets a test observe or replace the BeginInit and EndInit
        /// calls made through that interface on the shimmed instance.
        /// </summary>
        public ShimPointAnnotation Bind(global::System.ComponentModel.ISupportInitialize target)
        {
            if (target == null){
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.PointAnnotation, OxyPlot.Wpf.Fakes.ShimPointAnnotation, global::System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }

        /// <summary>
        /// IQueryAmbient overload. Its interface type argument is the only thing that sets it apart
        /// from the other four, which share the same body.
        /// </summary>
        public ShimPointAnnotation Bind(global::System.Windows.Markup.IQueryAmbient target)
        {
            if (target == null){
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.PointAnnotation, OxyPlot.Wpf.Fakes.ShimPointAnnotation, global::System.Windows.Markup.IQueryAmbient>(this, target);
            return this;
        }

        /// <summary>Sets the constructor that creates a new fake delegate.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.PointAnnotation> Constructor {
            // The ShimMethod attribute names the member being replaced and the binding flags used
            // to find it. Here ".ctor" with Instance and Public matches the public instance
            // constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The instance argument is null because no object exists before construction runs.
                // The delegate therefore replaces the constructor for every new PointAnnotation
                // and receives the newly created object as its argument. The empty Type array
                // matches only the parameterless constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PointAnnotation), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the implementation of CreateModel to a fake delegate.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Annotations.Annotation> CreateModel {
            // Matches the public instance method CreateModel on the real type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify turns the instance-free Func<Annotation> into a delegate that also
                // takes the PointAnnotation, which is the form the runtime calls. Passing
                // base.Instance limits the replacement to the one object this shim wraps. For
                // example, with CreateModel = () => m on a shim wrapping a, a.CreateModel()
                // returns m, while any other PointAnnotation still builds its own model.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PointAnnotation, global::OxyPlot.Annotations.Annotation>(value), typeof(global::OxyPlot.Wpf.PointAnnotation), base.Instance, "CreateModel", typeof(global::OxyPlot.Annotations.Annotation), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the implementation of Shape to a fake delegate.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.MarkerType> ShapeGet {
            // "get_Shape" is the runtime name of the Shape property's getter, so this replaces
            // reads of Shape, not writes.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Shape", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The MarkerType return type and the empty parameter list together identify the
                // getter. The delegate set here supplies the marker shape that reads of Shape see
                // on this one instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PointAnnotation, global::OxyPlot.MarkerType>(value), typeof(global::OxyPlot.Wpf.PointAnnotation), base.Instance, "get_Shape", typeof(global::OxyPlot.MarkerType), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the implementation of Shape to a fake delegate.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.MarkerType> ShapeSetMarkerType {
            // Writes to Shape go through the separate "set_Shape" accessor. Replacing the getter
            // above does not intercept assignments, and replacing this one does not change what
            // reads return.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Shape", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The setter is matched by a void return and a single MarkerType parameter. The
                // delegate receives the assigned value and the real setter does not run for this
                // instance, so a later read of Shape gives whatever the getter, real or shimmed,
                // returns.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PointAnnotation, global::OxyPlot.MarkerType>(value), typeof(global::OxyPlot.Wpf.PointAnnotation), base.Instance, "set_Shape", typeof(void), new System.Type[] {
                            typeof(global::OxyPlot.MarkerType)});
            }
        }
        
        /// <summary>Sets the implementation of Size to a fake delegate.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> SizeGet {
            // Replaces reads of Size on the wrapped instance. For example, SizeGet = () => 4 makes
            // that instance report a size of 4 whatever value was assigned.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PointAnnotation, double>(value), typeof(global::OxyPlot.Wpf.PointAnnotation), base.Instance, "get_Size", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the implementation of Size to a fake delegate.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> SizeSetDouble {
            // Replaces assignments to Size on the wrapped instance, matched by a void return and
            // one double parameter. The delegate gets the assigned number.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Size", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PointAnnotation, double>(value), typeof(global::OxyPlot.Wpf.PointAnnotation), base.Instance, "set_Size", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>Sets the static constructor that creates a new fake delegate.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // The static constructor is non-public and static, so the attribute uses those binding
            // flags instead of Instance and Public.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic)]
            set {
                // A static member has no instance to pass, so SetShimNonPublicStatic is used and
                // no instance argument appears. The delegate takes the place of the type's static
                // initialization code.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::OxyPlot.Wpf.PointAnnotation), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the implementation of SynchronizeProperties to a fake delegate.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SynchronizeProperties {
            // Matches the public instance method SynchronizeProperties, which takes no parameters
            // and returns nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SynchronizeProperties", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                // The single-type Uncurrify overload adapts a plain Action into one that takes the
                // PointAnnotation. An empty delegate here turns synchronization into a no-op for
                // this instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PointAnnotation>(value), typeof(global::OxyPlot.Wpf.PointAnnotation), base.Instance, "SynchronizeProperties", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the implementation of TextMargin to a fake delegate.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> TextMarginGet {
            // Replaces reads of TextMargin on the wrapped instance. The matching setter below is
            // shimmed separately, so assignments still reach the real setter unless it is shimmed
            // too.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextMargin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PointAnnotation, double>(value), typeof(global::OxyPlot.Wpf.PointAnnotation), base.Instance, "get_TextMargin", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the implementation of TextMargin to a fake delegate.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> TextMarginSetDouble {
            // Replaces assignments to TextMargin on the wrapped instance. The delegate receives
            // the new margin as a double.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextMargin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PointAnnotation, double>(value), typeof(global::OxyPlot.Wpf.PointAnnotation), base.Instance, "set_TextMargin", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>Sets the implementation of X to a fake delegate.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> XGet {
            // Replaces reads of X for this instance only. For example, XGet = () => 2.5 makes a.X
            // return 2.5, while another instance b keeps returning its own X.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_X", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PointAnnotation, double>(value), typeof(global::OxyPlot.Wpf.PointAnnotation), base.Instance, "get_X", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the implementation of X to a fake delegate.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> XSetDouble {
            // Assignments to X on this instance go to the delegate instead of the real setter.
            // Reads of X then return whatever XGet's delegate or the real getter gives.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_X", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PointAnnotation, double>(value), typeof(global::OxyPlot.Wpf.PointAnnotation), base.Instance, "set_X", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>Sets the implementation of Y to a fake delegate.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> YGet {
            // Replaces reads of Y for this instance, in the same way that XGet does for X.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Y", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PointAnnotation, double>(value), typeof(global::OxyPlot.Wpf.PointAnnotation), base.Instance, "get_Y", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the implementation of Y to a fake delegate.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> YSetDouble {
            // Replaces assignments to Y for this instance, matched by a void return and one double
            // parameter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Y", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PointAnnotation, double>(value), typeof(global::OxyPlot.Wpf.PointAnnotation), base.Instance, "set_Y", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>Shim of OxyPlot.Wpf.PointAnnotation for all instances.</summary>
        public static class AllInstances {
            
            /// <summary>Sets the implementation of CreateModel to a fake delegate.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.PointAnnotation, global::OxyPlot.Annotations.Annotation> CreateModel {
                // This is the type-wide form of CreateModel. Its delegate takes the
                // PointAnnotation as its first parameter because, with no single wrapped object,
                // it needs to know which instance was called.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateModel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Passing null as the instance registers the delegate for every
                    // PointAnnotation. For example, CreateModel = p => m makes each instance
                    // return m, and the delegate can use p to give a different model per object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PointAnnotation), null, "CreateModel", typeof(global::OxyPlot.Annotations.Annotation), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the implementation of Shape to a fake delegate.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.PointAnnotation, global::OxyPlot.MarkerType> ShapeGet {
                // Type-wide replacement of the Shape getter. The delegate receives the instance
                // being read and returns the MarkerType to report.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Shape", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PointAnnotation), null, "get_Shape", typeof(global::OxyPlot.MarkerType), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the implementation of Shape to a fake delegate.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.PointAnnotation, global::OxyPlot.MarkerType> ShapeSetMarkerType {
                // Type-wide replacement of the Shape setter. The delegate gets the instance and
                // the assigned MarkerType, in that order.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Shape", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // Matching is the same as for the per-instance setter, a void return plus one
                    // MarkerType parameter, but the null instance makes it apply to every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PointAnnotation), null, "set_Shape", typeof(void), new System.Type[] {
                                typeof(global::OxyPlot.MarkerType)});
                }
            }
            
            /// <summary>Sets the implementation of Size to a fake delegate.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.PointAnnotation, double> SizeGet {
                // Type-wide Size getter. For example, SizeGet = p => 3 makes every PointAnnotation
                // report a size of 3.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Size", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PointAnnotation), null, "get_Size", typeof(double), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the implementation of Size to a fake delegate.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.PointAnnotation, double> SizeSetDouble {
                // Type-wide Size setter. The delegate receives the target instance first and the
                // assigned double second.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Size", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PointAnnotation), null, "set_Size", typeof(void), new System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>Sets the implementation of SynchronizeProperties to a fake delegate.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.PointAnnotation> SynchronizeProperties {
                // Type-wide SynchronizeProperties. The delegate gets the instance whose properties
                // would be synchronized.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SynchronizeProperties", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // A null instance with an empty parameter list matches the parameterless
                    // method on every PointAnnotation.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PointAnnotation), null, "SynchronizeProperties", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the implementation of TextMargin to a fake delegate.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.PointAnnotation, double> TextMarginGet {
                // Type-wide TextMargin getter. It takes the instance and returns the margin to
                // report.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TextMargin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PointAnnotation), null, "get_TextMargin", typeof(double), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the implementation of TextMargin to a fake delegate.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.PointAnnotation, double> TextMarginSetDouble {
                // Type-wide TextMargin setter, which receives the instance first and the assigned
                // margin second.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_TextMargin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PointAnnotation), null, "set_TextMargin", typeof(void), new System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>Sets the implementation of X to a fake delegate.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.PointAnnotation, double> XGet {
                // Type-wide X getter. For example, XGet = p => 1.0 makes every instance's X read
                // as 1.0, and p can be used to return different values per object.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_X", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PointAnnotation), null, "get_X", typeof(double), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the implementation of X to a fake delegate.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.PointAnnotation, double> XSetDouble {
                // Type-wide X setter, which receives the instance and the new X.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_X", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PointAnnotation), null, "set_X", typeof(void), new System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>Sets the implementation of Y to a fake delegate.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.PointAnnotation, double> YGet {
                // Type-wide Y getter, which receives the instance whose Y is read.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Y", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PointAnnotation), null, "get_Y", typeof(double), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the implementation of Y to a fake delegate.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.PointAnnotation, double> YSetDouble {
                // Type-wide Y setter, which receives the instance and the new Y.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Y", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
                set {
                    // The Type array holding only double selects the one-parameter setter, and the
                    // null instance applies it to every PointAnnotation.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PointAnnotation), null, "set_Y", typeof(void), new System.Type[] {
                                typeof(double)});
                }
            }
        }
    }
}
