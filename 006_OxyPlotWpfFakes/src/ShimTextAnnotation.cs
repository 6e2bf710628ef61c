/*
 * Lets tests replace the behavior of the WPF TextAnnotation element through the Microsoft Fakes
 * shim runtime, either for one wrapped instance or for every instance of the type. Each write-only
 * property takes a delegate and hands it to ShimRuntime with the target method's name, return type
 * and parameter types, which is how the runtime picks the one method to detour. Instance-level
 * properties pass the delegate through Uncurrify and register it against base.Instance. The nested
 * AllInstances class registers delegates that take the instance as first argument against a null
 * instance. Detours take effect only while a ShimsContext is open.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using OxyPlot.Annotations;
using OxyPlot.Wpf;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Animation;


namespace OxyPlot.Wpf.Fakes
{
    /// <summary>Shim type of <see cref="OxyPlot.Wpf.TextAnnotation" /></summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::OxyPlot.Wpf.TextAnnotation))]
    [global::System.Diagnostics.DebuggerDisplay("Shim of TextAnnotation")]
    public class ShimTextAnnotation : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::OxyPlot.Wpf.TextAnnotation>
    {
        
        /// <summary>Initializes a new shim of <see cref="OxyPlot.Wpf.TextAnnotation" />.</summary>
        public ShimTextAnnotation()
        {
            
        }
        
        /// <summary>Initializes a new shim of <see cref="OxyPlot.Wpf.TextAnnotation" /> for an instance.</summary>
        /// <param name="instance">The instance to shim.</param>
        public ShimTextAnnotation(global::OxyPlot.Wpf.TextAnnotation instance)
            : base(instance)
        {
            
        }
        
        /// <summary>Sets the behavior of undefined shim methods.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior { set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(TextAnnotation), value); } }
        
        /// <summary>Configures the shim to behave as the current implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy sends any member with no delegate assigned on to the real
            // TextAnnotation code. A test can therefore detour only StrokeThicknessGet and still
            // have Padding or CreateModel run normally. It is attached to the type rather than to
            // one shim, so it covers every instance.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(TextAnnotation), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }
        
        /// <summary>Causes shimmed methods to behave as if the implementation is absent.</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a delegate fail instead of running the real
            // code, which brings to light calls a test did not plan for. Members that do have a
            // delegate assigned still use it.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(TextAnnotation), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
        
        /// <summary>Binds the shim to the specified target.</summary>
        /// <returns>The shim instance to be bound.</returns>
        /// <param name="target">The target to bind to.</param>
        public ShimTextAnnotation Bind(global::System.Windows.IInputElement target)
        {
            // A null target fails at once with an ArgumentNullException naming the parameter, and
            // nothing is handed to ShimRuntime.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument fixes which interface this binding is for. Other interfaces
            // go through the sibling overloads, which differ from this one only in that type
            // argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.TextAnnotation, ShimTextAnnotation, global::System.Windows.IInputElement>(this, target);
            // Returning the shim itself lets bindings chain, as in shim.Bind(a).Bind(b), each call
            // binding one interface.
            return this;
        }
        
        /// <summary>Binds the shim to the specified target.</summary>
        /// <returns>The shim instance to be bound.</returns>
        /// <param name="target">The target to bind to.</param>
        public ShimTextAnnotation Bind(global::System.Windows.Media.Animation.IAnimatable target)
        {
            // Same guard as the IInputElement overload: a null target is rejected before any
            // binding happens.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through the IAnimatable interface; the shim and target are otherwise passed
            // exactly as in the other Bind overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.TextAnnotation, ShimTextAnnotation, global::System.Windows.Media.Animation.IAnimatable>(this, target);
            // Returned for chaining with further Bind calls or property assignments.
            return this;
        }
        
        /// <summary>Binds the shim to the specified target.</summary>
        /// <returns>The shim instance to be bound.</returns>
        /// <param name="target">The target to bind to.</param>
        public ShimTextAnnotation Bind(global::System.Windows.IFrameworkInputElement target)
        {
            // Rejects a null target before ShimRuntime is reached.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through IFrameworkInputElement, a separate overload from IInputElement, so
            // each is chosen by the static type of the argument passed.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.TextAnnotation, ShimTextAnnotation, global::System.Windows.IFrameworkInputElement>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to the specified target.</summary>
        /// <returns>The shim instance to be bound.</returns>
        /// <param name="target">The target to bind to.</param>
        public ShimTextAnnotation Bind(global::System.ComponentModel.ISupportInitialize target)
        {
            // Rejects a null target before ShimRuntime is reached.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through ISupportInitialize, using the same shim and target pattern as the
            // other overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.TextAnnotation, ShimTextAnnotation, global::System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to the specified target.</summary>
        /// <returns>The shim instance to be bound.</returns>
        /// <param name="target">The target to bind to.</param>
        public ShimTextAnnotation Bind(global::System.Windows.Markup.IQueryAmbient target)
        {
            // Rejects a null target before ShimRuntime is reached.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Binds through IQueryAmbient, the last of the five interface overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.TextAnnotation, ShimTextAnnotation, global::System.Windows.Markup.IQueryAmbient>(this, target);
            // Returned so the caller can keep configuring the same shim.
            return this;
        }
        
        /// <summary>Sets the fake body for method TextAnnotation.get_Background().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Media.Color> BackgroundGet
        {
            // Uncurrify turns the parameterless delegate into one that takes the TextAnnotation,
            // which is the shape the runtime calls with the receiver. Passing base.Instance limits
            // the detour to the wrapped instance. The empty Type array and the Color return type
            // select the getter. For example, BackgroundGet = () => Colors.Red makes that one
            // annotation report red while other instances keep their own value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Background", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.TextAnnotation, global::System.Windows.Media.Color>(value), typeof(TextAnnotation), base.Instance, "get_Background", typeof(global::System.Windows.Media.Color), new Type[] {  }); }
        }
        
        /// <summary>Sets the fake body for method TextAnnotation.set_Background(System.Windows.Media.Color).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Media.Color> BackgroundSetColor
        {
            // The setter is matched by a void return type and a single Color parameter, which
            // keeps it apart from the getter of the same property. A delegate that ignores its
            // argument means writes to Background on this instance never reach the real setter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Background", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.TextAnnotation, global::System.Windows.Media.Color>(value), typeof(TextAnnotation), base.Instance, "set_Background", typeof(void), new Type[] { typeof(global::System.Windows.Media.Color) }); }
        }
        
        /// <summary>Sets the fake body for <see cref="OxyPlot.Wpf.TextAnnotation" />'s constructor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.TextAnnotation> Constructor
        {
            // Constructor is static yet receives the new TextAnnotation as its argument, so it is
            // registered against a null instance and not through Uncurrify. The empty Type array
            // selects the parameterless constructor. Inside the delegate, a test can wrap the
            // object under construction in a new ShimTextAnnotation to shim its members per
            // instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextAnnotation), null, ".ctor", typeof(void), new Type[] {  }); }
        }
        
        /// <summary>Sets the fake body for method TextAnnotation.CreateModel().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Annotations.Annotation> CreateModel
        {
            // CreateModel returns an OxyPlot.Annotations.Annotation, so a test can hand back its
            // own model object for this instance in place of the one the element would build. The
            // return type and the empty parameter list identify the method.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateModel", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.TextAnnotation, global::OxyPlot.Annotations.Annotation>(value), typeof(TextAnnotation), base.Instance, "CreateModel", typeof(global::OxyPlot.Annotations.Annotation), new Type[] {  }); }
        }
        
        /// <summary>Sets the fake body for method TextAnnotation.get_Offset().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Vector> OffsetGet
        {
            // Vector is a value type, so each read gets the delegate's result by value. For
            // example, OffsetGet = () => new Vector(5, -3) makes reads of Offset on the wrapped
            // instance yield (5, -3).
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Offset", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.TextAnnotation, global::System.Windows.Vector>(value), typeof(TextAnnotation), base.Instance, "get_Offset", typeof(global::System.Windows.Vector), new Type[] {  }); }
        }
        
        /// <summary>Sets the fake body for method TextAnnotation.set_Offset(System.Windows.Vector).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Vector> OffsetSetVector
        {
            // Matched by the void return type and one Vector parameter. The delegate sees only the
            // vector; Uncurrify drops the instance, which base.Instance already fixes.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Offset", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.TextAnnotation, global::System.Windows.Vector>(value), typeof(TextAnnotation), base.Instance, "set_Offset", typeof(void), new Type[] { typeof(global::System.Windows.Vector) }); }
        }
        
        /// <summary>Sets the fake body for method TextAnnotation.get_Padding().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Thickness> PaddingGet
        {
            // Thickness is returned by value like Vector. For example, PaddingGet = () => new
            // Thickness(4) gives a uniform padding of 4 on every side for this instance only.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Padding", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.TextAnnotation, global::System.Windows.Thickness>(value), typeof(TextAnnotation), base.Instance, "get_Padding", typeof(global::System.Windows.Thickness), new Type[] {  }); }
        }
        
        /// <summary>Sets the fake body for method TextAnnotation.set_Padding(System.Windows.Thickness).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Thickness> PaddingSetThickness
        {
            // Matched by the void return type and one Thickness parameter. Recording the argument
            // in the delegate lets a test see what padding the code under test tried to set.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Padding", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.TextAnnotation, global::System.Windows.Thickness>(value), typeof(TextAnnotation), base.Instance, "set_Padding", typeof(void), new Type[] { typeof(global::System.Windows.Thickness) }); }
        }
        
        /// <summary>Sets the fake body for method TextAnnotation.get_Stroke().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Media.Color> StrokeGet
        {
            // Same shape as BackgroundGet: a parameterless Color delegate, curried onto
            // base.Instance and matched by name, Color return and no parameters.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Stroke", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.TextAnnotation, global::System.Windows.Media.Color>(value), typeof(TextAnnotation), base.Instance, "get_Stroke", typeof(global::System.Windows.Media.Color), new Type[] {  }); }
        }
        
        /// <summary>Sets the fake body for method TextAnnotation.set_Stroke(System.Windows.Media.Color).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Media.Color> StrokeSetColor
        {
            // Matched by the void return type and one Color parameter. Assigning a delegate stops
            // the real Stroke setter from running on the wrapped instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Stroke", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.TextAnnotation, global::System.Windows.Media.Color>(value), typeof(TextAnnotation), base.Instance, "set_Stroke", typeof(void), new Type[] { typeof(global::System.Windows.Media.Color) }); }
        }
        
        /// <summary>Sets the fake body for method TextAnnotation.get_StrokeThickness().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> StrokeThicknessGet
        {
            // The double return type and empty parameter list select the getter. For example,
            // StrokeThicknessGet = () => 2.0 makes that annotation report a thickness of 2.0
            // whatever was stored.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_StrokeThickness", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.TextAnnotation, double>(value), typeof(TextAnnotation), base.Instance, "get_StrokeThickness", typeof(double), new Type[] {  }); }
        }
        
        /// <summary>Sets the fake body for method TextAnnotation.set_StrokeThickness(double).</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> StrokeThicknessSetDouble
        {
            // Matched by the void return type and one double parameter. A delegate that stores its
            // argument lets a later StrokeThicknessGet delegate read the same value back.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_StrokeThickness", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.TextAnnotation, double>(value), typeof(TextAnnotation), base.Instance, "set_StrokeThickness", typeof(void), new Type[] { typeof(double) }); }
        }
        
        /// <summary>Sets the fake body for method TextAnnotation.SynchronizeProperties().</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SynchronizeProperties
        {
            // With no return value and no parameters, Uncurrify takes only the TextAnnotation type
            // argument. Assigning () => { } keeps the real SynchronizeProperties from running on
            // this instance.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SynchronizeProperties", 20)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.TextAnnotation>(value), typeof(TextAnnotation), base.Instance, "SynchronizeProperties", typeof(void), new Type[] {  }); }
        }
        
        /// <summary>Sets the fake body for static constructor of <see cref="OxyPlot.Wpf.TextAnnotation" />.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // This member goes through SetShimNonPublicStatic instead of SetShimPublicInstance,
            // with no instance argument and no Uncurrify, because it targets the type's non-public
            // static constructor. The delegate takes no arguments.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TextAnnotation), ".cctor", typeof(void), new Type[] {  }); }
        }
        
        /// <summary>Exposes the shim methods in the context of all instances.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the fake body for method TextAnnotation.get_Background().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.TextAnnotation, global::System.Windows.Media.Color> BackgroundGet
            {
                // AllInstances delegates already take the TextAnnotation as their first argument,
                // so they are passed on without Uncurrify and with a null instance, making the
                // detour apply to every instance. For example, AllInstances.BackgroundGet = t =>
                // Colors.Black makes every annotation report black. The argument lets one delegate
                // treat instances differently.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Background", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextAnnotation), null, "get_Background", typeof(global::System.Windows.Media.Color), new Type[] {  }); }
            }
            
            /// <summary>Sets the fake body for method TextAnnotation.set_Background(System.Windows.Media.Color).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.TextAnnotation, global::System.Windows.Media.Color> BackgroundSetColor
            {
                // The delegate receives the instance and the Color being written, so one delegate
                // can track writes per instance. It is matched by the void return type and one
                // Color parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Background", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextAnnotation), null, "set_Background", typeof(void), new Type[] { typeof(global::System.Windows.Media.Color) }); }
            }
            
            /// <summary>Sets the fake body for method TextAnnotation.CreateModel().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.TextAnnotation, global::OxyPlot.Annotations.Annotation> CreateModel
            {
                // Every TextAnnotation calling CreateModel runs this delegate, with the caller
                // passed in as the first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateModel", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextAnnotation), null, "CreateModel", typeof(global::OxyPlot.Annotations.Annotation), new Type[] {  }); }
            }
            
            /// <summary>Sets the fake body for method TextAnnotation.get_Offset().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.TextAnnotation, global::System.Windows.Vector> OffsetGet
            {
                // Applies to reads of Offset on every instance. For example, t => new Vector(1, 1)
                // returns (1, 1) for all of them.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Offset", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextAnnotation), null, "get_Offset", typeof(global::System.Windows.Vector), new Type[] {  }); }
            }
            
            /// <summary>Sets the fake body for method TextAnnotation.set_Offset(System.Windows.Vector).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.TextAnnotation, global::System.Windows.Vector> OffsetSetVector
            {
                // Receives the instance and the new Vector; it is matched by the void return type
                // and one Vector parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Offset", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextAnnotation), null, "set_Offset", typeof(void), new Type[] { typeof(global::System.Windows.Vector) }); }
            }
            
            /// <summary>Sets the fake body for method TextAnnotation.get_Padding().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.TextAnnotation, global::System.Windows.Thickness> PaddingGet
            {
                // Applies to reads of Padding on every instance, with the instance passed as the
                // first argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Padding", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextAnnotation), null, "get_Padding", typeof(global::System.Windows.Thickness), new Type[] {  }); }
            }
            
            /// <summary>Sets the fake body for method TextAnnotation.set_Padding(System.Windows.Thickness).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.TextAnnotation, global::System.Windows.Thickness> PaddingSetThickness
            {
                // Receives the instance and the Thickness being written, for every TextAnnotation.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Padding", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextAnnotation), null, "set_Padding", typeof(void), new Type[] { typeof(global::System.Windows.Thickness) }); }
            }
            
            /// <summary>Sets the fake body for method TextAnnotation.get_Stroke().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.TextAnnotation, global::System.Windows.Media.Color> StrokeGet
            {
                // Applies to reads of Stroke on every instance; it is matched by the Color return
                // type and no parameters.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Stroke", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextAnnotation), null, "get_Stroke", typeof(global::System.Windows.Media.Color), new Type[] {  }); }
            }
            
            /// <summary>Sets the fake body for method TextAnnotation.set_Stroke(System.Windows.Media.Color).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.TextAnnotation, global::System.Windows.Media.Color> StrokeSetColor
            {
                // Receives the instance and the Color being written; it is matched by the void
                // return type and one Color parameter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Stroke", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextAnnotation), null, "set_Stroke", typeof(void), new Type[] { typeof(global::System.Windows.Media.Color) }); }
            }
            
            /// <summary>Sets the fake body for method TextAnnotation.get_StrokeThickness().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.TextAnnotation, double> StrokeThicknessGet
            {
                // Applies to reads of StrokeThickness on every instance. For example, t => 3.0
                // makes all of them report 3.0.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_StrokeThickness", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextAnnotation), null, "get_StrokeThickness", typeof(double), new Type[] {  }); }
            }
            
            /// <summary>Sets the fake body for method TextAnnotation.set_StrokeThickness(double).</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.TextAnnotation, double> StrokeThicknessSetDouble
            {
                // Receives the instance and the double being written, for every TextAnnotation.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_StrokeThickness", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextAnnotation), null, "set_StrokeThickness", typeof(void), new Type[] { typeof(double) }); }
            }
            
            /// <summary>Sets the fake body for method TextAnnotation.SynchronizeProperties().</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.TextAnnotation> SynchronizeProperties
            {
                // Runs in place of SynchronizeProperties on every instance, with the instance as
                // its only argument. It is matched by the void return type and an empty parameter
                // list.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SynchronizeProperties", 20)]
                set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextAnnotation), null, "SynchronizeProperties", typeof(void), new Type[] {  }); }
            }
        }
    }
}
