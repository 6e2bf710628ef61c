/*
 * Lets tests replace the behavior of OxyPlot.Wpf.DataPointExtension: its (double, double)
 * constructor, and ProvideValue either on one bound object or on every object. Instance-level
 * setters register against the object the base class holds. The static setter and the AllInstances
 * setter pass null as the instance, which makes the registration apply across the type. Behavior
 * and the BehaveAs methods attach a behavior for the whole type.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;

namespace OxyPlot.Wpf.Fakes
{
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::OxyPlot.Wpf.DataPointExtension))]
    [System.Diagnostics.DebuggerDisplay("Shim of DataPointExtension")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimDataPointExtension: Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::OxyPlot.Wpf.DataPointExtension>
    {
        public ShimDataPointExtension() {
        }

        /// <summary>
        /// Binds this shim to an existing object, so instance setters such as
        /// ProvideValueIServiceProvider affect only that object.
        /// </summary>
        public ShimDataPointExtension(global::OxyPlot.Wpf.DataPointExtension instance) : 
                base(instance) {
        }
        
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // AttachToType applies the behavior type-wide, including to objects no shim
                // instance is bound to.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::OxyPlot.Wpf.DataPointExtension), value);
            }
        }
        
        /// <summary>
        /// Registered with a null instance, so it covers every construction through the (double,
        /// double) constructor. The delegate receives the object being built first, then the two
        /// doubles.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.DataPointExtension, double, double> ConstructorDoubleDouble {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.DataPointExtension), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(double),
                            typeof(double)});
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IServiceProvider, object> ProvideValueIServiceProvider {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ProvideValue", 20)]
            set {
                // Uncurrify turns the one-argument delegate into the instance-first shape that
                // AllInstances passes directly. this.Instance limits the detour to the bound
                // object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.DataPointExtension, IServiceProvider, object>(value), typeof(global::OxyPlot.Wpf.DataPointExtension), this.Instance, "ProvideValue", typeof(object), new System.Type[] {
                            typeof(IServiceProvider)});
            }
        }
        
        #region AllInstances
        
        /// <summary>Fake for instances of <see cref="global::OxyPlot.Wpf.DataPointExtension" /></summary>
        public static class AllInstances {
            
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.DataPointExtension, IServiceProvider, object> ProvideValueIServiceProvider {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("ProvideValue", 20)]
                set {
                    // A null instance makes this detour apply to every DataPointExtension. The
                    // delegate receives the object ProvideValue was called on, then the service
                    // provider.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.DataPointExtension), null, "ProvideValue", typeof(object), new System.Type[] {
                                typeof(IServiceProvider)});
                }
            }
        }
        #endregion
    }
}
