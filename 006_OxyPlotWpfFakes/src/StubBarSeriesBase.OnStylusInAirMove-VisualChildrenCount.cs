/*
 * Lets a test watch or replace a set of WPF virtual members inherited by the OxyPlot
 * BarSeriesBase: stylus, touch, tooltip, text input, template, visual tree, item container,
 * serialization and ToString. Every override dispatches in the same order. First it reads the
 * instance observer and, if one is attached, reports the call with a delegate bound to the
 * inherited member and the call's arguments. Then it runs the member's own delegate field if set,
 * otherwise the inherited member when ___callBase is true, otherwise InstanceBehavior. The
 * observer, the delegate fields, ___callBase and InstanceBehavior are the state every member
 * consults.
 */
namespace OxyPlot.Wpf.Fakes
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Printing;
    using System.Windows;
    using System.Windows.Automation.Peers;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Input;
    using System.Windows.Ink;
    using System.Windows.Interop;
    using System.Windows.Media;
    using System.Windows.Media.Animation;
    using System.Windows.Media.Effects;
    using System.Windows.Media.Media3D;
    using System.Windows.Media.TextFormatting;
    using System.Windows.Threading;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of OxyPlot.Wpf.BarSeriesBase</summary>
    public partial class StubBarSeriesBase : BarSeriesBase, IStub<BarSeriesBase>, IStub, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Stylus move without contact. The full dispatch is spelled out here once; the members
        /// below differ only in the member, the delegate field, the reported type and the argument
        /// list. Example: with no observer, OnStylusInAirMoveStylusEventArgs set and ___callBase
        /// true, only the delegate runs, because its branch returns before the ___callBase check.
        /// </summary>
        protected override void OnStylusInAirMove(global::System.Windows.Input.StylusEventArgs e)
        {
            // The observer is read once per call. Null means nothing is attached, and the report
            // step below is skipped entirely.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The local is declared here but assigned only after the observer block, so the
            // observer is told of the call before any replacement or inherited code runs.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> posthandler;
            if ((observer != null))
            {
                // This delegate is bound to the base method without virtual dispatch. Invoking it
                // does not re-enter this method or notify the observer a second time.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> observerhandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs>(base.OnStylusInAirMove);
                // The type argument names the inherited type whose member is being entered. The
                // arguments follow in declaration order, so the observer can rerun the inherited
                // call with exactly what this call received.
                observer.Enter(typeof(global::System.Windows.UIElement), observerhandler, e);
            }
            // Copying the field into a local means the null check and the invocation use the same
            // delegate, even if a test reassigns the field in between.
            posthandler = this.OnStylusInAirMoveStylusEventArgs;
            if ((posthandler != null))
            {
                // A set delegate replaces the member outright. The return below keeps the
                // inherited implementation from also running, whatever ___callBase holds.
                posthandler(e);
                return;
            }
            // Reached only when no delegate is set. If ___callBase is false as well, control falls
            // to InstanceBehavior.VoidResult with the member name, and the configured behavior
            // decides what the call does.
            if (___callBase)
            {
                base.OnStylusInAirMove(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnStylusInAirMove");
        }
        
        /// <summary>
        /// Stylus coming into range. It follows the same dispatch with
        /// OnStylusInRangeStylusEventArgs as its delegate. Example: with an observer attached, no
        /// delegate and ___callBase true, the observer gets Enter(UIElement, handler, e), then
        /// base.OnStylusInRange(e) runs and the method returns.
        /// </summary>
        protected override void OnStylusInRange(global::System.Windows.Input.StylusEventArgs e)
        {
            // When null, the stub reports nothing, but the delegate, inherited-call and behavior
            // branches below still apply unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> posthandler;
            if ((observer != null))
            {
                // The handler is bound to base.OnStylusInRange, so an observer that invokes it
                // runs UIElement-level code and not this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> observerhandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs>(base.OnStylusInRange);
                observer.Enter(typeof(global::System.Windows.UIElement), observerhandler, e);
            }
            // This field is the test's replacement for the member. Leaving it null lets
            // ___callBase or the behavior decide.
            posthandler = this.OnStylusInRangeStylusEventArgs;
            if ((posthandler != null))
            {
                posthandler(e);
                return;
            }
            if (___callBase)
            {
                base.OnStylusInRange(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnStylusInRange");
        }
        
        /// <summary>
        /// Stylus leaving the element. It follows the same dispatch, reporting UIElement as the
        /// entered type and using OnStylusLeaveStylusEventArgs as the replacement delegate.
        /// </summary>
        protected override void OnStylusLeave(global::System.Windows.Input.StylusEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> posthandler;
            // The observer check comes before the delegate check, so a replaced call is still
            // reported. Tests can count calls even when they supply their own body.
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> observerhandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs>(base.OnStylusLeave);
                observer.Enter(typeof(global::System.Windows.UIElement), observerhandler, e);
            }
            posthandler = this.OnStylusLeaveStylusEventArgs;
            if ((posthandler != null))
            {
                posthandler(e);
                return;
            }
            // This flag is read on every call, so switching it between calls changes which path
            // the next call takes.
            if (___callBase)
            {
                base.OnStylusLeave(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnStylusLeave");
        }
        
        /// <summary>
        /// Stylus move while in contact. It follows the same dispatch with
        /// OnStylusMoveStylusEventArgs, and the event args pass through unchanged to the observer,
        /// the delegate or the inherited member.
        /// </summary>
        protected override void OnStylusMove(global::System.Windows.Input.StylusEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> posthandler;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> observerhandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs>(base.OnStylusMove);
                observer.Enter(typeof(global::System.Windows.UIElement), observerhandler, e);
            }
            // The delegate is looked up on each call rather than cached, so a test can swap it
            // midway through a run.
            posthandler = this.OnStylusMoveStylusEventArgs;
            if ((posthandler != null))
            {
                posthandler(e);
                return;
            }
            // With the delegate null and the flag false, the call ends in VoidResult under the
            // name "OnStylusMove". That name string is how the behavior tells this member apart.
            if (___callBase)
            {
                base.OnStylusMove(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnStylusMove");
        }
        
        /// <summary>
        /// Stylus leaving detection range. It follows the same dispatch with
        /// OnStylusOutOfRangeStylusEventArgs. The inherited member is the UIElement one, as
        /// reported to the observer.
        /// </summary>
        protected override void OnStylusOutOfRange(global::System.Windows.Input.StylusEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> posthandler;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> observerhandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs>(base.OnStylusOutOfRange);
                observer.Enter(typeof(global::System.Windows.UIElement), observerhandler, e);
            }
            // If this delegate is set, it alone handles the event. base.OnStylusOutOfRange does
            // not run unless the delegate itself calls something that reaches it.
            posthandler = this.OnStylusOutOfRangeStylusEventArgs;
            if ((posthandler != null))
            {
                posthandler(e);
                return;
            }
            if (___callBase)
            {
                base.OnStylusOutOfRange(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnStylusOutOfRange");
        }
        
        /// <summary>
        /// Stylus system gesture. This is the one stylus member in the set that takes
        /// StylusSystemGestureEventArgs, so its delegate and observer handler are typed for that
        /// subclass rather than for StylusEventArgs.
        /// </summary>
        protected override void OnStylusSystemGesture(global::System.Windows.Input.StylusSystemGestureEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusSystemGestureEventArgs> posthandler;
            if ((observer != null))
            {
                // Binding base.OnStylusSystemGesture needs a handler of the same argument type. A
                // StylusEventArgs-typed delegate would not match this member's signature.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusSystemGestureEventArgs> observerhandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusSystemGestureEventArgs>(base.OnStylusSystemGesture);
                observer.Enter(typeof(global::System.Windows.UIElement), observerhandler, e);
            }
            // The delegate is matched to this overload by its field name,
            // OnStylusSystemGestureStylusSystemGestureEventArgs, which carries the parameter type.
            posthandler = this.OnStylusSystemGestureStylusSystemGestureEventArgs;
            if ((posthandler != null))
            {
                posthandler(e);
                return;
            }
            if (___callBase)
            {
                base.OnStylusSystemGesture(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnStylusSystemGesture");
        }
        
        /// <summary>
        /// Stylus lift. It follows the same dispatch with OnStylusUpStylusEventArgs, and the
        /// entered type reported is UIElement.
        /// </summary>
        protected override void OnStylusUp(global::System.Windows.Input.StylusEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> posthandler;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> observerhandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs>(base.OnStylusUp);
                observer.Enter(typeof(global::System.Windows.UIElement), observerhandler, e);
            }
            // A null field here together with a true ___callBase makes the stub behave like a
            // plain BarSeriesBase for this member, apart from the observer report.
            posthandler = this.OnStylusUpStylusEventArgs;
            if ((posthandler != null))
            {
                posthandler(e);
                return;
            }
            if (___callBase)
            {
                base.OnStylusUp(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnStylusUp");
        }
        
        /// <summary>
        /// Template change. This member takes two arguments, the old and new ControlTemplate, and
        /// they are forwarded in that order to the observer, the delegate and the inherited member.
        /// The entered type reported is Control rather than UIElement.
        /// </summary>
        protected override void OnTemplateChanged(global::System.Windows.Controls.ControlTemplate oldTemplate, global::System.Windows.Controls.ControlTemplate newTemplate)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ControlTemplate, global::System.Windows.Controls.ControlTemplate> posthandler;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ControlTemplate, global::System.Windows.Controls.ControlTemplate> observerhandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ControlTemplate, global::System.Windows.Controls.ControlTemplate>(base.OnTemplateChanged);
                // The observer receives oldTemplate before newTemplate. Swapping them in any
                // branch would make a recorded call disagree with the one actually made.
                observer.Enter(typeof(global::System.Windows.Controls.Control), observerhandler, oldTemplate, newTemplate);
            }
            // The field name OnTemplateChangedControlTemplateControlTemplate lists both parameter
            // types, because the delegate takes both templates.
            posthandler = this.OnTemplateChangedControlTemplateControlTemplate;
            if ((posthandler != null))
            {
                posthandler(oldTemplate, newTemplate);
                return;
            }
            if (___callBase)
            {
                base.OnTemplateChanged(oldTemplate, newTemplate);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnTemplateChanged");
        }
        
        /// <summary>
        /// Text input. The entered type reported is ItemsControl, so the handler bound here is the
        /// ItemsControl-level OnTextInput reached through base.
        /// </summary>
        protected override void OnTextInput(global::System.Windows.Input.TextCompositionEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TextCompositionEventArgs> posthandler;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TextCompositionEventArgs> observerhandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TextCompositionEventArgs>(base.OnTextInput);
                observer.Enter(typeof(global::System.Windows.Controls.ItemsControl), observerhandler, e);
            }
            // A set delegate receives the TextCompositionEventArgs as is. Whatever it does to the
            // args, for example marking them handled, is the only handling this call gets.
            posthandler = this.OnTextInputTextCompositionEventArgs;
            if ((posthandler != null))
            {
                posthandler(e);
                return;
            }
            if (___callBase)
            {
                base.OnTextInput(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnTextInput");
        }
        
        /// <summary>
        /// Tooltip closing. It follows the same dispatch, reporting FrameworkElement as the entered
        /// type, with OnToolTipClosingToolTipEventArgs as the replacement.
        /// </summary>
        protected override void OnToolTipClosing(global::System.Windows.Controls.ToolTipEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ToolTipEventArgs> posthandler;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ToolTipEventArgs> observerhandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ToolTipEventArgs>(base.OnToolTipClosing);
                observer.Enter(typeof(global::System.Windows.FrameworkElement), observerhandler, e);
            }
            posthandler = this.OnToolTipClosingToolTipEventArgs;
            if ((posthandler != null))
            {
                posthandler(e);
                return;
            }
            // Without a delegate, only a true ___callBase reaches FrameworkElement's own
            // tooltip-closing code. Otherwise the behavior receives "OnToolTipClosing".
            if (___callBase)
            {
                base.OnToolTipClosing(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnToolTipClosing");
        }
        
        /// <summary>
        /// Tooltip opening, the counterpart of the member above. It uses the same FrameworkElement
        /// report and its own delegate, OnToolTipOpeningToolTipEventArgs, so the two can be
        /// replaced independently.
        /// </summary>
        protected override void OnToolTipOpening(global::System.Windows.Controls.ToolTipEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ToolTipEventArgs> posthandler;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ToolTipEventArgs> observerhandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ToolTipEventArgs>(base.OnToolTipOpening);
                observer.Enter(typeof(global::System.Windows.FrameworkElement), observerhandler, e);
            }
            // Setting this field does not affect OnToolTipClosing. Each member reads only its own
            // delegate.
            posthandler = this.OnToolTipOpeningToolTipEventArgs;
            if ((posthandler != null))
            {
                posthandler(e);
                return;
            }
            if (___callBase)
            {
                base.OnToolTipOpening(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnToolTipOpening");
        }
        
        /// <summary>
        /// Touch down. This is the first of four touch members that share TouchEventArgs and report
        /// UIElement, each with its own delegate field named after the member.
        /// </summary>
        protected override void OnTouchDown(global::System.Windows.Input.TouchEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> posthandler;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> observerhandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs>(base.OnTouchDown);
                observer.Enter(typeof(global::System.Windows.UIElement), observerhandler, e);
            }
            // If this field is null and ___callBase is false, a touch-down reaches only the
            // observer and then the behavior via "OnTouchDown".
            posthandler = this.OnTouchDownTouchEventArgs;
            if ((posthandler != null))
            {
                posthandler(e);
                return;
            }
            if (___callBase)
            {
                base.OnTouchDown(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnTouchDown");
        }
        
        /// <summary>
        /// Touch entering the element. It follows the same dispatch with
        /// OnTouchEnterTouchEventArgs.
        /// </summary>
        protected override void OnTouchEnter(global::System.Windows.Input.TouchEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> posthandler;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> observerhandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs>(base.OnTouchEnter);
                observer.Enter(typeof(global::System.Windows.UIElement), observerhandler, e);
            }
            posthandler = this.OnTouchEnterTouchEventArgs;
            if ((posthandler != null))
            {
                posthandler(e);
                return;
            }
            // Inherited UIElement code runs only on this branch. A set delegate or a false flag
            // keeps it from running.
            if (___callBase)
            {
                base.OnTouchEnter(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnTouchEnter");
        }
        
        /// <summary>
        /// Touch leaving the element. It follows the same dispatch with OnTouchLeaveTouchEventArgs,
        /// and UIElement is the entered type.
        /// </summary>
        protected override void OnTouchLeave(global::System.Windows.Input.TouchEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> posthandler;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> observerhandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs>(base.OnTouchLeave);
                observer.Enter(typeof(global::System.Windows.UIElement), observerhandler, e);
            }
            // Reading the field into a local avoids a second field read between the null test and
            // the call.
            posthandler = this.OnTouchLeaveTouchEventArgs;
            if ((posthandler != null))
            {
                posthandler(e);
                return;
            }
            if (___callBase)
            {
                base.OnTouchLeave(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnTouchLeave");
        }
        
        /// <summary>
        /// Touch move. It follows the same dispatch with OnTouchMoveTouchEventArgs, and the args
        /// reach exactly one of the delegate, the inherited member or nothing beyond the behavior.
        /// </summary>
        protected override void OnTouchMove(global::System.Windows.Input.TouchEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> posthandler;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> observerhandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs>(base.OnTouchMove);
                observer.Enter(typeof(global::System.Windows.UIElement), observerhandler, e);
            }
            posthandler = this.OnTouchMoveTouchEventArgs;
            if ((posthandler != null))
            {
                posthandler(e);
                return;
            }
            if (___callBase)
            {
                base.OnTouchMove(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnTouchMove");
        }
        
        /// <summary>
        /// Touch lift. It follows the same dispatch with OnTouchUpTouchEventArgs.
        /// </summary>
        protected override void OnTouchUp(global::System.Windows.Input.TouchEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> posthandler;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> observerhandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs>(base.OnTouchUp);
                observer.Enter(typeof(global::System.Windows.UIElement), observerhandler, e);
            }
            posthandler = this.OnTouchUpTouchEventArgs;
            if ((posthandler != null))
            {
                posthandler(e);
                return;
            }
            // Example: with no observer, no delegate and ___callBase true, the call goes straight
            // to base.OnTouchUp(e) and returns, skipping the behavior.
            if (___callBase)
            {
                base.OnTouchUp(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnTouchUp");
        }
        
        /// <summary>
        /// Visual children changed. Both DependencyObject arguments, added then removed, are
        /// forwarded in that order. The entered type reported is Visual, the most basic type in
        /// this set for a member it overrides.
        /// </summary>
        protected override void OnVisualChildrenChanged(global::System.Windows.DependencyObject visualAdded, global::System.Windows.DependencyObject visualRemoved)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyObject, global::System.Windows.DependencyObject> posthandler;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyObject, global::System.Windows.DependencyObject> observerhandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyObject, global::System.Windows.DependencyObject>(base.OnVisualChildrenChanged);
                // Visual is passed because the inherited OnVisualChildrenChanged bound in the
                // handler is identified at that level, not at FrameworkElement.
                observer.Enter(typeof(global::System.Windows.Media.Visual), observerhandler, visualAdded, visualRemoved);
            }
            // The delegate takes both arguments. A test that wants only one must still accept both
            // and ignore the other.
            posthandler = this.OnVisualChildrenChangedDependencyObjectDependencyObject;
            if ((posthandler != null))
            {
                posthandler(visualAdded, visualRemoved);
                return;
            }
            if (___callBase)
            {
                // Skipping this call by leaving ___callBase false means inherited tree-change
                // handling does not happen for this stub.
                base.OnVisualChildrenChanged(visualAdded, visualRemoved);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnVisualChildrenChanged");
        }
        
        /// <summary>
        /// Visual parent changed. The single oldParent argument is forwarded as is, and
        /// FrameworkElement is the entered type reported.
        /// </summary>
        protected override void OnVisualParentChanged(global::System.Windows.DependencyObject oldParent)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyObject> posthandler;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyObject> observerhandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyObject>(base.OnVisualParentChanged);
                observer.Enter(typeof(global::System.Windows.FrameworkElement), observerhandler, oldParent);
            }
            // OnVisualParentChangedDependencyObject replaces the member entirely when set,
            // including whatever FrameworkElement does on reparenting.
            posthandler = this.OnVisualParentChangedDependencyObject;
            if ((posthandler != null))
            {
                posthandler(oldParent);
                return;
            }
            if (___callBase)
            {
                base.OnVisualParentChanged(oldParent);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnVisualParentChanged");
        }
        
        /// <summary>
        /// A child's layout is invalidated. The child UIElement is forwarded as is, and the entered
        /// type reported is FrameworkElement.
        /// </summary>
        protected override void ParentLayoutInvalidated(global::System.Windows.UIElement child)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.UIElement> posthandler;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.UIElement> observerhandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.UIElement>(base.ParentLayoutInvalidated);
                observer.Enter(typeof(global::System.Windows.FrameworkElement), observerhandler, child);
            }
            // The delegate field is named ParentLayoutInvalidatedUIElement after the member and
            // its single parameter type.
            posthandler = this.ParentLayoutInvalidatedUIElement;
            if ((posthandler != null))
            {
                posthandler(child);
                return;
            }
            if (___callBase)
            {
                base.ParentLayoutInvalidated(child);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "ParentLayoutInvalidated");
        }
        
        /// <summary>
        /// Preparing an item container. The container element and the data item are forwarded in
        /// that order. The entered type reported is ItemsControl, where item containers are
        /// prepared.
        /// </summary>
        protected override void PrepareContainerForItemOverride(global::System.Windows.DependencyObject element, object item)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyObject, object> posthandler;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyObject, object> observerhandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyObject, object>(base.PrepareContainerForItemOverride);
                observer.Enter(typeof(global::System.Windows.Controls.ItemsControl), observerhandler, element, item);
            }
            // When set, this delegate alone prepares the container. The ItemsControl preparation
            // in base runs only through the ___callBase branch.
            posthandler = this.PrepareContainerForItemOverrideDependencyObjectObject;
            if ((posthandler != null))
            {
                posthandler(element, item);
                return;
            }
            // Example: with the delegate null and ___callBase true,
            // base.PrepareContainerForItemOverride(element, item) runs with the same two
            // references the caller passed.
            if (___callBase)
            {
                base.PrepareContainerForItemOverride(element, item);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "PrepareContainerForItemOverride");
        }
        
        /// <summary>
        /// This is the first value-returning member in this run. The dispatch is the same, but
        /// every branch returns a bool instead of ending the call, and the no-delegate, no-callBase
        /// case asks InstanceBehavior.Result for the value.
        /// </summary>
        protected override bool ShouldApplyItemContainerStyle(global::System.Windows.DependencyObject container, object item)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.DependencyObject, object, bool> posthandler;
            if ((observer != null))
            {
                // The observer gets a Func bound to the base method, so invoking it returns the
                // inherited bool without running this dispatch again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.DependencyObject, object, bool> observerhandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.DependencyObject, object, bool>(base.ShouldApplyItemContainerStyle);
                observer.Enter(typeof(global::System.Windows.Controls.ItemsControl), observerhandler, container, item);
            }
            // The delegate's return value becomes the member's result directly. ItemsControl then
            // uses that bool as if the inherited member had produced it.
            posthandler = this.ShouldApplyItemContainerStyleDependencyObjectObject;
            if ((posthandler != null))
            {
                return posthandler(container, item);
            }
            // A true flag returns the inherited answer. Otherwise the bool comes from the behavior
            // under the name "ShouldApplyItemContainerStyle", so its value depends on how the
            // behavior is configured.
            if (___callBase)
            {
                return base.ShouldApplyItemContainerStyle(container, item);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarSeriesBase, bool>(this, "ShouldApplyItemContainerStyle");
        }
        
        /// <summary>
        /// Serialization check for a DependencyProperty. The entered type reported is
        /// DependencyObject, and the bool result follows the same delegate, base, behavior order.
        /// </summary>
        protected override bool ShouldSerializeProperty(global::System.Windows.DependencyProperty dp)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.DependencyProperty, bool> posthandler;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.DependencyProperty, bool> observerhandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.DependencyProperty, bool>(base.ShouldSerializeProperty);
                observer.Enter(typeof(global::System.Windows.DependencyObject), observerhandler, dp);
            }
            // A test can use this delegate to force true or false per property. The dp argument
            // identifies which property is being asked about.
            posthandler = this.ShouldSerializePropertyDependencyProperty;
            if ((posthandler != null))
            {
                return posthandler(dp);
            }
            if (___callBase)
            {
                // On this branch the inherited DependencyObject logic decides whether dp is
                // serialized.
                return base.ShouldSerializeProperty(dp);
            }
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarSeriesBase, bool>(this, "ShouldSerializeProperty");
        }
        
        /// <summary>
        /// ToString is public and takes no arguments, so the observer receives only the entered
        /// type and the handler, and the delegate is a Func&lt;string&gt;.
        /// </summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> posthandler;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> observerhandler = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(base.ToString);
                // ItemsControl is the type reported as entered, matching the base.ToString that
                // the handler is bound to.
                observer.Enter(typeof(global::System.Windows.Controls.ItemsControl), observerhandler);
            }
            // The delegate field for this member is ToString01. Setting it changes the string
            // every caller of ToString gets from the stub, not just test code.
            posthandler = this.ToString01;
            if ((posthandler != null))
            {
                return posthandler();
            }
            if (___callBase)
            {
                return base.ToString();
            }
            // If neither a delegate nor ___callBase applies, the string comes from
            // InstanceBehavior.Result under the name "ToString".
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarSeriesBase, string>(this, "ToString");
        }
        
        /// <summary>
        /// A protected read-only property. Its getter uses the same dispatch, with the int result
        /// coming from the delegate, the inherited property or the behavior.
        /// </summary>
        protected override int VisualChildrenCount
        {
            get
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> posthandler;
                if ((observer != null))
                {
                    // C# cannot turn a base property getter into a delegate the way base.Method
                    // can be, so the handler is built by StubRuntime.BindProperty. It is given the
                    // delegate type, this instance, FrameworkElement, the property name and int as
                    // the value type.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> observerhandler = ((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::System.Windows.FrameworkElement), "VisualChildrenCount", true, typeof(int))));
                    observer.Enter(typeof(global::System.Windows.FrameworkElement), observerhandler);
                }
                // VisualChildrenCountGet supplies the count when set. WPF walks visual children
                // using this count, so a wrong value affects code that enumerates the stub's
                // children.
                posthandler = this.VisualChildrenCountGet;
                if ((posthandler != null))
                {
                    return posthandler();
                }
                if (___callBase)
                {
                    return base.VisualChildrenCount;
                }
                // The behavior is asked under "get_VisualChildrenCount", the CLR name of the
                // property getter, not the property name used when binding the handler above.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.Result<StubBarSeriesBase, int>(this, "get_VisualChildrenCount");
            }
        }
    }
}
