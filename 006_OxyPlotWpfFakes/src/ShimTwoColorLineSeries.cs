/*
 * Lets Microsoft Fakes tests replace the bodies of TwoColorLineSeries members with delegates,
 * either for one wrapped object or for every object of that type. The per-instance properties
 * adapt the delegate with Uncurrify and register it against base.Instance. The AllInstances,
 * Constructor and StaticConstructor properties register against a null instance or the type, so
 * their detours are type-wide. Behavior decides what happens for members that have no detour, and
 * the Bind overloads route one interface's members to another object. Every property is
 * write-only, so a detour can be replaced but not read back, and as usual with Fakes the detours
 * only take effect inside a ShimsContext.
 */
namespace OxyPlot.Wpf.Fakes {
    using System;
    
    
    /// <summary>Shim type for <see cref="T:OxyPlot.Wpf.TwoColorLineSeries" /></summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::OxyPlot.Wpf.TwoColorLineSeries))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of TwoColorLineSeries")]
    public class ShimTwoColorLineSeries : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::OxyPlot.Wpf.TwoColorLineSeries> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimTwoColorLineSeries" /> class</summary>
        public ShimTwoColorLineSeries() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimTwoColorLineSeries" /> class</summary>
        /// <param name="instance">The original framework object that this shim manages</param>
        public ShimTwoColorLineSeries(global::OxyPlot.Wpf.TwoColorLineSeries instance) : 
                base(instance) {
        }
        
        /// <summary>Sets all behaviors back to CurrentProxy</summary>
        public static void BehaveAsCurrent() {
            // This goes through the static Behavior setter, so it changes the fallback for the
            // whole TwoColorLineSeries type, not just the object this shim wraps.
            ShimTwoColorLineSeries.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets all behaviors back to NotImplemented</summary>
        public static void BehaveAsNotImplemented() {
            // Under ShimBehaviors.NotImplemented, a call to a member with no detour throws instead
            // of running real code, so a test fails at once when it reaches something it did not
            // set up.
            ShimTwoColorLineSeries.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior attached to <see cref="T:OxyPlot.Wpf.TwoColorLineSeries" /></summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // There is no getter, so a test cannot read back which behavior is in force.
            set {
                // AttachToType keys the behavior on the type rather than on base.Instance, so it
                // is shared by every TwoColorLineSeries, including objects created after this
                // call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::OxyPlot.Wpf.TwoColorLineSeries), value);
            }
        }

        /// <summary>
        /// Binds the wrapped object's IInputElement members to target, so calls through that
        /// interface on the shimmed object go to target instead. It returns this so that several
        /// Bind calls can be chained, for example shim.Bind(a).Bind(b).
        /// </summary>
        public ShimTwoColorLineSeries Bind(System.Windows.IInputElement target) {
            // A null target is rejected here, before ShimRuntime.Bind runs, so a failed call
            // registers nothing.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument selects which interface's members are bound; the overloads
            // below differ only in that argument.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.TwoColorLineSeries, ShimTwoColorLineSeries, System.Windows.IInputElement>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern for IAddChild; each interface needs its own Bind call.
        /// </summary>
        public ShimTwoColorLineSeries Bind(System.Windows.Markup.IAddChild target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.TwoColorLineSeries, ShimTwoColorLineSeries, System.Windows.Markup.IAddChild>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern for IAnimatable.
        /// </summary>
        public ShimTwoColorLineSeries Bind(System.Windows.Media.Animation.IAnimatable target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.TwoColorLineSeries, ShimTwoColorLineSeries, System.Windows.Media.Animation.IAnimatable>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern for IFrameworkInputElement.
        /// </summary>
        public ShimTwoColorLineSeries Bind(System.Windows.IFrameworkInputElement target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.TwoColorLineSeries, ShimTwoColorLineSeries, System.Windows.IFrameworkInputElement>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern for IContainItemStorage.
        /// </summary>
        public ShimTwoColorLineSeries Bind(System.Windows.Controls.Primitives.IContainItemStorage target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.TwoColorLineSeries, ShimTwoColorLineSeries, System.Windows.Controls.Primitives.IContainItemStorage>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern for ISupportInitialize.
        /// </summary>
        public ShimTwoColorLineSeries Bind(System.ComponentModel.ISupportInitialize target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.TwoColorLineSeries, ShimTwoColorLineSeries, System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern for IQueryAmbient.
        /// </summary>
        public ShimTwoColorLineSeries Bind(System.Windows.Markup.IQueryAmbient target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.TwoColorLineSeries, ShimTwoColorLineSeries, System.Windows.Markup.IQueryAmbient>(this, target);
            return this;
        }

        /// <summary>Sets the static constructor to be called when the type is 
        ///             initialized.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // A static constructor is never public, so this is registered as a non-public static
            // detour. The CLR runs a type initializer at most once, so the delegate must be
            // assigned before TwoColorLineSeries is first initialized if it is to replace that
            // run.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                // The empty Type array matches the parameterless signature, which is the only one
                // a type initializer can have.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::OxyPlot.Wpf.TwoColorLineSeries), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the body of <see cref="T:OxyPlot.Wpf.TwoColorLineSeries" />.Constructor()</summary>
        /// <remarks>Sets the body of <see cref="M:OxyPlot.Wpf.TwoColorLineSeries.#ctor" />.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.TwoColorLineSeries> Constructor {
            // The delegate receives the object under construction, so a test can run its own setup
            // in place of the parameterless constructor's body.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // A null instance makes the detour apply to every construction rather than to one
                // wrapped object, which is why this property is static.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.TwoColorLineSeries), null, ".ctor", typeof(void), new System.Type[0]);
			}
        }
        
        /// <summary>Sets the body of <see cref="M:OxyPlot.Wpf.TwoColorLineSeries.get_Color2" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Media.Color> Color2Get {
            // Replaces the Color2 getter for the wrapped object only; this assignment leaves other
            // TwoColorLineSeries objects alone.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color2", 20)]
            set {
                // Uncurrify adapts the receiver-less Func<Color> into a delegate whose first
                // parameter is the TwoColorLineSeries receiver, which the given delegate never
                // sees. That is the shape the runtime expects for an instance method.
                System.Delegate d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.TwoColorLineSeries,System.Windows.Media.Color>(value);
                // Passing base.Instance ties the detour to the wrapped object. The method name,
                // return type and empty parameter array together pick out get_Color2.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::OxyPlot.Wpf.TwoColorLineSeries), base.Instance, "get_Color2", typeof(System.Windows.Media.Color), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the body of <see cref="M:OxyPlot.Wpf.TwoColorLineSeries.set_Color2(System.Windows.Media.Color)" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Media.Color> Color2SetColor {
            // The delegate gets only the new Color, not the receiver; a test that needs the object
            // should use AllInstances.Color2SetColor instead.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color2", 20)]
            set {
                System.Delegate d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.TwoColorLineSeries,System.Windows.Media.Color>(value);
                // The parameter array must list the setter's exact parameter types, here a single
                // Color, for the runtime to match set_Color2.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::OxyPlot.Wpf.TwoColorLineSeries), base.Instance, "set_Color2", typeof(void), 
                        new System.Type[] { typeof(System.Windows.Media.Color) });
            }
        }
        
        /// <summary>Sets the body of <see cref="M:OxyPlot.Wpf.TwoColorLineSeries.get_Limit" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> LimitGet {
            // Same pattern for the double-valued Limit getter on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Limit", 20)]
            set {
                System.Delegate d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.TwoColorLineSeries,double>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::OxyPlot.Wpf.TwoColorLineSeries), base.Instance, "get_Limit", typeof(double), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the body of <see cref="M:OxyPlot.Wpf.TwoColorLineSeries.set_Limit(System.Double)" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> LimitSetDouble {
            // With this set, series.Limit = 0.5 passes 0.5 to the delegate instead of running the
            // real setter on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Limit", 20)]
            set {
                System.Delegate d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.TwoColorLineSeries,double>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::OxyPlot.Wpf.TwoColorLineSeries), base.Instance, "set_Limit", typeof(void), new System.Type[] { typeof(double) });
            }
        }
        
        /// <summary>Sets the body of <see cref="M:OxyPlot.Wpf.TwoColorLineSeries.get_LineStyle2" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.LineStyle> LineStyle2Get {
            // Same pattern for the LineStyle2 getter, which returns an OxyPlot.LineStyle.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineStyle2", 20)]
            set {
                System.Delegate d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.TwoColorLineSeries,OxyPlot.LineStyle>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::OxyPlot.Wpf.TwoColorLineSeries), base.Instance, "get_LineStyle2", typeof(OxyPlot.LineStyle), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the body of <see cref="M:OxyPlot.Wpf.TwoColorLineSeries.set_LineStyle2(OxyPlot.LineStyle)" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.LineStyle> LineStyle2SetLineStyle {
            // Detours set_LineStyle2 on the wrapped object; the delegate receives the assigned
            // LineStyle.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineStyle2", 20)]
            set {
                System.Delegate d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.TwoColorLineSeries,OxyPlot.LineStyle>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::OxyPlot.Wpf.TwoColorLineSeries), base.Instance, "set_LineStyle2", typeof(void), 
                        new System.Type[] { typeof(OxyPlot.LineStyle) });
            }
        }
        
        /// <summary>Sets the body of SynchronizeProperties</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Series.Series> SynchronizePropertiesSeries {
            // SynchronizeProperties is not public, so this goes through SetShimNonPublicInstance.
            // The delegate takes the OxyPlot.Series.Series argument that the real method receives.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SynchronizeProperties", 36)]
            set {
                System.Delegate d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.TwoColorLineSeries,OxyPlot.Series.Series>(value);
                // The Series parameter type in the array is what picks this overload of
                // SynchronizeProperties.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::OxyPlot.Wpf.TwoColorLineSeries), base.Instance, "SynchronizeProperties", typeof(void), 
                        new System.Type[] { typeof(OxyPlot.Series.Series) });
            }
        }
        
        /// <content>
        /// Provides static methods and properties for updating and assigning values
        /// to all instances of the <see cref="T:OxyPlot.Wpf.TwoColorLineSeries" />
        /// </content>
        public static class AllInstances {
            
            /// <summary>Sets the body of <see cref="M:OxyPlot.Wpf.TwoColorLineSeries.get_Color2" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.TwoColorLineSeries, System.Windows.Media.Color> Color2Get {
                // Unlike the instance property of the same name, this delegate takes the
                // TwoColorLineSeries receiver as its first argument, so one detour can tell
                // objects apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Color2", 20)]
                set {
                    // A null instance registers the detour for every TwoColorLineSeries. No
                    // Uncurrify step is needed, because the delegate already has the receiver
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.TwoColorLineSeries), null, "get_Color2", typeof(System.Windows.Media.Color), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the body of <see cref="M:OxyPlot.Wpf.TwoColorLineSeries.set_Color2(System.Windows.Media.Color)" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.TwoColorLineSeries, System.Windows.Media.Color> Color2SetColor {
                // The delegate gets both the receiver and the new Color.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Color2", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.TwoColorLineSeries), null, "set_Color2", typeof(void), 
                        new System.Type[] { typeof(System.Windows.Media.Color) });
                }
            }
            
            /// <summary>Sets the body of <see cref="M:OxyPlot.Wpf.TwoColorLineSeries.get_Limit" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.TwoColorLineSeries, double> LimitGet {
                // Type-wide detour for get_Limit; the delegate returns the double each object
                // should report.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Limit", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.TwoColorLineSeries), null, "get_Limit", typeof(double), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the body of <see cref="M:OxyPlot.Wpf.TwoColorLineSeries.set_Limit(System.Double)" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.TwoColorLineSeries, double> LimitSetDouble {
                // Type-wide detour for set_Limit, receiving the object and the assigned double.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Limit", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.TwoColorLineSeries), null, "set_Limit", typeof(void), new System.Type[] { typeof(double) });
                }
            }
            
            /// <summary>Sets the body of <see cref="M:OxyPlot.Wpf.TwoColorLineSeries.get_LineStyle2" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.TwoColorLineSeries, OxyPlot.LineStyle> LineStyle2Get {
                // Type-wide detour for get_LineStyle2.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineStyle2", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.TwoColorLineSeries), null, "get_LineStyle2", typeof(OxyPlot.LineStyle), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the body of <see cref="M:OxyPlot.Wpf.TwoColorLineSeries.set_LineStyle2(OxyPlot.LineStyle)" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.TwoColorLineSeries, OxyPlot.LineStyle> LineStyle2SetLineStyle {
                // Type-wide detour for set_LineStyle2, receiving the object and the new LineStyle.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineStyle2", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.TwoColorLineSeries), null, "set_LineStyle2", typeof(void), 
                        new System.Type[] { typeof(OxyPlot.LineStyle) });
                }
            }
            
            /// <summary>Sets the body of SynchronizeProperties</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.TwoColorLineSeries, OxyPlot.Series.Series> SynchronizePropertiesSeries {
                // Type-wide detour for the non-public SynchronizeProperties, receiving the object
                // and its Series argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SynchronizeProperties", 36)]
                set {
                    // Non-public registration with a null instance, matching the method's
                    // visibility while covering every object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.TwoColorLineSeries), null, "SynchronizeProperties", typeof(void), 
                        new System.Type[] { typeof(OxyPlot.Series.Series) });
                }
            }
        }
    }
}
