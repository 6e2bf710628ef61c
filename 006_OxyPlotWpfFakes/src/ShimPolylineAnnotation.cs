/*
 * Lets tests running under Microsoft Fakes redirect members of OxyPlot.Wpf.PolylineAnnotation to
 * delegates, through a ShimBase wrapper over that type. Each write-only property forwards its
 * delegate to ShimRuntime along with the target type, the runtime member name, the return type and
 * the parameter types, which together identify one member; no delegate is kept in the shim.
 * Instance-level properties are tied to this.Instance and affect only that object, while
 * Constructor, StaticConstructor and the nested AllInstances class apply to the whole type.
 * Behavior chooses what unshimmed members do, and the Bind overloads send whole interfaces to
 * another implementation. The redirects only take effect while a ShimsContext is open.
 */
namespace OxyPlot.Wpf.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Windows;
    using System.Windows.Media.Animation;
    using System.ComponentModel;
    using System.Windows.Markup;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Shim type for <see cref="T:OxyPlot.Wpf.PolylineAnnotation" /></summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of PolylineAnnotation")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::OxyPlot.Wpf.PolylineAnnotation))]
    public class ShimPolylineAnnotation : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::OxyPlot.Wpf.PolylineAnnotation>
    {
        
        /// <summary>Initializes a new instance of the Shim type</summary>
        public ShimPolylineAnnotation()
        {
        }
        
        /// <summary>Initializes a new instance of the Shim type with the specified runtime instance</summary>
        /// <param name="instance">The shimmed instance</param>
        public ShimPolylineAnnotation(global::OxyPlot.Wpf.PolylineAnnotation instance) : 
                base(instance)
        {
        }

        /// <summary>Sets the shimmed type to use the current proxy behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter, so the change is attached to the
            // PolylineAnnotation type and not to any one shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shimmed type to use the not-implemented behavior.</summary>
        public static void BehaveAsNotImplemented()
        {
            // From here on, PolylineAnnotation members without a detour throw instead of running
            // their real code, which exposes members a test reaches without having shimmed them.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior of the shimmed type.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // There is no getter; the attached behavior cannot be read back through this shim.
            set
            {
                // Attaches the behavior to typeof(PolylineAnnotation), so this setting is
                // independent of the setting made for other shimmed types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::OxyPlot.Wpf.PolylineAnnotation), value);
            }
        }

        /// <summary>Binds the shim to the members of the given interface</summary>
        public ShimPolylineAnnotation Bind(IInputElement target)
        {
            // A null target is rejected here with an ArgumentNullException named "target", before
            // anything is bound.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Sends the IInputElement members of this shim's instance to target; the type
            // arguments are the shimmed type, this shim type and the interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.PolylineAnnotation, ShimPolylineAnnotation, IInputElement>(this, target);
            // Returning this lets a test chain Bind calls for several interfaces in one
            // expression.
            return this;
        }

        /// <summary>Binds the shim to the members of the given interface</summary>
        public ShimPolylineAnnotation Bind(IAnimatable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Same shape as the IInputElement overload, for the IAnimatable members.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.PolylineAnnotation, ShimPolylineAnnotation, IAnimatable>(this, target);
            return this;
        }

        /// <summary>Binds the shim to the members of the given interface</summary>
        public ShimPolylineAnnotation Bind(IFrameworkInputElement target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Binds IFrameworkInputElement; which overload runs depends on the compile-time type
            // of the argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.PolylineAnnotation, ShimPolylineAnnotation, IFrameworkInputElement>(this, target);
            return this;
        }

        /// <summary>Binds the shim to the members of the given interface</summary>
        public ShimPolylineAnnotation Bind(ISupportInitialize target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Sends ISupportInitialize calls to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.PolylineAnnotation, ShimPolylineAnnotation, ISupportInitialize>(this, target);
            return this;
        }

        /// <summary>Binds the shim to the members of the given interface</summary>
        public ShimPolylineAnnotation Bind(IQueryAmbient target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Sends IQueryAmbient calls to target, the last of the five bindable interfaces.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.PolylineAnnotation, ShimPolylineAnnotation, IQueryAmbient>(this, target);
            return this;
        }

        /// <summary>Sets the shim logic for constructor</summary>
        public static FakesDelegates.Action<global::OxyPlot.Wpf.PolylineAnnotation> Constructor
        {
            // The name ".ctor" and the empty Type array below pick the parameterless constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Static and passed default(PolylineAnnotation), so the delegate runs for every
                // new PolylineAnnotation and receives the object under construction; a test can
                // wrap it with new ShimPolylineAnnotation(instance) to add per-object detours.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PolylineAnnotation), default(global::OxyPlot.Wpf.PolylineAnnotation), ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for CreateModel</summary>
        public FakesDelegates.Func<global::OxyPlot.Annotations.Annotation> CreateModel
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateModel", 20)]
            set
            {
                // Uncurrify reshapes the parameterless Func<Annotation> into the
                // Func<PolylineAnnotation, Annotation> form that AllInstances.CreateModel supplies
                // directly, ignoring the receiver; this.Instance restricts the detour to the
                // wrapped annotation.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PolylineAnnotation, global::OxyPlot.Annotations.Annotation>(value), typeof(global::OxyPlot.Wpf.PolylineAnnotation), this.Instance, "CreateModel", typeof(global::OxyPlot.Annotations.Annotation), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for InterpolationAlgorithm</summary>
        public FakesDelegates.Func<global::OxyPlot.IInterpolationAlgorithm> InterpolationAlgorithmGet
        {
            // "get_InterpolationAlgorithm" is the runtime name of the property getter; its return
            // type is the IInterpolationAlgorithm interface, so any implementation can be
            // returned.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InterpolationAlgorithm", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PolylineAnnotation, global::OxyPlot.IInterpolationAlgorithm>(value), typeof(global::OxyPlot.Wpf.PolylineAnnotation), this.Instance, "get_InterpolationAlgorithm", typeof(global::OxyPlot.IInterpolationAlgorithm), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim logic for InterpolationAlgorithm</summary>
        public FakesDelegates.Action<global::OxyPlot.IInterpolationAlgorithm> InterpolationAlgorithmSetIInterpolationAlgorithm
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InterpolationAlgorithm", 20)]
            set
            {
                // A void return type plus a one-element Type array holding IInterpolationAlgorithm
                // selects set_InterpolationAlgorithm; the property name's suffix repeats that
                // parameter type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PolylineAnnotation, global::OxyPlot.IInterpolationAlgorithm>(value), typeof(global::OxyPlot.Wpf.PolylineAnnotation), this.Instance, "set_InterpolationAlgorithm", typeof(void), new System.Type[]{typeof(global::OxyPlot.IInterpolationAlgorithm)});
            }
        }
        
        /// <summary>Sets the shim logic for MinimumSegmentLength</summary>
        public FakesDelegates.Func<double> MinimumSegmentLengthGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinimumSegmentLength", 20)]
            set
            {
                // Example: MinimumSegmentLengthGet = () => 0 makes this instance report a
                // MinimumSegmentLength of 0 whatever was stored.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PolylineAnnotation, double>(value), typeof(global::OxyPlot.Wpf.PolylineAnnotation), this.Instance, "get_MinimumSegmentLength", typeof(double), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim logic for MinimumSegmentLength</summary>
        public FakesDelegates.Action<double> MinimumSegmentLengthSetDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinimumSegmentLength", 20)]
            set
            {
                // typeof(double) in the parameter array picks the double setter; reads remain
                // governed only by MinimumSegmentLengthGet.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PolylineAnnotation, double>(value), typeof(global::OxyPlot.Wpf.PolylineAnnotation), this.Instance, "set_MinimumSegmentLength", typeof(void), new System.Type[]{typeof(double)});
            }
        }
        
        /// <summary>Sets the shim logic for Points</summary>
        public FakesDelegates.Func<global::System.Collections.Generic.IList<global::OxyPlot.DataPoint>> PointsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Points", 20)]
            set
            {
                // The closed generic IList<DataPoint> return type matches the declared Points
                // property so that the getter can be identified.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PolylineAnnotation, global::System.Collections.Generic.IList<global::OxyPlot.DataPoint>>(value), typeof(global::OxyPlot.Wpf.PolylineAnnotation), this.Instance, "get_Points", typeof(global::System.Collections.Generic.IList<global::OxyPlot.DataPoint>), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim logic for Points</summary>
        public FakesDelegates.Action<global::System.Collections.Generic.IList<global::OxyPlot.DataPoint>> PointsSetIListOfDataPoint
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Points", 20)]
            set
            {
                // Selects set_Points by its single IList<DataPoint> parameter; the getter and
                // setter are shimmed independently.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PolylineAnnotation, global::System.Collections.Generic.IList<global::OxyPlot.DataPoint>>(value), typeof(global::OxyPlot.Wpf.PolylineAnnotation), this.Instance, "set_Points", typeof(void), new System.Type[]{typeof(global::System.Collections.Generic.IList<global::OxyPlot.DataPoint>)});
            }
        }
        
        /// <summary>Sets the shim logic for static constructor</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // ".cctor" is the type initializer, with no parameters and no return value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // SetShimNonPublicStatic is used because a type initializer is neither public nor
                // bound to an instance, so no instance is passed. An empty action set before
                // PolylineAnnotation is first used keeps its static initialization from running.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::OxyPlot.Wpf.PolylineAnnotation), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for SynchronizeProperties</summary>
        public FakesDelegates.Action SynchronizeProperties
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SynchronizeProperties", 20)]
            set
            {
                // The single-argument Uncurrify turns a plain Action into the
                // Action<PolylineAnnotation> form used by AllInstances.SynchronizeProperties.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PolylineAnnotation>(value), typeof(global::OxyPlot.Wpf.PolylineAnnotation), this.Instance, "SynchronizeProperties", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Shims for all instances of <see cref="T:OxyPlot.Wpf.PolylineAnnotation" /></summary>
        public static class AllInstances
        {
            
            /// <summary>Sets the shim logic for CreateModel</summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.PolylineAnnotation, global::OxyPlot.Annotations.Annotation> CreateModel
            {
                // Each delegate in this class takes the PolylineAnnotation as its first argument,
                // since one delegate is shared by all objects and must be told which one it is
                // running for.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateModel", 20)]
                set
                {
                    // Passing default(PolylineAnnotation) instead of an instance is what makes the
                    // detour cover every PolylineAnnotation.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PolylineAnnotation), default(global::OxyPlot.Wpf.PolylineAnnotation), "CreateModel", typeof(global::OxyPlot.Annotations.Annotation), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim logic for InterpolationAlgorithm</summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.PolylineAnnotation, global::OxyPlot.IInterpolationAlgorithm> InterpolationAlgorithmGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_InterpolationAlgorithm", 20)]
                set
                {
                    // Example: InterpolationAlgorithmGet = a => null makes every polyline report
                    // no interpolation algorithm.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PolylineAnnotation), default(global::OxyPlot.Wpf.PolylineAnnotation), "get_InterpolationAlgorithm", typeof(global::OxyPlot.IInterpolationAlgorithm), new System.Type[0]);
                }
            }

            /// <summary>Sets the shim logic for InterpolationAlgorithm</summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.PolylineAnnotation, global::OxyPlot.IInterpolationAlgorithm> InterpolationAlgorithmSetIInterpolationAlgorithm
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_InterpolationAlgorithm", 20)]
                set
                {
                    // The second argument is the algorithm being assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PolylineAnnotation), default(global::OxyPlot.Wpf.PolylineAnnotation), "set_InterpolationAlgorithm", typeof(void), new System.Type[]{typeof(global::OxyPlot.IInterpolationAlgorithm)});
                }
            }
            
            /// <summary>Sets the shim logic for MinimumSegmentLength</summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.PolylineAnnotation, double> MinimumSegmentLengthGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MinimumSegmentLength", 20)]
                set
                {
                    // Reads of MinimumSegmentLength on any instance are answered by this delegate,
                    // which may use its argument to return a different value per annotation.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PolylineAnnotation), default(global::OxyPlot.Wpf.PolylineAnnotation), "get_MinimumSegmentLength", typeof(double), new System.Type[0]);
                }
            }

            /// <summary>Sets the shim logic for MinimumSegmentLength</summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.PolylineAnnotation, double> MinimumSegmentLengthSetDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MinimumSegmentLength", 20)]
                set
                {
                    // Receives the annotation and the double being assigned to
                    // MinimumSegmentLength.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PolylineAnnotation), default(global::OxyPlot.Wpf.PolylineAnnotation), "set_MinimumSegmentLength", typeof(void), new System.Type[]{typeof(double)});
                }
            }
            
            /// <summary>Sets the shim logic for Points</summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.PolylineAnnotation, global::System.Collections.Generic.IList<global::OxyPlot.DataPoint>> PointsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Points", 20)]
                set
                {
                    // Reads of Points on any instance come from this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PolylineAnnotation), default(global::OxyPlot.Wpf.PolylineAnnotation), "get_Points", typeof(global::System.Collections.Generic.IList<global::OxyPlot.DataPoint>), new System.Type[0]);
                }
            }

            /// <summary>Sets the shim logic for Points</summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.PolylineAnnotation, global::System.Collections.Generic.IList<global::OxyPlot.DataPoint>> PointsSetIListOfDataPoint
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Points", 20)]
                set
                {
                    // Catches assignments to Points on every instance, receiving the annotation
                    // and the new list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PolylineAnnotation), default(global::OxyPlot.Wpf.PolylineAnnotation), "set_Points", typeof(void), new System.Type[]{typeof(global::System.Collections.Generic.IList<global::OxyPlot.DataPoint>)});
                }
            }
            
            /// <summary>Sets the shim logic for SynchronizeProperties</summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.PolylineAnnotation> SynchronizeProperties
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SynchronizeProperties", 20)]
                set
                {
                    // Replaces SynchronizeProperties on every instance; the annotation it was
                    // called on is passed as the only argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PolylineAnnotation), default(global::OxyPlot.Wpf.PolylineAnnotation), "SynchronizeProperties", typeof(void), new System.Type[0]);
                }
            }
        }
    }
}
