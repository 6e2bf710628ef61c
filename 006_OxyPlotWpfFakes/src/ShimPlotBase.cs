namespace OxyPlot.Wpf.Fakes
{
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Printing;
    using System.Runtime.CompilerServices;
    using System.Windows;
    using System.Windows.Automation.Peers;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Input;
    using System.Windows.Markup;
    using System.Windows.Media.Animation;
    using System.Windows.Media.Imaging;
    using System.Windows.Media.Media3D;
    using System.Windows.Media.TextFormatting;
    using System.Windows.Resources;
    using System.Windows.Threading;
    using Microsoft.QualityTools.Testing.Fakes;
    using OxyPlot;
    
    
    /// <summary>Shim type for OxyPlot.Wpf.PlotBase</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::OxyPlot.Wpf.PlotBase))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim of PlotBase")]
    public class ShimPlotBase : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::OxyPlot.Wpf.PlotBase>
    {
        /// <summary>Creates an instance of the Shim type.</summary>
        /// <param name="instance">The instance of type PlotBase.</param>
        public ShimPlotBase(global::OxyPlot.Wpf.PlotBase instance)
            : base(instance)
        {
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.IController> ActualControllerOxyPlotIViewget
        {
            // The name is interface-qualified because the member is a non-public IView getter. The
            // plain "get_ActualController" would not match it, so keep the "OxyPlot.IView."
            // prefix.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OxyPlot.IView.get_ActualController", 36)]
            set
            {
                // Uncurrify adds the PlotBase parameter to the parameterless test delegate.
                // Passing this.Instance limits the detour to the bound chart, so other charts keep
                // their own getter. The empty Type array selects the overload with no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PlotBase, global::OxyPlot.IController>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "OxyPlot.IView.get_ActualController", typeof(global::OxyPlot.IController), new System.Type[0]);
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Model> ActualModelOxyPlotIViewget
        {
            // This is the same interface-qualified form as ActualController. Dropping the
            // "OxyPlot.IView." prefix points the lookup at a different member name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OxyPlot.IView.get_ActualModel", 36)]
            set
            {
                // The return type and the empty parameter list together form the signature that is
                // matched. Both must agree with the member being replaced.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PlotBase, global::OxyPlot.Model>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "OxyPlot.IView.get_ActualModel", typeof(global::OxyPlot.Model), new System.Type[0]);
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Size, System.Windows.Size> ArrangeOverrideSize
        {
            // While this is shimmed, the chart's own ArrangeOverride body does not run. The
            // replacement has to return the arranged size itself.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ArrangeOverride", 36)]
            set
            {
                // The single Size entry picks the ArrangeOverride(Size) signature. Adding or
                // reordering entries would describe a different overload.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PlotBase, System.Windows.Size, System.Windows.Size>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "ArrangeOverride", typeof(System.Windows.Size), new System.Type[] {
                            typeof(System.Windows.Size)});
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Action> BeginInvokeAction
        {
            // The replacement receives the Action the chart meant to queue. That action runs only
            // if the replacement invokes it, so a test can run it at once or drop it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BeginInvoke", 36)]
            set
            {
                // This is a void method with one Action parameter. Both the typeof(void) and the
                // one-entry array must stay as they are for the match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PlotBase, System.Action>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "BeginInvoke", typeof(void), new System.Type[] {
                            typeof(System.Action)});
            }
        }
        
        /// <summary>Sets the shim behavior to CurrentProxy.</summary>
        public static void BehaveAsCurrent()
        {
            // This goes through the static Behavior setter, so it affects every PlotBase, not just
            // this shim's instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to NotImplemented.</summary>
        public static void BehaveAsNotImplemented()
        {
            // This writes through the same type-wide Behavior setter as BehaveAsCurrent. Whichever
            // is called reaches all PlotBase instances, not only the bound one.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attaches the shim behavior to all instances of the Shim type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has no getter, so the current behavior cannot be read back here. A test
            // that changes it has to keep its own record of what to restore.
            set
            {
                // The behavior is keyed on typeof(PlotBase), so it also reaches charts created
                // inside the code under test.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::OxyPlot.Wpf.PlotBase), value);
            }
        }
        
        /// <summary>Binds the shim to a target instance.</summary>
        /// <param name="target">The object to which to bind the shim.</param>
        /// <returns>The object to which the shim is bound.</returns>
        public ShimPlotBase Bind(global::OxyPlot.IPlotView target)
        {
            // The null check runs before any runtime call. A null target fails with an
            // ArgumentNullException naming "target", and nothing is registered.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument decides which interface of the target is bound. The
            // compile-time overload picks it, so cast the argument if it converts to several of
            // these interfaces.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PlotBase, ShimPlotBase, global::OxyPlot.IPlotView>(this, target);
            // Returning this lets several Bind calls be chained on one shim.
            return this;
        }
        /// <summary>Binds the shim to a target instance.</summary>
        /// <param name="target">The object to which to bind the shim.</param>
        /// <returns>The object to which the shim is bound.</returns>
        public ShimPlotBase Bind(global::OxyPlot.IView target)
        {
            // Same guard as the IPlotView overload: a null target throws before any binding is
            // made.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // This binds through IView, so only that interface is involved, even when the target
            // also implements IPlotView.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PlotBase, ShimPlotBase, global::OxyPlot.IView>(this, target);
            return this;
        }
        /// <summary>Binds the shim to a target instance.</summary>
        /// <param name="target">The object to which to bind the shim.</param>
        /// <returns>The object to which the shim is bound.</returns>
        public ShimPlotBase Bind(global::System.Windows.IInputElement target)
        {
            // A null target is rejected here, and the runtime Bind call is never reached.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // This binds through System.Windows.IInputElement, a WPF interface rather than an
            // OxyPlot one.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PlotBase, ShimPlotBase, global::System.Windows.IInputElement>(this, target);
            return this;
        }
        /// <summary>Binds the shim to a target instance.</summary>
        /// <param name="target">The object to which to bind the shim.</param>
        /// <returns>The object to which the shim is bound.</returns>
        public ShimPlotBase Bind(global::System.Windows.Media.Animation.IAnimatable target)
        {
            // The same null guard applies to the animation interface.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // This binds through IAnimatable, which is chosen by the static type of the argument.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PlotBase, ShimPlotBase, global::System.Windows.Media.Animation.IAnimatable>(this, target);
            return this;
        }
        /// <summary>Binds the shim to a target instance.</summary>
        /// <param name="target">The object to which to bind the shim.</param>
        /// <returns>The object to which the shim is bound.</returns>
        public ShimPlotBase Bind(global::System.Windows.IFrameworkInputElement target)
        {
            // A null target throws before binding, as in the other overloads.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // This binds through IFrameworkInputElement. A target that is also an IInputElement
            // needs a cast to reach the intended overload.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PlotBase, ShimPlotBase, global::System.Windows.IFrameworkInputElement>(this, target);
            return this;
        }
        /// <summary>Binds the shim to a target instance.</summary>
        /// <param name="target">The object to which to bind the shim.</param>
        /// <returns>The object to which the shim is bound.</returns>
        public ShimPlotBase Bind(global::System.ComponentModel.ISupportInitialize target)
        {
            // A null ISupportInitialize target fails early with ArgumentNullException.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // This binds through ISupportInitialize only.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PlotBase, ShimPlotBase, global::System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }
        /// <summary>Binds the shim to a target instance.</summary>
        /// <param name="target">The object to which to bind the shim.</param>
        /// <returns>The object to which the shim is bound.</returns>
        public ShimPlotBase Bind(global::System.Windows.Markup.IQueryAmbient target)
        {
            // Same guard for IQueryAmbient.
            if (target == null)
            {
                throw new System.ArgumentNullException("target");
            }
            // This binds through IQueryAmbient, and it returns this afterwards like the others.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<PlotBase, ShimPlotBase, global::System.Windows.Markup.IQueryAmbient>(this, target);
            return this;
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.OxyRect> ClientAreaGet
        {
            // In this class, attribute value 20 always appears with SetShimPublicInstance, 36 with
            // SetShimNonPublicInstance, and 40 with SetShimNonPublicStatic. When a member's
            // visibility changes, both places have to change together.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClientArea", 20)]
            set
            {
                // Only the getter of ClientArea appears in this class; there is no setter pair to
                // shim alongside it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlotBase, global::OxyPlot.OxyRect>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "get_ClientArea", typeof(global::OxyPlot.OxyRect), new System.Type[0]);
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlotBase> Constructor
        {
            // This is static and not curried because no instance exists before construction. The
            // delegate receives the PlotBase being built, and null is passed as the instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The empty Type array matches only the parameterless constructor. The replacement
                // applies to every chart constructed while it is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Controls.ControlTemplate> DefaultTrackerTemplateGet
        {
            // The getter and setter of DefaultTrackerTemplate are separate entries. Shimming only
            // the getter still lets assignments reach the real setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultTrackerTemplate", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlotBase, System.Windows.Controls.ControlTemplate>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "get_DefaultTrackerTemplate", typeof(System.Windows.Controls.ControlTemplate), new System.Type[0]);
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Controls.ControlTemplate> DefaultTrackerTemplateSetControlTemplate
        {
            // This is the setter half of the pair. A test that fakes the value usually sets both
            // this and DefaultTrackerTemplateGet.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DefaultTrackerTemplate", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlotBase, System.Windows.Controls.ControlTemplate>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "set_DefaultTrackerTemplate", typeof(void), new System.Type[] {
                            typeof(System.Windows.Controls.ControlTemplate)});
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> DisconnectCanvasWhileUpdatingGet
        {
            // The get_DisconnectCanvasWhileUpdating getter can be faked independently of its
            // setter below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisconnectCanvasWhileUpdating", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlotBase, bool>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "get_DisconnectCanvasWhileUpdating", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> DisconnectCanvasWhileUpdatingSetBoolean
        {
            // Shimming this setter alone does not change what the getter above returns.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisconnectCanvasWhileUpdating", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlotBase, bool>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "set_DisconnectCanvasWhileUpdating", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Input.ExecutedRoutedEventArgs> DoCopyObjectExecutedRoutedEventArgs
        {
            // DoCopy and the "<.ctor>b__13_0" entry below have the same (object,
            // ExecutedRoutedEventArgs) parameters. Only their names tell them apart, so shimming
            // one leaves the other running.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoCopy", 36)]
            set
            {
                // The entries are in the order object, then ExecutedRoutedEventArgs. The
                // delegate's arguments arrive in that same order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PlotBase, object, System.Windows.Input.ExecutedRoutedEventArgs>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "DoCopy", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.Windows.Input.ExecutedRoutedEventArgs)});
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRelevantParent", 36)]
        public void GetRelevantParentOf1DependencyObject<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.DependencyObject, System.Windows.FrameworkElement> shim) where T : System.Windows.FrameworkElement
        {
            // ctx carries the method's type argument, so this shim covers GetRelevantParent for
            // this T only. A test that needs several element types must call once per T.
            System.Type[] ctx;
            // There is exactly one slot because the method has a single type parameter.
            ctx = new System.Type[1];
            // The where clause limits T to FrameworkElement, which matches the FrameworkElement
            // return type of the shim delegate.
            ctx[0] = typeof(T);
            // The delegate signature does not mention T. It takes a DependencyObject and returns a
            // FrameworkElement, so the replacement itself must return an element of the expected
            // T.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimNonPublicInstance(shim.Uncurrify<PlotBase, System.Windows.DependencyObject, System.Windows.FrameworkElement>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "GetRelevantParent", ctx, typeof(System.Windows.FrameworkElement), new System.Type[] {
                        typeof(System.Windows.DependencyObject)});
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action HideTracker
        {
            // The instance is bound, so the delegate takes no arguments. Use
            // AllInstances.HideTracker when the replacement needs to know which chart called it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HideTracker", 20)]
            set
            {
                // Public, parameterless, and void: the empty array and typeof(void) together make
                // up the match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlotBase>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "HideTracker", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action HideZoomRectangle
        {
            // HideZoomRectangle and ShowZoomRectangle below are shimmed separately. Replacing one
            // leaves the other's real body in place.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HideZoomRectangle", 20)]
            set
            {
                // This is the same parameterless void pattern as HideTracker.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlotBase>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "HideZoomRectangle", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> InvalidatePlotBoolean
        {
            // While this is shimmed, the real InvalidatePlot body does not run for this chart. A
            // test can record the bool it was called with.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InvalidatePlot", 20)]
            set
            {
                // The one bool entry selects InvalidatePlot(bool). An overload with other
                // parameters would not be covered.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlotBase, bool>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "InvalidatePlot", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsMouseWheelEnabledGet
        {
            // The IsMouseWheelEnabled getter and setter are independent shims. OnMouseWheel is
            // also shimmed separately from both.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsMouseWheelEnabled", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlotBase, bool>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "get_IsMouseWheelEnabled", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsMouseWheelEnabledSetBoolean
        {
            // This is the setter half. A faked getter keeps returning its own value whatever is
            // assigned here.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsMouseWheelEnabled", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlotBase, bool>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "set_IsMouseWheelEnabled", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.FrameworkElement, System.Windows.FrameworkElement, bool> IsUserVisibleFrameworkElementFrameworkElement
        {
            // Both parameters are FrameworkElement, so the delegate's first and second arguments
            // map positionally to the two entries below. Swapping them in the delegate body swaps
            // their meaning.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsUserVisible", 36)]
            set
            {
                // The two identical Type entries describe the two-parameter IsUserVisible. A
                // one-parameter overload would need a one-entry array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PlotBase, System.Windows.FrameworkElement, System.Windows.FrameworkElement, bool>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "IsUserVisible", typeof(bool), new System.Type[] {
                            typeof(System.Windows.FrameworkElement),
                            typeof(System.Windows.FrameworkElement)});
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsVisibleToUser
        {
            // IsVisibleToUser is a different member from IsUserVisible above, and each needs its
            // own shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsVisibleToUser", 36)]
            set
            {
                // Non-public and parameterless, with a bool return.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PlotBase, bool>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "IsVisibleToUser", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnApplyTemplate
        {
            // Unlike the other On* handlers in this class, OnApplyTemplate is matched as public.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnApplyTemplate", 20)]
            set
            {
                // Replacing OnApplyTemplate means the chart's own template handling is skipped for
                // this instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlotBase>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "OnApplyTemplate", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyEventArgs> OnKeyDownKeyEventArgs
        {
            // This is a non-public keyboard override. When it is shimmed, the chart's key handling
            // does not run for this chart.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnKeyDown", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PlotBase, System.Windows.Input.KeyEventArgs>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "OnKeyDown", typeof(void), new System.Type[] {
                            typeof(System.Windows.Input.KeyEventArgs)});
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.EventArgs> OnLayoutUpdatedObjectEventArgs
        {
            // This has the (object, EventArgs) shape of an event handler, unlike the On* overrides
            // that take only the event args.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnLayoutUpdated", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PlotBase, object, System.EventArgs>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "OnLayoutUpdated", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.EventArgs)});
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.RoutedEventArgs> OnLoadedObjectRoutedEventArgs
        {
            // This is also a handler shape: object sender, then RoutedEventArgs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnLoaded", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PlotBase, object, System.Windows.RoutedEventArgs>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "OnLoaded", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.Windows.RoutedEventArgs)});
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.ManipulationCompletedEventArgs> OnManipulationCompletedManipulationCompletedEventArgs
        {
            // Manipulation started, delta, and completed are three separate shims. Replacing one
            // leaves the real bodies of the other two running.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnManipulationCompleted", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PlotBase, System.Windows.Input.ManipulationCompletedEventArgs>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "OnManipulationCompleted", typeof(void), new System.Type[] {
                            typeof(System.Windows.Input.ManipulationCompletedEventArgs)});
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.ManipulationDeltaEventArgs> OnManipulationDeltaManipulationDeltaEventArgs
        {
            // The delta handler takes only ManipulationDeltaEventArgs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnManipulationDelta", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PlotBase, System.Windows.Input.ManipulationDeltaEventArgs>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "OnManipulationDelta", typeof(void), new System.Type[] {
                            typeof(System.Windows.Input.ManipulationDeltaEventArgs)});
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.ManipulationStartedEventArgs> OnManipulationStartedManipulationStartedEventArgs
        {
            // Start of the touch manipulation sequence, shimmed on its own.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnManipulationStarted", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PlotBase, System.Windows.Input.ManipulationStartedEventArgs>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "OnManipulationStarted", typeof(void), new System.Type[] {
                            typeof(System.Windows.Input.ManipulationStartedEventArgs)});
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> OnMouseDownMouseButtonEventArgs
        {
            // OnMouseDown and OnMouseUp take MouseButtonEventArgs, while enter, leave, and move
            // take MouseEventArgs. The Type arrays must use the right one.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseDown", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PlotBase, System.Windows.Input.MouseButtonEventArgs>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "OnMouseDown", typeof(void), new System.Type[] {
                            typeof(System.Windows.Input.MouseButtonEventArgs)});
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseEventArgs> OnMouseEnterMouseEventArgs
        {
            // This takes MouseEventArgs, not MouseButtonEventArgs.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseEnter", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PlotBase, System.Windows.Input.MouseEventArgs>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "OnMouseEnter", typeof(void), new System.Type[] {
                            typeof(System.Windows.Input.MouseEventArgs)});
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseEventArgs> OnMouseLeaveMouseEventArgs
        {
            // Leave is shimmed independently of enter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseLeave", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PlotBase, System.Windows.Input.MouseEventArgs>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "OnMouseLeave", typeof(void), new System.Type[] {
                            typeof(System.Windows.Input.MouseEventArgs)});
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseEventArgs> OnMouseMoveMouseEventArgs
        {
            // Move is shimmed independently of the button handlers.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseMove", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PlotBase, System.Windows.Input.MouseEventArgs>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "OnMouseMove", typeof(void), new System.Type[] {
                            typeof(System.Windows.Input.MouseEventArgs)});
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> OnMouseUpMouseButtonEventArgs
        {
            // Replacing only OnMouseUp still runs the real OnMouseDown.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseUp", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PlotBase, System.Windows.Input.MouseButtonEventArgs>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "OnMouseUp", typeof(void), new System.Type[] {
                            typeof(System.Windows.Input.MouseButtonEventArgs)});
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseWheelEventArgs> OnMouseWheelMouseWheelEventArgs
        {
            // The wheel handler takes MouseWheelEnabled's sibling args type, MouseWheelEventArgs,
            // and is independent of the IsMouseWheelEnabled shims.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseWheel", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PlotBase, System.Windows.Input.MouseWheelEventArgs>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "OnMouseWheel", typeof(void), new System.Type[] {
                            typeof(System.Windows.Input.MouseWheelEventArgs)});
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.SizeChangedEventArgs> OnSizeChangedObjectSizeChangedEventArgs
        {
            // Another (object, EventArgs-derived) handler shape, with SizeChangedEventArgs second.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnSizeChanged", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PlotBase, object, System.Windows.SizeChangedEventArgs>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "OnSizeChanged", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.Windows.SizeChangedEventArgs)});
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Vector> PanAllAxesVector
        {
            // The parameter is System.Windows.Vector, a WPF type, not an OxyPlot type. The Type
            // array must name it exactly.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PanAllAxes", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlotBase, System.Windows.Vector>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "PanAllAxes", typeof(void), new System.Type[] {
                            typeof(System.Windows.Vector)});
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Input.Cursor> PanCursorGet
        {
            // The PanCursor getter is separate from its setter below.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PanCursor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlotBase, System.Windows.Input.Cursor>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "get_PanCursor", typeof(System.Windows.Input.Cursor), new System.Type[0]);
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.Cursor> PanCursorSetCursor
        {
            // This is the setter half of PanCursor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PanCursor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlotBase, System.Windows.Input.Cursor>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "set_PanCursor", typeof(void), new System.Type[] {
                            typeof(System.Windows.Input.Cursor)});
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetAllAxes
        {
            // Public, parameterless, and void.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetAllAxes", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlotBase>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "ResetAllAxes", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SaveBitmapString
        {
            // Both SaveBitmap entries use the same name, and only their Type arrays separate them.
            // A test replacing SaveBitmap should set both overloads.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveBitmap", 20)]
            set
            {
                // The one-string array selects SaveBitmap(string) only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlotBase, string>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "SaveBitmap", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, int, int, OxyPlot.OxyColor> SaveBitmapStringInt32Int32OxyColor
        {
            // This is the four-parameter SaveBitmap overload. It is untouched by SaveBitmapString.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveBitmap", 20)]
            set
            {
                // The entries stay in the order string, int, int, OxyColor. The delegate's
                // arguments arrive in the same order.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlotBase, string, int, int, OxyPlot.OxyColor>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "SaveBitmap", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(int),
                            typeof(int),
                            typeof(OxyPlot.OxyColor)});
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SaveXamlString
        {
            // SaveXaml is separate from ToXaml below. Shimming one does not affect the other.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveXaml", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlotBase, string>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "SaveXaml", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SetClipboardTextString
        {
            // While this is shimmed, the real SetClipboardText body does not run. The test
            // delegate receives the string instead.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetClipboardText", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlotBase, string>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "SetClipboardText", typeof(void), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.CursorType> SetCursorTypeCursorType
        {
            // This parameter is OxyPlot.CursorType, unlike the cursor properties, which use
            // System.Windows.Input.Cursor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetCursorType", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlotBase, OxyPlot.CursorType>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "SetCursorType", typeof(void), new System.Type[] {
                            typeof(OxyPlot.CursorType)});
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.TrackerHitResult> ShowTrackerTrackerHitResult
        {
            // This takes OxyPlot.TrackerHitResult, and it is paired with HideTracker, which is
            // shimmed separately.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowTracker", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlotBase, OxyPlot.TrackerHitResult>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "ShowTracker", typeof(void), new System.Type[] {
                            typeof(OxyPlot.TrackerHitResult)});
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.OxyRect> ShowZoomRectangleOxyRect
        {
            // This takes an OxyPlot.OxyRect. HideZoomRectangle needs its own shim.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowZoomRectangle", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlotBase, OxyPlot.OxyRect>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "ShowZoomRectangle", typeof(void), new System.Type[] {
                            typeof(OxyPlot.OxyRect)});
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // This is static and not curried, so there is no instance. A static constructor runs
            // once per application domain, so it has to be set before PlotBase is first used.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // The static form has no instance argument in the call.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::OxyPlot.Wpf.PlotBase), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Media.Imaging.BitmapSource> ToBitmap
        {
            // The replacement must return a BitmapSource, because the real rendering does not
            // happen.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToBitmap", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlotBase, System.Windows.Media.Imaging.BitmapSource>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "ToBitmap", typeof(System.Windows.Media.Imaging.BitmapSource), new System.Type[0]);
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ToXaml
        {
            // This returns a string, and it is independent of SaveXaml.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToXaml", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlotBase, string>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "ToXaml", typeof(string), new System.Type[0]);
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ObjectModel.ObservableCollection<TrackerDefinition>> TrackerDefinitionsGet
        {
            // Only the getter of TrackerDefinitions is shimmed in this class. The faked getter's
            // collection is what callers see.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TrackerDefinitions", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlotBase, System.Collections.ObjectModel.ObservableCollection<TrackerDefinition>>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "get_TrackerDefinitions", typeof(System.Collections.ObjectModel.ObservableCollection<TrackerDefinition>), new System.Type[0]);
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UpdateModelBoolean
        {
            // UpdateModel is non-public and takes one bool. It is separate from the public
            // InvalidatePlot(bool).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateModel", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PlotBase, bool>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "UpdateModel", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action UpdateVisuals
        {
            // Non-public, parameterless, and void.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateVisuals", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PlotBase>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "UpdateVisuals", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> ZoomAllAxesDouble
        {
            // The single double parameter selects ZoomAllAxes(double) only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZoomAllAxes", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlotBase, double>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "ZoomAllAxes", typeof(void), new System.Type[] {
                            typeof(double)});
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Input.Cursor> ZoomHorizontalCursorGet
        {
            // The horizontal zoom cursor getter is separate from its setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ZoomHorizontalCursor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlotBase, System.Windows.Input.Cursor>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "get_ZoomHorizontalCursor", typeof(System.Windows.Input.Cursor), new System.Type[0]);
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.Cursor> ZoomHorizontalCursorSetCursor
        {
            // This is the setter half of ZoomHorizontalCursor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ZoomHorizontalCursor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlotBase, System.Windows.Input.Cursor>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "set_ZoomHorizontalCursor", typeof(void), new System.Type[] {
                            typeof(System.Windows.Input.Cursor)});
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Input.Cursor> ZoomRectangleCursorGet
        {
            // The zoom rectangle cursor getter can be faked without its setter.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ZoomRectangleCursor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlotBase, System.Windows.Input.Cursor>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "get_ZoomRectangleCursor", typeof(System.Windows.Input.Cursor), new System.Type[0]);
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.Cursor> ZoomRectangleCursorSetCursor
        {
            // This is the setter half of ZoomRectangleCursor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ZoomRectangleCursor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlotBase, System.Windows.Input.Cursor>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "set_ZoomRectangleCursor", typeof(void), new System.Type[] {
                            typeof(System.Windows.Input.Cursor)});
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Controls.ControlTemplate> ZoomRectangleTemplateGet
        {
            // ZoomRectangleTemplate has the same getter and setter split as
            // DefaultTrackerTemplate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ZoomRectangleTemplate", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlotBase, System.Windows.Controls.ControlTemplate>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "get_ZoomRectangleTemplate", typeof(System.Windows.Controls.ControlTemplate), new System.Type[0]);
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Controls.ControlTemplate> ZoomRectangleTemplateSetControlTemplate
        {
            // This is the setter half. A faked getter ignores values assigned here.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ZoomRectangleTemplate", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlotBase, System.Windows.Controls.ControlTemplate>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "set_ZoomRectangleTemplate", typeof(void), new System.Type[] {
                            typeof(System.Windows.Controls.ControlTemplate)});
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Input.Cursor> ZoomVerticalCursorGet
        {
            // The vertical zoom cursor getter is its own entry.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ZoomVerticalCursor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlotBase, System.Windows.Input.Cursor>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "get_ZoomVerticalCursor", typeof(System.Windows.Input.Cursor), new System.Type[0]);
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.Cursor> ZoomVerticalCursorSetCursor
        {
            // This is the setter half of ZoomVerticalCursor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ZoomVerticalCursor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlotBase, System.Windows.Input.Cursor>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "set_ZoomVerticalCursor", typeof(void), new System.Type[] {
                            typeof(System.Windows.Input.Cursor)});
            }
        }
        
        /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, System.Windows.Input.ExecutedRoutedEventArgs> _ctorb__13_0ObjectExecutedRoutedEventArgs
        {
            // The name string must stay exactly "<.ctor>b__13_0", angle brackets included. Any
            // other spelling names a different member.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<.ctor>b__13_0", 36)]
            set
            {
                // Same parameters as DoCopy, so the name alone selects this one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PlotBase, object, System.Windows.Input.ExecutedRoutedEventArgs>(), typeof(global::OxyPlot.Wpf.PlotBase), this.Instance, "<.ctor>b__13_0", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(System.Windows.Input.ExecutedRoutedEventArgs)});
            }
        }
        
        /// <summary>Defines shims for all instances of PlotBase.</summary>
        public static class AllInstances
        {
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PlotBase, global::OxyPlot.IController> ActualControllerOxyPlotIViewget
            {
                // AllInstances setters take the PlotBase as the first delegate parameter and pass
                // null as the instance. The replacement applies to every chart, and the first
                // argument tells charts apart.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OxyPlot.IView.get_ActualController", 36)]
                set
                {
                    // There is no Uncurrify here because the delegate already carries the instance
                    // parameter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "OxyPlot.IView.get_ActualController", typeof(global::OxyPlot.IController), new System.Type[0]);
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PlotBase, global::OxyPlot.Model> ActualModelOxyPlotIViewget
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OxyPlot.IView.get_ActualModel", 36)]
                set
                {
                    // This uses the same interface-qualified, non-public name as the per-instance
                    // ActualModel shim.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "OxyPlot.IView.get_ActualModel", typeof(global::OxyPlot.Model), new System.Type[0]);
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PlotBase, System.Windows.Size, System.Windows.Size> ArrangeOverrideSize
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ArrangeOverride", 36)]
                set
                {
                    // Every ArrangeOverride call on any chart goes to this delegate, which must
                    // return the size.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "ArrangeOverride", typeof(System.Windows.Size), new System.Type[] {
                                typeof(System.Windows.Size)});
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlotBase, System.Action> BeginInvokeAction
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BeginInvoke", 36)]
                set
                {
                    // Every chart's queued Action goes to this delegate, which decides whether it
                    // runs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "BeginInvoke", typeof(void), new System.Type[] {
                                typeof(System.Action)});
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PlotBase, global::OxyPlot.OxyRect> ClientAreaGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ClientArea", 20)]
                set
                {
                    // This is the type-wide ClientArea getter, receiving the chart as its first
                    // argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "get_ClientArea", typeof(global::OxyPlot.OxyRect), new System.Type[0]);
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PlotBase, System.Windows.Controls.ControlTemplate> DefaultTrackerTemplateGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultTrackerTemplate", 20)]
                set
                {
                    // The type-wide getter is still separate from the setter below.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "get_DefaultTrackerTemplate", typeof(System.Windows.Controls.ControlTemplate), new System.Type[0]);
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlotBase, System.Windows.Controls.ControlTemplate> DefaultTrackerTemplateSetControlTemplate
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DefaultTrackerTemplate", 20)]
                set
                {
                    // This is the setter half for all instances.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "set_DefaultTrackerTemplate", typeof(void), new System.Type[] {
                                typeof(System.Windows.Controls.ControlTemplate)});
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PlotBase, bool> DisconnectCanvasWhileUpdatingGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DisconnectCanvasWhileUpdating", 20)]
                set
                {
                    // This getter is faked for every chart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "get_DisconnectCanvasWhileUpdating", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlotBase, bool> DisconnectCanvasWhileUpdatingSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DisconnectCanvasWhileUpdating", 20)]
                set
                {
                    // This setter is faked for every chart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "set_DisconnectCanvasWhileUpdating", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlotBase, object, System.Windows.Input.ExecutedRoutedEventArgs> DoCopyObjectExecutedRoutedEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("DoCopy", 36)]
                set
                {
                    // This has the same (object, ExecutedRoutedEventArgs) shape as
                    // "<.ctor>b__13_0", told apart only by name.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "DoCopy", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.Windows.Input.ExecutedRoutedEventArgs)});
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRelevantParent", 36)]
            public static void GetRelevantParentOf1DependencyObject<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PlotBase, System.Windows.DependencyObject, System.Windows.FrameworkElement> shim) where T : System.Windows.FrameworkElement
            {
                // ctx again pins the shim to one T. Each type argument needs its own call.
                System.Type[] ctx;
                ctx = new System.Type[1];
                ctx[0] = typeof(T);
                // There is no instance and no Uncurrify. The delegate already takes the PlotBase
                // first.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimNonPublicInstance(shim, typeof(global::OxyPlot.Wpf.PlotBase), null, "GetRelevantParent", ctx, typeof(System.Windows.FrameworkElement), new System.Type[] {
                            typeof(System.Windows.DependencyObject)});
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlotBase> HideTracker
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HideTracker", 20)]
                set
                {
                    // Here the delegate receives the chart, unlike the per-instance HideTracker.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "HideTracker", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlotBase> HideZoomRectangle
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("HideZoomRectangle", 20)]
                set
                {
                    // This is type-wide, and it is independent of ShowZoomRectangle.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "HideZoomRectangle", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlotBase, bool> InvalidatePlotBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InvalidatePlot", 20)]
                set
                {
                    // Every chart's InvalidatePlot(bool) goes here, with the chart as the first
                    // argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "InvalidatePlot", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PlotBase, bool> IsMouseWheelEnabledGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsMouseWheelEnabled", 20)]
                set
                {
                    // Getter for all charts, independent of the setter.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "get_IsMouseWheelEnabled", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlotBase, bool> IsMouseWheelEnabledSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_IsMouseWheelEnabled", 20)]
                set
                {
                    // Setter for all charts.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "set_IsMouseWheelEnabled", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PlotBase, System.Windows.FrameworkElement, System.Windows.FrameworkElement, bool> IsUserVisibleFrameworkElementFrameworkElement
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsUserVisible", 36)]
                set
                {
                    // The two FrameworkElement arguments follow the chart argument, in positional
                    // order.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "IsUserVisible", typeof(bool), new System.Type[] {
                                typeof(System.Windows.FrameworkElement),
                                typeof(System.Windows.FrameworkElement)});
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PlotBase, bool> IsVisibleToUser
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsVisibleToUser", 36)]
                set
                {
                    // This is independent of IsUserVisible.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "IsVisibleToUser", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlotBase> OnApplyTemplate
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnApplyTemplate", 20)]
                set
                {
                    // This is matched as public, as in the per-instance form.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "OnApplyTemplate", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlotBase, System.Windows.Input.KeyEventArgs> OnKeyDownKeyEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnKeyDown", 36)]
                set
                {
                    // Key handling for every chart is replaced.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "OnKeyDown", typeof(void), new System.Type[] {
                                typeof(System.Windows.Input.KeyEventArgs)});
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlotBase, object, System.EventArgs> OnLayoutUpdatedObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnLayoutUpdated", 36)]
                set
                {
                    // The handler shape follows the chart argument: object sender, then EventArgs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "OnLayoutUpdated", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.EventArgs)});
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlotBase, object, System.Windows.RoutedEventArgs> OnLoadedObjectRoutedEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnLoaded", 36)]
                set
                {
                    // The OnLoaded handler is replaced for every chart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "OnLoaded", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.Windows.RoutedEventArgs)});
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlotBase, System.Windows.Input.ManipulationCompletedEventArgs> OnManipulationCompletedManipulationCompletedEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnManipulationCompleted", 36)]
                set
                {
                    // The three manipulation phases remain independent shims type-wide as well.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "OnManipulationCompleted", typeof(void), new System.Type[] {
                                typeof(System.Windows.Input.ManipulationCompletedEventArgs)});
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlotBase, System.Windows.Input.ManipulationDeltaEventArgs> OnManipulationDeltaManipulationDeltaEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnManipulationDelta", 36)]
                set
                {
                    // Delta only, with the other phases untouched.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "OnManipulationDelta", typeof(void), new System.Type[] {
                                typeof(System.Windows.Input.ManipulationDeltaEventArgs)});
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlotBase, System.Windows.Input.ManipulationStartedEventArgs> OnManipulationStartedManipulationStartedEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnManipulationStarted", 36)]
                set
                {
                    // Start only.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "OnManipulationStarted", typeof(void), new System.Type[] {
                                typeof(System.Windows.Input.ManipulationStartedEventArgs)});
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlotBase, System.Windows.Input.MouseButtonEventArgs> OnMouseDownMouseButtonEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseDown", 36)]
                set
                {
                    // Button-down for all charts, with MouseButtonEventArgs.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "OnMouseDown", typeof(void), new System.Type[] {
                                typeof(System.Windows.Input.MouseButtonEventArgs)});
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlotBase, System.Windows.Input.MouseEventArgs> OnMouseEnterMouseEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseEnter", 36)]
                set
                {
                    // Mouse enter for all charts.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "OnMouseEnter", typeof(void), new System.Type[] {
                                typeof(System.Windows.Input.MouseEventArgs)});
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlotBase, System.Windows.Input.MouseEventArgs> OnMouseLeaveMouseEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseLeave", 36)]
                set
                {
                    // Mouse leave for all charts.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "OnMouseLeave", typeof(void), new System.Type[] {
                                typeof(System.Windows.Input.MouseEventArgs)});
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlotBase, System.Windows.Input.MouseEventArgs> OnMouseMoveMouseEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseMove", 36)]
                set
                {
                    // Mouse move for all charts.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "OnMouseMove", typeof(void), new System.Type[] {
                                typeof(System.Windows.Input.MouseEventArgs)});
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlotBase, System.Windows.Input.MouseButtonEventArgs> OnMouseUpMouseButtonEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseUp", 36)]
                set
                {
                    // Button-up for all charts.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "OnMouseUp", typeof(void), new System.Type[] {
                                typeof(System.Windows.Input.MouseButtonEventArgs)});
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlotBase, System.Windows.Input.MouseWheelEventArgs> OnMouseWheelMouseWheelEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnMouseWheel", 36)]
                set
                {
                    // Wheel for all charts, separate from the IsMouseWheelEnabled shims.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "OnMouseWheel", typeof(void), new System.Type[] {
                                typeof(System.Windows.Input.MouseWheelEventArgs)});
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlotBase, object, System.Windows.SizeChangedEventArgs> OnSizeChangedObjectSizeChangedEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnSizeChanged", 36)]
                set
                {
                    // The size-changed handler shape follows the chart argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "OnSizeChanged", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.Windows.SizeChangedEventArgs)});
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlotBase, System.Windows.Vector> PanAllAxesVector
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("PanAllAxes", 20)]
                set
                {
                    // This takes a WPF Vector after the chart argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "PanAllAxes", typeof(void), new System.Type[] {
                                typeof(System.Windows.Vector)});
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PlotBase, System.Windows.Input.Cursor> PanCursorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_PanCursor", 20)]
                set
                {
                    // PanCursor getter for all charts.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "get_PanCursor", typeof(System.Windows.Input.Cursor), new System.Type[0]);
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlotBase, System.Windows.Input.Cursor> PanCursorSetCursor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_PanCursor", 20)]
                set
                {
                    // PanCursor setter for all charts.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "set_PanCursor", typeof(void), new System.Type[] {
                                typeof(System.Windows.Input.Cursor)});
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlotBase> ResetAllAxes
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetAllAxes", 20)]
                set
                {
                    // This replaces ResetAllAxes type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "ResetAllAxes", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlotBase, string> SaveBitmapString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveBitmap", 20)]
                set
                {
                    // The one-string SaveBitmap is type-wide. The four-parameter overload still
                    // needs its own shim.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "SaveBitmap", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlotBase, string, int, int, OxyPlot.OxyColor> SaveBitmapStringInt32Int32OxyColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveBitmap", 20)]
                set
                {
                    // The four-parameter SaveBitmap keeps the same argument order as the Type
                    // array.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "SaveBitmap", typeof(void), new System.Type[] {
                                typeof(string),
                                typeof(int),
                                typeof(int),
                                typeof(OxyPlot.OxyColor)});
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlotBase, string> SaveXamlString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SaveXaml", 20)]
                set
                {
                    // SaveXaml is replaced for every chart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "SaveXaml", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlotBase, string> SetClipboardTextString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetClipboardText", 20)]
                set
                {
                    // The real SetClipboardText body is skipped for every chart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "SetClipboardText", typeof(void), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlotBase, OxyPlot.CursorType> SetCursorTypeCursorType
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetCursorType", 20)]
                set
                {
                    // This takes OxyPlot.CursorType, not a WPF Cursor.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "SetCursorType", typeof(void), new System.Type[] {
                                typeof(OxyPlot.CursorType)});
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlotBase, OxyPlot.TrackerHitResult> ShowTrackerTrackerHitResult
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowTracker", 20)]
                set
                {
                    // ShowTracker for every chart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "ShowTracker", typeof(void), new System.Type[] {
                                typeof(OxyPlot.TrackerHitResult)});
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlotBase, OxyPlot.OxyRect> ShowZoomRectangleOxyRect
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ShowZoomRectangle", 20)]
                set
                {
                    // ShowZoomRectangle for every chart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "ShowZoomRectangle", typeof(void), new System.Type[] {
                                typeof(OxyPlot.OxyRect)});
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PlotBase, System.Windows.Media.Imaging.BitmapSource> ToBitmap
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToBitmap", 20)]
                set
                {
                    // Every chart's ToBitmap returns what this delegate gives.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "ToBitmap", typeof(System.Windows.Media.Imaging.BitmapSource), new System.Type[0]);
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PlotBase, string> ToXaml
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToXaml", 20)]
                set
                {
                    // Every chart's ToXaml returns this delegate's string.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "ToXaml", typeof(string), new System.Type[0]);
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PlotBase, System.Collections.ObjectModel.ObservableCollection<TrackerDefinition>> TrackerDefinitionsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_TrackerDefinitions", 20)]
                set
                {
                    // This getter supplies the collection for every chart.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "get_TrackerDefinitions", typeof(System.Collections.ObjectModel.ObservableCollection<TrackerDefinition>), new System.Type[0]);
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlotBase, bool> UpdateModelBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateModel", 36)]
                set
                {
                    // Non-public UpdateModel(bool), type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "UpdateModel", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlotBase> UpdateVisuals
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UpdateVisuals", 36)]
                set
                {
                    // Non-public UpdateVisuals, type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "UpdateVisuals", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlotBase, double> ZoomAllAxesDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ZoomAllAxes", 20)]
                set
                {
                    // ZoomAllAxes(double), type-wide.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "ZoomAllAxes", typeof(void), new System.Type[] {
                                typeof(double)});
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PlotBase, System.Windows.Input.Cursor> ZoomHorizontalCursorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ZoomHorizontalCursor", 20)]
                set
                {
                    // Horizontal zoom cursor getter for all charts.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "get_ZoomHorizontalCursor", typeof(System.Windows.Input.Cursor), new System.Type[0]);
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlotBase, System.Windows.Input.Cursor> ZoomHorizontalCursorSetCursor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ZoomHorizontalCursor", 20)]
                set
                {
                    // Horizontal zoom cursor setter for all charts.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "set_ZoomHorizontalCursor", typeof(void), new System.Type[] {
                                typeof(System.Windows.Input.Cursor)});
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PlotBase, System.Windows.Input.Cursor> ZoomRectangleCursorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ZoomRectangleCursor", 20)]
                set
                {
                    // Rectangle zoom cursor getter for all charts.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "get_ZoomRectangleCursor", typeof(System.Windows.Input.Cursor), new System.Type[0]);
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlotBase, System.Windows.Input.Cursor> ZoomRectangleCursorSetCursor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ZoomRectangleCursor", 20)]
                set
                {
                    // Rectangle zoom cursor setter for all charts.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "set_ZoomRectangleCursor", typeof(void), new System.Type[] {
                                typeof(System.Windows.Input.Cursor)});
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PlotBase, System.Windows.Controls.ControlTemplate> ZoomRectangleTemplateGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ZoomRectangleTemplate", 20)]
                set
                {
                    // Zoom rectangle template getter for all charts.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "get_ZoomRectangleTemplate", typeof(System.Windows.Controls.ControlTemplate), new System.Type[0]);
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlotBase, System.Windows.Controls.ControlTemplate> ZoomRectangleTemplateSetControlTemplate
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ZoomRectangleTemplate", 20)]
                set
                {
                    // Zoom rectangle template setter for all charts.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "set_ZoomRectangleTemplate", typeof(void), new System.Type[] {
                                typeof(System.Windows.Controls.ControlTemplate)});
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PlotBase, System.Windows.Input.Cursor> ZoomVerticalCursorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ZoomVerticalCursor", 20)]
                set
                {
                    // Vertical zoom cursor getter for all charts.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "get_ZoomVerticalCursor", typeof(System.Windows.Input.Cursor), new System.Type[0]);
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlotBase, System.Windows.Input.Cursor> ZoomVerticalCursorSetCursor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ZoomVerticalCursor", 20)]
                set
                {
                    // Vertical zoom cursor setter for all charts.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "set_ZoomVerticalCursor", typeof(void), new System.Type[] {
                                typeof(System.Windows.Input.Cursor)});
                }
            }
            
            /// <summary>Provides access to the shim mediation methods to support .NET Framework infrastructure. Not intended for use from within your code.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlotBase, object, System.Windows.Input.ExecutedRoutedEventArgs> _ctorb__13_0ObjectExecutedRoutedEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<.ctor>b__13_0", 36)]
                set
                {
                    // The exact name "<.ctor>b__13_0" is required here too, and this is separate
                    // from DoCopy.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.PlotBase), null, "<.ctor>b__13_0", typeof(void), new System.Type[] {
                                typeof(object),
                                typeof(System.Windows.Input.ExecutedRoutedEventArgs)});
                }
            }
        }
    }
}
