/*
 * Lets tests running under Microsoft Fakes replace the behavior of OxyPlot.Wpf.PolygonAnnotation
 * members with delegates, through a ShimBase wrapper over that type. Each write-only property
 * hands its delegate to ShimRuntime together with the target type, a member name and the parameter
 * types that pick the exact member; the shim itself stores nothing. Instance properties pass
 * this.Instance, so their detours apply only to the object this shim wraps. The static Constructor
 * and StaticConstructor and the nested AllInstances class act on the type as a whole. Behavior
 * sets the fallback for members that have no delegate, and the Bind overloads route whole
 * interfaces to another object. As with all Fakes shims, the detours take effect only inside an
 * active ShimsContext.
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
    
    
    /// <summary>Shim type for <see cref="T:OxyPlot.Wpf.PolygonAnnotation" /></summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of PolygonAnnotation")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::OxyPlot.Wpf.PolygonAnnotation))]
    public class ShimPolygonAnnotation : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::OxyPlot.Wpf.PolygonAnnotation>
    {
        
        /// <summary>Initializes a new instance of the Shim type</summary>
        public ShimPolygonAnnotation()
        {
        }
        
        /// <summary>Initializes a new instance of the Shim type with the specified runtime instance</summary>
        /// <param name="instance">The shimmed instance</param>
        public ShimPolygonAnnotation(global::OxyPlot.Wpf.PolygonAnnotation instance) : 
                base(instance)
        {
        }

        /// <summary>Sets the shimmed type to use the current proxy behavior.</summary>
        public static void BehaveAsCurrent()
        {
            // Assigns through the static Behavior setter below, so the switch goes through
            // ShimBehaviors.AttachToType and affects the PolygonAnnotation type rather than a
            // single shim object.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shimmed type to use the not-implemented behavior.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, PolygonAnnotation members that have no detour do not run their real
            // code; the NotImplemented behavior makes them throw, which shows which members a test
            // reaches without having shimmed them.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior of the shimmed type.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back the behavior it attached.
            set
            {
                // Keyed on typeof(PolygonAnnotation) rather than on an instance, so the behavior
                // is per type and is kept apart from the setting made for other shimmed types.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::OxyPlot.Wpf.PolygonAnnotation), value);
            }
        }

        /// <summary>Binds the shim to the members of the given interface</summary>
        public ShimPolygonAnnotation Bind(IInputElement target)
        {
            // Checked before ShimRuntime.Bind is reached, so a null target fails at once with an
            // ArgumentNullException whose parameter name is "target".
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes the IInputElement members of this shim's instance to target, so calls made
            // through that interface land on target; the three type arguments name the shimmed
            // type, this shim type and the interface.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.PolygonAnnotation, ShimPolygonAnnotation, IInputElement>(this, target);
            // Returns this so several Bind calls, for example IInputElement and then IAnimatable,
            // can be chained on one shim.
            return this;
        }

        /// <summary>Binds the shim to the members of the given interface</summary>
        public ShimPolygonAnnotation Bind(IAnimatable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Same null-check-then-bind pattern as the IInputElement overload, applied to the
            // IAnimatable members.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.PolygonAnnotation, ShimPolygonAnnotation, IAnimatable>(this, target);
            return this;
        }

        /// <summary>Binds the shim to the members of the given interface</summary>
        public ShimPolygonAnnotation Bind(IFrameworkInputElement target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // IFrameworkInputElement members are routed here; the overload is chosen at compile
            // time from the static type of the argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.PolygonAnnotation, ShimPolygonAnnotation, IFrameworkInputElement>(this, target);
            return this;
        }

        /// <summary>Binds the shim to the members of the given interface</summary>
        public ShimPolygonAnnotation Bind(ISupportInitialize target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes the ISupportInitialize members to target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.PolygonAnnotation, ShimPolygonAnnotation, ISupportInitialize>(this, target);
            return this;
        }

        /// <summary>Binds the shim to the members of the given interface</summary>
        public ShimPolygonAnnotation Bind(IQueryAmbient target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            // Routes the IQueryAmbient members; this is the last of the five interfaces this shim
            // offers to bind.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.PolygonAnnotation, ShimPolygonAnnotation, IQueryAmbient>(this, target);
            return this;
        }

        /// <summary>Sets the shim logic for constructor</summary>
        public static FakesDelegates.Action<global::OxyPlot.Wpf.PolygonAnnotation> Constructor
        {
            // ".ctor" with the empty Type array passed below selects the parameterless
            // constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Static and given default(PolygonAnnotation) as the instance, so the delegate
                // runs for every construction; it receives the object being built, which a test
                // can wrap with new ShimPolygonAnnotation(instance) to shim that one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PolygonAnnotation), default(global::OxyPlot.Wpf.PolygonAnnotation), ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for CreateModel</summary>
        public FakesDelegates.Func<global::OxyPlot.Annotations.Annotation> CreateModel
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateModel", 20)]
            set
            {
                // Uncurrify adapts the parameterless Func<Annotation> to the
                // Func<PolygonAnnotation, Annotation> shape that AllInstances.CreateModel passes
                // directly, dropping the receiver argument; passing this.Instance limits the
                // detour to the wrapped object. Example: setting CreateModel = () => null on one
                // shim makes only that annotation's CreateModel return null.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PolygonAnnotation, global::OxyPlot.Annotations.Annotation>(value), typeof(global::OxyPlot.Wpf.PolygonAnnotation), this.Instance, "CreateModel", typeof(global::OxyPlot.Annotations.Annotation), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for LineJoin</summary>
        public FakesDelegates.Func<global::OxyPlot.LineJoin> LineJoinGet
        {
            // "get_LineJoin" is the runtime name of the LineJoin property getter; the empty Type
            // array below matches its lack of parameters and typeof(LineJoin) its return type.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineJoin", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PolygonAnnotation, global::OxyPlot.LineJoin>(value), typeof(global::OxyPlot.Wpf.PolygonAnnotation), this.Instance, "get_LineJoin", typeof(global::OxyPlot.LineJoin), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim logic for LineJoin</summary>
        public FakesDelegates.Action<global::OxyPlot.LineJoin> LineJoinSetLineJoin
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineJoin", 20)]
            set
            {
                // Setter form: a void return type and a one-element Type array holding LineJoin
                // together select set_LineJoin; the property name's suffix spells out that
                // parameter type.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PolygonAnnotation, global::OxyPlot.LineJoin>(value), typeof(global::OxyPlot.Wpf.PolygonAnnotation), this.Instance, "set_LineJoin", typeof(void), new System.Type[]{typeof(global::OxyPlot.LineJoin)});
            }
        }
        
        /// <summary>Sets the shim logic for LineStyle</summary>
        public FakesDelegates.Func<global::OxyPlot.LineStyle> LineStyleGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineStyle", 20)]
            set
            {
                // Whatever the delegate returns is what the LineStyle getter yields for this
                // instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PolygonAnnotation, global::OxyPlot.LineStyle>(value), typeof(global::OxyPlot.Wpf.PolygonAnnotation), this.Instance, "get_LineStyle", typeof(global::OxyPlot.LineStyle), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim logic for LineStyle</summary>
        public FakesDelegates.Action<global::OxyPlot.LineStyle> LineStyleSetLineStyle
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineStyle", 20)]
            set
            {
                // Getter and setter are separate detours, so setting LineStyleSetLineStyle = s =>
                // { } swallows assignments to LineStyle on this instance but leaves reads of
                // LineStyle untouched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PolygonAnnotation, global::OxyPlot.LineStyle>(value), typeof(global::OxyPlot.Wpf.PolygonAnnotation), this.Instance, "set_LineStyle", typeof(void), new System.Type[]{typeof(global::OxyPlot.LineStyle)});
            }
        }
        
        /// <summary>Sets the shim logic for Points</summary>
        public FakesDelegates.Func<global::System.Collections.Generic.IList<global::OxyPlot.DataPoint>> PointsGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Points", 20)]
            set
            {
                // The return type passed is the closed generic IList<DataPoint>, which matches the
                // declared Points property type so that the member can be found.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PolygonAnnotation, global::System.Collections.Generic.IList<global::OxyPlot.DataPoint>>(value), typeof(global::OxyPlot.Wpf.PolygonAnnotation), this.Instance, "get_Points", typeof(global::System.Collections.Generic.IList<global::OxyPlot.DataPoint>), new System.Type[0]);
            }
        }

        /// <summary>Sets the shim logic for Points</summary>
        public FakesDelegates.Action<global::System.Collections.Generic.IList<global::OxyPlot.DataPoint>> PointsSetIListOfDataPoint
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Points", 20)]
            set
            {
                // The one-element Type array with IList<DataPoint> selects set_Points.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PolygonAnnotation, global::System.Collections.Generic.IList<global::OxyPlot.DataPoint>>(value), typeof(global::OxyPlot.Wpf.PolygonAnnotation), this.Instance, "set_Points", typeof(void), new System.Type[]{typeof(global::System.Collections.Generic.IList<global::OxyPlot.DataPoint>)});
            }
        }
        
        /// <summary>Sets the shim logic for static constructor</summary>
        public static FakesDelegates.Action StaticConstructor
        {
            // ".cctor" names the type initializer, which has no parameters and no return value.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // Uses SetShimNonPublicStatic rather than SetShimPublicInstance because a type
                // initializer is neither public nor tied to an instance, so no instance argument
                // is passed. Setting an empty action lets a test stop PolygonAnnotation's static
                // initialization, as long as it is set before the type is first used.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::OxyPlot.Wpf.PolygonAnnotation), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the shim logic for SynchronizeProperties</summary>
        public FakesDelegates.Action SynchronizeProperties
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SynchronizeProperties", 20)]
            set
            {
                // Uncurrify with a single type argument turns a plain Action into the
                // Action<PolygonAnnotation> shape that AllInstances.SynchronizeProperties takes
                // directly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.PolygonAnnotation>(value), typeof(global::OxyPlot.Wpf.PolygonAnnotation), this.Instance, "SynchronizeProperties", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Shims for all instances of <see cref="T:OxyPlot.Wpf.PolygonAnnotation" /></summary>
        public static class AllInstances
        {
            
            /// <summary>Sets the shim logic for CreateModel</summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.PolygonAnnotation, global::OxyPlot.Annotations.Annotation> CreateModel
            {
                // Unlike the instance property of the same name, this delegate takes the
                // PolygonAnnotation as its first argument, because one delegate serves every
                // object and needs to know which one it was called on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("CreateModel", 20)]
                set
                {
                    // default(PolygonAnnotation) in place of an instance makes the detour apply to
                    // every PolygonAnnotation.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PolygonAnnotation), default(global::OxyPlot.Wpf.PolygonAnnotation), "CreateModel", typeof(global::OxyPlot.Annotations.Annotation), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the shim logic for LineJoin</summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.PolygonAnnotation, global::OxyPlot.LineJoin> LineJoinGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineJoin", 20)]
                set
                {
                    // Example: LineJoinGet = a => someJoin makes every annotation report someJoin
                    // regardless of what was assigned.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PolygonAnnotation), default(global::OxyPlot.Wpf.PolygonAnnotation), "get_LineJoin", typeof(global::OxyPlot.LineJoin), new System.Type[0]);
                }
            }

            /// <summary>Sets the shim logic for LineJoin</summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.PolygonAnnotation, global::OxyPlot.LineJoin> LineJoinSetLineJoin
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineJoin", 20)]
                set
                {
                    // The second delegate argument is the value being assigned to LineJoin.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PolygonAnnotation), default(global::OxyPlot.Wpf.PolygonAnnotation), "set_LineJoin", typeof(void), new System.Type[]{typeof(global::OxyPlot.LineJoin)});
                }
            }
            
            /// <summary>Sets the shim logic for LineStyle</summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.PolygonAnnotation, global::OxyPlot.LineStyle> LineStyleGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_LineStyle", 20)]
                set
                {
                    // Reads of LineStyle on any instance come from this delegate.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PolygonAnnotation), default(global::OxyPlot.Wpf.PolygonAnnotation), "get_LineStyle", typeof(global::OxyPlot.LineStyle), new System.Type[0]);
                }
            }

            /// <summary>Sets the shim logic for LineStyle</summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.PolygonAnnotation, global::OxyPlot.LineStyle> LineStyleSetLineStyle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_LineStyle", 20)]
                set
                {
                    // Covers assignments to LineStyle on every instance; reads are shimmed
                    // separately through LineStyleGet.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PolygonAnnotation), default(global::OxyPlot.Wpf.PolygonAnnotation), "set_LineStyle", typeof(void), new System.Type[]{typeof(global::OxyPlot.LineStyle)});
                }
            }
            
            /// <summary>Sets the shim logic for Points</summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.PolygonAnnotation, global::System.Collections.Generic.IList<global::OxyPlot.DataPoint>> PointsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Points", 20)]
                set
                {
                    // Example: PointsGet = a => new List<DataPoint>() makes every annotation
                    // report an empty point list.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PolygonAnnotation), default(global::OxyPlot.Wpf.PolygonAnnotation), "get_Points", typeof(global::System.Collections.Generic.IList<global::OxyPlot.DataPoint>), new System.Type[0]);
                }
            }

            /// <summary>Sets the shim logic for Points</summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.PolygonAnnotation, global::System.Collections.Generic.IList<global::OxyPlot.DataPoint>> PointsSetIListOfDataPoint
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Points", 20)]
                set
                {
                    // The delegate receives both the annotation and the list being assigned to
                    // Points.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PolygonAnnotation), default(global::OxyPlot.Wpf.PolygonAnnotation), "set_Points", typeof(void), new System.Type[]{typeof(global::System.Collections.Generic.IList<global::OxyPlot.DataPoint>)});
                }
            }
            
            /// <summary>Sets the shim logic for SynchronizeProperties</summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.PolygonAnnotation> SynchronizeProperties
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SynchronizeProperties", 20)]
                set
                {
                    // Replaces SynchronizeProperties for every instance; the annotation it was
                    // called on arrives as the only argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PolygonAnnotation), default(global::OxyPlot.Wpf.PolygonAnnotation), "SynchronizeProperties", typeof(void), new System.Type[0]);
                }
            }
        }
    }
}
