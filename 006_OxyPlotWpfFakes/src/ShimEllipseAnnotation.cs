using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.Windows;
using System.Windows.Markup;
using System.Windows.Media.Animation;

namespace OxyPlot.Wpf.Fakes
{
    /// <summary>
    /// Shim for OxyPlot.Wpf.EllipseAnnotation.
    /// </summary>
    [ShimClass(typeof(EllipseAnnotation))]
    [DebuggerDisplay("Shim of EllipseAnnotation")]
    [DebuggerNonUserCode]
    public  class ShimEllipseAnnotation : ShimBase<EllipseAnnotation>
    {
        /// <summary>
        /// Instantiates a shim instance.
        /// </summary>
        public ShimEllipseAnnotation()
        {

        }
        
        /// <summary>
        /// Instantiates a shim instance bound to a given instance.
        /// </summary>
        /// <param name="instance">An instance to attach the shim to.</param>
        public ShimEllipseAnnotation(EllipseAnnotation instance) : base(instance)
        {

        }

        /// <summary>
        /// Makes the shims for this instance of the type be configured to have the current behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes through the Behavior setter, so the choice applies to every
            // EllipseAnnotation, not only the instance this shim is bound to.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes the shims for this instance of the type be configured to throw NotImplementedException for non implemented methods.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Like BehaveAsCurrent, this is type-wide; a shim delegate set on one instance does
            // not limit it to that instance.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of all shims of this type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Setter only. The behavior is attached to the EllipseAnnotation type as a whole.
            set { ShimBehaviors.AttachToType(typeof(EllipseAnnotation), value); }
        }

        /// <summary>
        /// Binds the shim to the target instance.
        /// </summary>
        /// <param name="target">An instance to bind the shim to.</param>
        /// <returns>A <see cref="ShimEllipseAnnotation"/> binded to <paramref name="target"/>.</returns>
        public ShimEllipseAnnotation Bind(IInputElement target)
        {
            // Null is rejected here so the exception names "target". The Bind overloads differ
            // only in the interface the target is bound through.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // The third type argument fixes that interface. Returning this lets Bind calls chain.
            ShimRuntime.Bind<EllipseAnnotation, ShimEllipseAnnotation, IInputElement>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to the target instance.
        /// </summary>
        /// <param name="target">An instance to bind the shim to.</param>
        /// <returns>A <see cref="ShimEllipseAnnotation"/> binded to <paramref name="target"/>.</returns>
        public ShimEllipseAnnotation Bind(IAnimatable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<EllipseAnnotation, ShimEllipseAnnotation, IAnimatable>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to the target instance.
        /// </summary>
        /// <param name="target">An instance to bind the shim to.</param>
        /// <returns>A <see cref="ShimEllipseAnnotation"/> binded to <paramref name="target"/>.</returns>
        public ShimEllipseAnnotation Bind(IFrameworkInputElement target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<EllipseAnnotation, ShimEllipseAnnotation, IFrameworkInputElement>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to the target instance.
        /// </summary>
        /// <param name="target">An instance to bind the shim to.</param>
        /// <returns>A <see cref="ShimEllipseAnnotation"/> binded to <paramref name="target"/>.</returns>
        public ShimEllipseAnnotation Bind(ISupportInitialize target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<EllipseAnnotation, ShimEllipseAnnotation, ISupportInitialize>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to the target instance.
        /// </summary>
        /// <param name="target">An instance to bind the shim to.</param>
        /// <returns>A <see cref="ShimEllipseAnnotation"/> binded to <paramref name="target"/>.</returns>
        public ShimEllipseAnnotation Bind(IQueryAmbient target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<EllipseAnnotation, ShimEllipseAnnotation, IQueryAmbient>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets the shim for method Constructor.
        /// </summary>
        public static FakesDelegates.Action<EllipseAnnotation> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Static with a null instance, so the replacement runs for every EllipseAnnotation
                // built while it is set. It receives the object under construction. The empty type
                // list selects the public parameterless constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(EllipseAnnotation), null, ".ctor", typeof(void), new Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the shim for method CreateModel.
        /// </summary>
        public FakesDelegates.Func<OxyPlot.Annotations.Annotation> CreateModel
        {
            [ShimMethod("CreateModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless delegate into the instance-taking form the
                // runtime expects. Passing Instance keys the shim to the bound object only, unlike
                // AllInstances.CreateModel.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EllipseAnnotation, OxyPlot.Annotations.Annotation>(), typeof(EllipseAnnotation), Instance, "CreateModel", typeof(OxyPlot.Annotations.Annotation), new Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the shim for method StaticConstructor.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // This is the non-public type initializer, which runs at most once per application
                // domain. Setting it only has an effect before EllipseAnnotation is first used.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(EllipseAnnotation), ".cctor", typeof(void), new Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the shim for method SynchronizeProperties.
        /// </summary>
        public FakesDelegates.Action SynchronizeProperties
        {
            [ShimMethod("SynchronizeProperties", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Keyed to Instance like CreateModel. The empty Type[] and void return select the
                // parameterless SynchronizeProperties.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EllipseAnnotation>(), typeof(EllipseAnnotation), Instance, "SynchronizeProperties", typeof(void), new Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the shim for method get_X.
        /// </summary>
        public FakesDelegates.Func<double> XGet
        {
            [ShimMethod("get_X", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Getter and setter are shimmed separately. This signature, no parameters
                // returning double, must match get_X.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EllipseAnnotation, double>(), typeof(EllipseAnnotation), Instance, "get_X", typeof(double), new Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the shim for method set_X.
        /// </summary>
        public FakesDelegates.Action<double> XSetDouble
        {
            [ShimMethod("set_X", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One double parameter with a void return identifies set_X. Shimming XGet alone
                // does not intercept assignments to X.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EllipseAnnotation, double>(), typeof(EllipseAnnotation), Instance, "set_X", typeof(void), new Type[]{typeof(double)});
            }
        }
        
        /// <summary>
        /// Sets the shim for method get_Y.
        /// </summary>
        public FakesDelegates.Func<double> YGet
        {
            [ShimMethod("get_Y", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Same split as X: this covers reads of Y only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EllipseAnnotation, double>(), typeof(EllipseAnnotation), Instance, "get_Y", typeof(double), new Type[]{});
            }
        }
        
        /// <summary>
        /// Sets the shim for method set_Y.
        /// </summary>
        public FakesDelegates.Action<double> YSetDouble
        {
            [ShimMethod("set_Y", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Covers assignments to Y only. The matching getter is YGet.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<EllipseAnnotation, double>(), typeof(EllipseAnnotation), Instance, "set_Y", typeof(void), new Type[]{typeof(double)});
            }
        }

        /// <summary>
        /// An entry point to change the behavior of the all instances of this type.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Sets the shim for method CreateModel.
            /// </summary>
            public static FakesDelegates.Func<EllipseAnnotation, OxyPlot.Annotations.Annotation> CreateModel
            {
                [ShimMethod("CreateModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance applies the shim to every EllipseAnnotation. The delegate
                    // takes the instance as its first parameter, so no Uncurrify is needed.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EllipseAnnotation), null, "CreateModel", typeof(OxyPlot.Annotations.Annotation), new Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the shim for method SynchronizeProperties.
            /// </summary>
            public static FakesDelegates.Action<EllipseAnnotation> SynchronizeProperties
            {
                [ShimMethod("SynchronizeProperties", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EllipseAnnotation), null, "SynchronizeProperties", typeof(void), new Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the shim for method get_X.
            /// </summary>
            public static FakesDelegates.Func<EllipseAnnotation, double> XGet
            {
                [ShimMethod("get_X", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EllipseAnnotation), null, "get_X", typeof(double), new Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the shim for method set_X.
            /// </summary>
            public static FakesDelegates.Action<EllipseAnnotation, double> XSetDouble
            {
                [ShimMethod("set_X", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The double argument comes after the instance, matching the
                    // (EllipseAnnotation, double) delegate order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(EllipseAnnotation), null, "set_X", typeof(void), new Type[]{typeof(double)});
                }
            }
            
            /// <summary>
            /// Sets the shim for method get_Y.
            /// </summary>
            public static FakesDelegates.Func<EllipseAnnotation, double> YGet
            {
                [ShimMethod("get_Y", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EllipseAnnotation), null, "get_Y", typeof(double), new Type[]{});
                }
            }
            
            /// <summary>
            /// Sets the shim for method set_Y.
            /// </summary>
            public static FakesDelegates.Action<EllipseAnnotation, double> YSetDouble
            {
                [ShimMethod("set_Y", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(EllipseAnnotation), null, "set_Y", typeof(void), new Type[]{typeof(double)});
                }
            }
        }
    }
}
