namespace OxyPlot.Wpf.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Globalization;
    
    
    /// <summary>Shim type for ThicknessConverter</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::OxyPlot.Wpf.ThicknessConverter))]
    [DebuggerDisplay("Shim of ThicknessConverter")]
    [DebuggerNonUserCode]
    public class ShimThicknessConverter : ShimBase<global::OxyPlot.Wpf.ThicknessConverter> {
        /// <summary>Default constructor</summary>
        public ShimThicknessConverter() {
        }
        /// <summary>Constructor to wrap a real instance of ThicknessConverter</summary>
        public ShimThicknessConverter(global::OxyPlot.Wpf.ThicknessConverter instance) : 
                base(instance) {
        }
        /// <summary>
        /// Change behavior to mimic original object
        /// </summary>
        /// <remarks><see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy"/> behavior <b>Change it before invoking the shim methods</b>.</remarks>
        public static void BehaveAsCurrent() {
            // Attaches CurrentProxy to the converter type as a whole. Every instance that has no
            // shim of its own for the called member is affected, not just the instance this object
            // wraps.
            ShimThicknessConverter.Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Change behavior to "not implemented".
        /// </summary>
        /// <remarks><see cref="P:Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented"/> behavior <b>Change it before invoking the shim methods</b>.</remarks>
        public static void BehaveAsNotImplemented() {
            ShimThicknessConverter.Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the behavior of the shim.</summary>
        public static IShimBehavior Behavior {
            set {
                // The behavior is registered against the type, not against base.Instance. One
                // assignment therefore reaches all converters in the AppDomain.
                ShimBehaviors.AttachToType(
                    typeof(global::OxyPlot.Wpf.ThicknessConverter), value);
            }
        }
        /// <summary>
        /// Binds the current shim object to the target object.
        /// </summary>
        /// <param name="target">The target object to bind the current shim to.</param>
        /// <exception cref="ArgumentNullException"><c>target</c> is <c>null</c></exception>
        public ShimThicknessConverter Bind(global::System.Windows.Data.IValueConverter target) {
            // Checked before the runtime call, so a null target fails here and names the parameter
            // instead of failing inside the binding.
            if (target == null) {
                throw new ArgumentNullException("target");
            }
            // The third type argument selects the interface to bind. IValueConverter is the only
            // interface offered for this type.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind
                        <global::OxyPlot.Wpf.ThicknessConverter, ShimThicknessConverter, 
                            global::System.Windows.Data.IValueConverter>(this, target);
            // Returning this lets the bind be chained with further delegate assignments on the
            // same shim.
            return this;
        }
        /// <summary>
        /// Default constructor
        /// </summary>
        /// <remarks>
        /// Shim for constructor
        /// </remarks>
        /// <value>
        /// A shimming delegate. Set it to a lambda expression or a named method to have it executed when the method is called.
        /// </value>
        public static FakesDelegates.Action<global::OxyPlot.Wpf.ThicknessConverter> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The property is static and passes null for the instance because no object exists
                // yet. The delegate receives the object under construction as its only argument.
                // The empty type array selects only the parameterless constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.ThicknessConverter), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Shim of ConvertBack.
        /// </summary>
        /// <value>
        /// A shimming delegate. Set it to a lambda expression or a named method to have it executed when the method is called.
        /// </value>
        public FakesDelegates.Func<object, global::System.Type, object, global::System.Globalization.CultureInfo, object> ConvertBackObjectTypeObjectCultureInfo {
            [ShimMethodAttribute("ConvertBack", 20)]
            set {
                // Uncurrify adapts the instance-less delegate to one that also takes the
                // converter, and base.Instance limits the shim to the wrapped object. The name and
                // the four parameter types must match ConvertBack exactly, or there is no method
                // to replace.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ThicknessConverter, object, global::System.Type, object, global::System.Globalization.CultureInfo, object>(value), typeof(global::OxyPlot.Wpf.ThicknessConverter), base.Instance, "ConvertBack", typeof(object), new Type[] { typeof(object), typeof(global::System.Type), typeof(object), typeof(global::System.Globalization.CultureInfo) });
            }
        }
        /// <summary>
        /// Shim of Convert.
        /// </summary>
        /// <value>
        /// A shimming delegate. Set it to a lambda expression or a named method to have it executed when the method is called.
        /// </value>
        public FakesDelegates.Func<object, global::System.Type, object, global::System.Globalization.CultureInfo, object> ConvertObjectTypeObjectCultureInfo {
            [ShimMethodAttribute("Convert", 20)]
            set {
                // Convert and ConvertBack share one delegate signature. Assigning to the wrong
                // property still compiles and shims the other direction.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.ThicknessConverter, object, global::System.Type, object, global::System.Globalization.CultureInfo, object>(value), typeof(global::OxyPlot.Wpf.ThicknessConverter), base.Instance, "Convert", typeof(object), new Type[] { typeof(object), typeof(global::System.Type), typeof(object), typeof(global::System.Globalization.CultureInfo) });
            }
        }
        /// <summary>
        /// Shims of methods on <see cref="T:OxyPlot.Wpf.ThicknessConverter"/> that apply to all the instances of the type that exist in an <see cref="T:System.AppDomain"/>.
        /// </summary>
        /// <remarks>
        /// <para>Note that shims installed on a type apply to new instances of the type, as well as existing instances for which there is not a more specific instance shim installed.</para>
        /// </remarks>
        public static class AllInstances {
            /// <summary>
            /// Shim of ConvertBack.
            /// </summary>
            /// <value>
            /// A shimming delegate. Set it to a lambda expression or a named method to have it executed when the method is called.
            /// </value>
            public static FakesDelegates.Func<ThicknessConverter, object, global::System.Type, object, global::System.Globalization.CultureInfo, object> ConvertBackObjectTypeObjectCultureInfo {
                [ShimMethodAttribute("ConvertBack", 20)]
                set {
                    // A null instance registers the shim for every converter. For that reason the
                    // delegate takes the converter as its first argument and is passed without
                    // Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.ThicknessConverter), null, "ConvertBack", typeof(object), new Type[] { typeof(object), typeof(global::System.Type), typeof(object), typeof(global::System.Globalization.CultureInfo) });
                }
            }
            /// <summary>
            /// Shim of Convert.
            /// </summary>
            /// <value>
            /// A shimming delegate. Set it to a lambda expression or a named method to have it executed when the method is called.
            /// </value>
            public static FakesDelegates.Func<ThicknessConverter, object, global::System.Type, object, global::System.Globalization.CultureInfo, object> ConvertObjectTypeObjectCultureInfo {
                [ShimMethodAttribute("Convert", 20)]
                set {
                    // The type array lists the parameters in declaration order: object, Type,
                    // object, CultureInfo. Reordering them names a different signature.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.ThicknessConverter), null, "Convert", typeof(object), new Type[] { typeof(object), typeof(global::System.Type), typeof(object), typeof(global::System.Globalization.CultureInfo) });
                }
            }
        }
    }
}
