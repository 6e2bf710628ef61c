/*
 * Lets a test intercept 24 protected WPF callbacks of the scatter series stub, covering style,
 * template, stylus, touch, text input, tooltip, visual-tree and layout hooks. Each override uses
 * the same dispatch. It first reports the call to the instance observer when one is attached. It
 * then runs a test-supplied delegate if one is set; failing that, it calls the real base
 * implementation when ___callBase is true; failing both, it hands the call to the stub's
 * InstanceBehavior under the method's name. The delegates and ___callBase are per-instance state
 * shared with the rest of the partial class, so what a test assigns before a callback fires
 * decides which branch that callback takes.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Threading;
using OxyPlot;
using OxyPlot.Axes;
using OxyPlot.Wpf;
using OxyPlot.Series;

namespace OxyPlot.Wpf.Fakes
{
    /// <summary>Stub type of OxyPlot.Wpf.ScatterSeries`1 </summary>
    public partial class StubScatterSeries<T> : global::OxyPlot.Wpf.ScatterSeries<T>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::OxyPlot.Wpf.ScatterSeries<T>>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
        where T : global::OxyPlot.Series.ScatterPoint
    {
        /// <summary>Sets the stub of FrameworkElement.OnStyleChanged(Style oldStyle, Style newStyle)</summary>
        protected override void OnStyleChanged(global::System.Windows.Style oldStyle, global::System.Windows.Style newStyle)
        {
            // The observer is read again on every call, so attaching or detaching one during a
            // test affects the very next callback; when it is null the notification is simply
            // skipped.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Notification comes before any branch is chosen, so the observer sees the call
            // whichever handler runs. It is given FrameworkElement as the declaring type, a
            // delegate bound to the base implementation and both styles in their original order.
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.FrameworkElement), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Style, global::System.Windows.Style>(base.OnStyleChanged), oldStyle, newStyle);
            // Copying the delegate into a local before the null test means a concurrent
            // reassignment to null between the check and the call cannot lead to invoking null.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Style, global::System.Windows.Style> onStyleChanged = this.OnStyleChangedStyleStyle;
            if (onStyleChanged != null)
            {
                // A set delegate takes precedence over ___callBase: if a test assigns both, only
                // the delegate runs and the base style handling is skipped entirely.
                onStyleChanged(oldStyle, newStyle);
                // Returning here keeps control from falling through to the base method or
                // InstanceBehavior, so exactly one handler runs per call.
                return;
            }
            if (this.___callBase)
            {
                // Worked case: with OnStyleChangedStyleStyle null and ___callBase true, a swap
                // from style A to style B reaches FrameworkElement's own handler with A as
                // oldStyle and B as newStyle.
                base.OnStyleChanged(oldStyle, newStyle);
                // Without this return the base call would be followed by the InstanceBehavior line
                // as well. That line is reached only when neither a delegate nor ___callBase
                // applies, and it gets the method name as a string to identify the member.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnStyleChanged");
        }
        /// <summary>Sets the stub of UIElement.OnStylusButtonDown(StylusButtonEventArgs e)</summary>
        protected override void OnStylusButtonDown(global::System.Windows.Input.StylusButtonEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer receives UIElement as the declaring type and the event arguments object
            // unchanged. The delegate it holds is bound to base.OnStylusButtonDown, so it refers
            // to the real handler, not the test delegate.
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.UIElement), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusButtonEventArgs>(base.OnStylusButtonDown), e);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusButtonEventArgs> onStylusButtonDown = this.OnStylusButtonDownStylusButtonEventArgs;
            if (onStylusButtonDown != null)
            {
                // The delegate gets the same StylusButtonEventArgs instance, so any change it
                // makes, such as setting Handled, is visible to the WPF caller after the override
                // returns.
                onStylusButtonDown(e);
                return;
            }
            // ___callBase is consulted only after the delegate check fails, so it acts as a
            // fallback and cannot override a configured delegate.
            if (this.___callBase)
            {
                base.OnStylusButtonDown(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnStylusButtonDown");
        }
        /// <summary>Sets the stub of UIElement.OnStylusButtonUp(StylusButtonEventArgs e)</summary>
        protected override void OnStylusButtonUp(global::System.Windows.Input.StylusButtonEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.UIElement), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusButtonEventArgs>(base.OnStylusButtonUp), e);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusButtonEventArgs> onStylusButtonUp = this.OnStylusButtonUpStylusButtonEventArgs;
            // A null delegate means the test left this hook unconfigured, and control moves on to
            // the ___callBase check.
            if (onStylusButtonUp != null)
            {
                onStylusButtonUp(e);
                return;
            }
            if (this.___callBase)
            {
                // Worked case: ___callBase true and no delegate set runs UIElement's
                // OnStylusButtonUp with the original arguments, so the base input handling happens
                // as it would in an unstubbed series.
                base.OnStylusButtonUp(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnStylusButtonUp");
        }
        /// <summary>Sets the stub of UIElement.OnStylusDown(StylusDownEventArgs e)</summary>
        protected override void OnStylusDown(global::System.Windows.Input.StylusDownEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.UIElement), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusDownEventArgs>(base.OnStylusDown), e);
            // The local holds whatever OnStylusDownStylusDownEventArgs contained at this instant;
            // a later assignment during the same call has no effect on it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusDownEventArgs> onStylusDown = this.OnStylusDownStylusDownEventArgs;
            if (onStylusDown != null)
            {
                // The stub does not inspect e before passing it on, so a null argument would reach
                // the delegate unchanged.
                onStylusDown(e);
                return;
            }
            if (this.___callBase)
            {
                // Worked case: with the delegate null and ___callBase true, the call runs the
                // observer (if any), skips the delegate branch and executes UIElement's
                // OnStylusDown.
                base.OnStylusDown(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnStylusDown");
        }
        /// <summary>Sets the stub of UIElement.OnStylusEnter(StylusEventArgs e)</summary>
        protected override void OnStylusEnter(global::System.Windows.Input.StylusEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer call is a notification only; the observer's return is not checked, so
            // the dispatch below always continues afterward.
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.UIElement), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs>(base.OnStylusEnter), e);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> onStylusEnter = this.OnStylusEnterStylusEventArgs;
            if (onStylusEnter != null)
            {
                // The test delegate replaces the base handler completely, so any behaviour the
                // base OnStylusEnter would add does not happen on this path.
                onStylusEnter(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnStylusEnter(e);
                // This return ensures the InstanceBehavior fallback is never consulted once the
                // base method has handled the call.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnStylusEnter");
        }
        /// <summary>Sets the stub of UIElement.OnStylusInAirMove(StylusEventArgs e)</summary>
        protected override void OnStylusInAirMove(global::System.Windows.Input.StylusEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The bound base delegate and e are handed to the observer before any work is done, so
            // the observer sees the call even if a later branch throws.
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.UIElement), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs>(base.OnStylusInAirMove), e);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> onStylusInAirMove = this.OnStylusInAirMoveStylusEventArgs;
            if (onStylusInAirMove != null)
            {
                // Any exception from the delegate propagates to the caller; nothing here catches
                // it, and the base method is not run as a fallback.
                onStylusInAirMove(e);
                return;
            }
            // With ___callBase false and no delegate, the only remaining option is the
            // InstanceBehavior line below, which decides what an unconfigured void member does.
            if (this.___callBase)
            {
                base.OnStylusInAirMove(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnStylusInAirMove");
        }
        /// <summary>Sets the stub of UIElement.OnStylusInRange(StylusEventArgs e)</summary>
        protected override void OnStylusInRange(global::System.Windows.Input.StylusEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.UIElement), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs>(base.OnStylusInRange), e);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> onStylusInRange = this.OnStylusInRangeStylusEventArgs;
            // The delegate is read once into a local so that the test and the invocation see the
            // same value.
            if (onStylusInRange != null)
            {
                // Only the delegate runs here; the observer has already been notified, so a test
                // counting calls through the observer counts this one too.
                onStylusInRange(e);
                return;
            }
            if (this.___callBase)
            {
                // The base call receives the same e instance that the observer saw, keeping both
                // views of the call consistent.
                base.OnStylusInRange(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnStylusInRange");
        }
        /// <summary>Sets the stub of UIElement.OnStylusLeave(StylusEventArgs e)</summary>
        protected override void OnStylusLeave(global::System.Windows.Input.StylusEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.UIElement), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs>(base.OnStylusLeave), e);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> onStylusLeave = this.OnStylusLeaveStylusEventArgs;
            // Tests that need to observe without changing behaviour can leave this delegate null
            // and set ___callBase, so the base runs after the observer reports the call.
            if (onStylusLeave != null)
            {
                // When set, the delegate is the sole handler for this call, and the base leave
                // handling is bypassed.
                onStylusLeave(e);
                return;
            }
            if (this.___callBase)
            {
                // Calling base here keeps UIElement's own handling of stylus leave in place for
                // partial stubs.
                base.OnStylusLeave(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnStylusLeave");
        }
        /// <summary>Sets the stub of UIElement.OnStylusMove(StylusEventArgs e)</summary>
        protected override void OnStylusMove(global::System.Windows.Input.StylusEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Stylus move can fire many times in a row; each call repeats the observer, delegate
            // and ___callBase checks independently, with no state kept between calls.
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.UIElement), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs>(base.OnStylusMove), e);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> onStylusMove = this.OnStylusMoveStylusEventArgs;
            if (onStylusMove != null)
            {
                // The delegate receives every move with its own event arguments, so it can record
                // a sequence of positions from the arguments it is given.
                onStylusMove(e);
                return;
            }
            if (this.___callBase)
            {
                // The base implementation runs only on this path, after both the observer
                // notification and the delegate check.
                base.OnStylusMove(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnStylusMove");
        }
        /// <summary>Sets the stub of UIElement.OnStylusOutOfRange(StylusEventArgs e)</summary>
        protected override void OnStylusOutOfRange(global::System.Windows.Input.StylusEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.UIElement), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs>(base.OnStylusOutOfRange), e);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> onStylusOutOfRange = this.OnStylusOutOfRangeStylusEventArgs;
            // The same three-way priority holds here: delegate first, then ___callBase, then
            // InstanceBehavior.
            if (onStylusOutOfRange != null)
            {
                // Returning right after the delegate means the base out-of-range handling does not
                // run when a delegate is configured.
                onStylusOutOfRange(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnStylusOutOfRange(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnStylusOutOfRange");
        }
        /// <summary>Sets the stub of UIElement.OnStylusSystemGesture(StylusSystemGestureEventArgs e)</summary>
        protected override void OnStylusSystemGesture(global::System.Windows.Input.StylusSystemGestureEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer receives a delegate built from base.OnStylusSystemGesture, typed to
            // take StylusSystemGestureEventArgs, matching this override's signature.
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.UIElement), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusSystemGestureEventArgs>(base.OnStylusSystemGesture), e);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusSystemGestureEventArgs> onStylusSystemGesture = this.OnStylusSystemGestureStylusSystemGestureEventArgs;
            if (onStylusSystemGesture != null)
            {
                // The gesture arguments are passed through unchanged, so the delegate sees the
                // same SystemGesture value the caller supplied.
                onStylusSystemGesture(e);
                return;
            }
            if (this.___callBase)
            {
                // Worked case: a gesture arrives with no delegate and ___callBase true;
                // UIElement's handler gets it, and the method returns without touching
                // InstanceBehavior.
                base.OnStylusSystemGesture(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnStylusSystemGesture");
        }
        /// <summary>Sets the stub of UIElement.OnStylusUp(StylusEventArgs e)</summary>
        protected override void OnStylusUp(global::System.Windows.Input.StylusEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.UIElement), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs>(base.OnStylusUp), e);
            // This check and the one below decide which handler gets the stylus-up call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> onStylusUp = this.OnStylusUpStylusEventArgs;
            if (onStylusUp != null)
            {
                // The delegate runs in place of the base, so input state the base would update on
                // stylus-up is not touched on this path.
                onStylusUp(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnStylusUp(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnStylusUp");
        }
        /// <summary>Sets the stub of Control.OnTemplateChanged(ControlTemplate oldTemplate, ControlTemplate newTemplate)</summary>
        protected override void OnTemplateChanged(global::System.Windows.Controls.ControlTemplate oldTemplate, global::System.Windows.Controls.ControlTemplate newTemplate)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Both templates reach the observer in the order WPF supplied them, oldTemplate first,
            // matching the base method's parameter order.
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Controls.Control), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ControlTemplate, global::System.Windows.Controls.ControlTemplate>(base.OnTemplateChanged), oldTemplate, newTemplate);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ControlTemplate, global::System.Windows.Controls.ControlTemplate> onTemplateChanged = this.OnTemplateChangedControlTemplateControlTemplate;
            if (onTemplateChanged != null)
            {
                // The delegate receives both templates unchanged and in the same order as the base
                // method.
                onTemplateChanged(oldTemplate, newTemplate);
                return;
            }
            if (this.___callBase)
            {
                // Only this path lets Control's own template-change logic run, so tests relying on
                // it need ___callBase true and no delegate.
                base.OnTemplateChanged(oldTemplate, newTemplate);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnTemplateChanged");
        }
        /// <summary>Sets the stub of UIElement.OnTextInput(TextCompositionEventArgs e)</summary>
        protected override void OnTextInput(global::System.Windows.Input.TextCompositionEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The base handler is captured here as a delegate for the observer; the real
            // text-input handling has not run yet at this point.
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Controls.ItemsControl), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TextCompositionEventArgs>(base.OnTextInput), e);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TextCompositionEventArgs> onTextInput = this.OnTextInputTextCompositionEventArgs;
            if (onTextInput != null)
            {
                // TextCompositionEventArgs is passed by reference, so text the delegate reads is
                // exactly what the caller supplied.
                onTextInput(e);
                return;
            }
            if (this.___callBase)
            {
                // When neither a delegate nor ___callBase applies, InstanceBehavior below handles
                // the call instead of the base text input logic.
                base.OnTextInput(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnTextInput");
        }
        /// <summary>Sets the stub of FrameworkElement.OnToolTipClosing(ToolTipEventArgs e)</summary>
        protected override void OnToolTipClosing(global::System.Windows.Controls.ToolTipEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.FrameworkElement), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ToolTipEventArgs>(base.OnToolTipClosing), e);
            // The tooltip-closing delegate is read into a local once, so the null check and the
            // invocation use the same delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ToolTipEventArgs> onToolTipClosing = this.OnToolTipClosingToolTipEventArgs;
            if (onToolTipClosing != null)
            {
                onToolTipClosing(e);
                return;
            }
            if (this.___callBase)
            {
                // Delegating to the base keeps FrameworkElement's tooltip-closing handling active
                // for partial stubs.
                base.OnToolTipClosing(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnToolTipClosing");
        }
        /// <summary>Sets the stub of FrameworkElement.OnToolTipOpening(ToolTipEventArgs e)</summary>
        protected override void OnToolTipOpening(global::System.Windows.Controls.ToolTipEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer is told about the tooltip opening before either the test delegate or
            // the base handler can act on e.
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.FrameworkElement), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ToolTipEventArgs>(base.OnToolTipOpening), e);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ToolTipEventArgs> onToolTipOpening = this.OnToolTipOpeningToolTipEventArgs;
            if (onToolTipOpening != null)
            {
                // Because e is shared, a delegate that marks the event handled affects what the
                // WPF caller sees after this returns.
                onToolTipOpening(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnToolTipOpening(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnToolTipOpening");
        }
        /// <summary>Sets the stub of UIElement.OnTouchDown(TouchEventArgs e)</summary>
        protected override void OnTouchDown(global::System.Windows.Input.TouchEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.UIElement), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs>(base.OnTouchDown), e);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> onTouchDown = this.OnTouchDownTouchEventArgs;
            if (onTouchDown != null)
            {
                // Touch hooks follow the same dispatch: the delegate receives the original
                // TouchEventArgs and its return ends the method.
                onTouchDown(e);
                return;
            }
            if (this.___callBase)
            {
                // Worked case: no delegate and ___callBase true sends touch-down to UIElement's
                // handler with the original e.
                base.OnTouchDown(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnTouchDown");
        }
        /// <summary>Sets the stub of UIElement.OnTouchEnter(TouchEventArgs e)</summary>
        protected override void OnTouchEnter(global::System.Windows.Input.TouchEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.UIElement), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs>(base.OnTouchEnter), e);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> onTouchEnter = this.OnTouchEnterTouchEventArgs;
            if (onTouchEnter != null)
            {
                // The delegate receives exactly the TouchEventArgs object WPF passed in, not a
                // copy made by the stub.
                onTouchEnter(e);
                return;
            }
            if (this.___callBase)
            {
                // Base touch-enter handling runs only when no delegate is configured and
                // ___callBase is set.
                base.OnTouchEnter(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnTouchEnter");
        }
        /// <summary>Sets the stub of UIElement.OnTouchLeave(TouchEventArgs e)</summary>
        protected override void OnTouchLeave(global::System.Windows.Input.TouchEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.UIElement), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs>(base.OnTouchLeave), e);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> onTouchLeave = this.OnTouchLeaveTouchEventArgs;
            if (onTouchLeave != null)
            {
                // The delegate's return ends the method, so UIElement's touch-leave handling is
                // skipped on this path.
                onTouchLeave(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnTouchLeave(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnTouchLeave");
        }
        /// <summary>Sets the stub of UIElement.OnTouchMove(TouchEventArgs e)</summary>
        protected override void OnTouchMove(global::System.Windows.Input.TouchEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.UIElement), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs>(base.OnTouchMove), e);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> onTouchMove = this.OnTouchMoveTouchEventArgs;
            if (onTouchMove != null)
            {
                // Each touch-move call is dispatched independently; the stub keeps no counters or
                // history of its own between calls.
                onTouchMove(e);
                return;
            }
            if (this.___callBase)
            {
                // The base move handler runs only when no delegate is set and ___callBase is true.
                base.OnTouchMove(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnTouchMove");
        }
        /// <summary>Sets the stub of UIElement.OnTouchUp(TouchEventArgs e)</summary>
        protected override void OnTouchUp(global::System.Windows.Input.TouchEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.UIElement), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs>(base.OnTouchUp), e);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> onTouchUp = this.OnTouchUpTouchEventArgs;
            if (onTouchUp != null)
            {
                // The delegate replaces the base touch-up handler for this call.
                onTouchUp(e);
                return;
            }
            if (this.___callBase)
            {
                // Returning after the base call keeps InstanceBehavior from also handling
                // touch-up.
                base.OnTouchUp(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnTouchUp");
        }
        /// <summary>Sets the stub of Visual.OnVisualChildrenChanged(DependencyObject visualAdded, DependencyObject visualRemoved)</summary>
        protected override void OnVisualChildrenChanged(global::System.Windows.DependencyObject visualAdded, global::System.Windows.DependencyObject visualRemoved)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer receives Visual as the declaring type, with visualAdded and
            // visualRemoved in that order.
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Media.Visual), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyObject, global::System.Windows.DependencyObject>(base.OnVisualChildrenChanged), visualAdded, visualRemoved);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyObject, global::System.Windows.DependencyObject> onVisualChildrenChanged = this.OnVisualChildrenChangedDependencyObjectDependencyObject;
            if (onVisualChildrenChanged != null)
            {
                // Both arguments are forwarded as they are, without any null check, so a delegate
                // must handle a null added or removed visual itself.
                onVisualChildrenChanged(visualAdded, visualRemoved);
                return;
            }
            if (this.___callBase)
            {
                // Only here does Visual's own bookkeeping for children changes run; a delegate set
                // by the test suppresses it.
                base.OnVisualChildrenChanged(visualAdded, visualRemoved);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnVisualChildrenChanged");
        }
        /// <summary>Sets the stub of FrameworkElement.OnVisualParentChanged(DependencyObject oldParent)</summary>
        protected override void OnVisualParentChanged(global::System.Windows.DependencyObject oldParent)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // oldParent is forwarded to the observer without checks, so a null previous parent
            // reaches it as null.
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.FrameworkElement), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyObject>(base.OnVisualParentChanged), oldParent);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyObject> onVisualParentChanged = this.OnVisualParentChangedDependencyObject;
            if (onVisualParentChanged != null)
            {
                // The delegate receives oldParent unchanged; the new parent is not passed, so a
                // delegate that needs it must read it from the element.
                onVisualParentChanged(oldParent);
                return;
            }
            if (this.___callBase)
            {
                // Running the base keeps FrameworkElement's reaction to a parent change, such as
                // its own internal updates, in place for partial stubs.
                base.OnVisualParentChanged(oldParent);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnVisualParentChanged");
        }
        /// <summary>Sets the stub of FrameworkElement.ParentLayoutInvalidated(UIElement child)</summary>
        protected override void ParentLayoutInvalidated(global::System.Windows.UIElement child)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The child whose layout changed is passed to the observer unchanged, along with a
            // delegate bound to the base method.
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.FrameworkElement), new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.UIElement>(base.ParentLayoutInvalidated), child);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.UIElement> parentLayoutInvalidated = this.ParentLayoutInvalidatedUIElement;
            if (parentLayoutInvalidated != null)
            {
                // The delegate receives the same child reference, and returning afterward means
                // the base implementation is not run.
                parentLayoutInvalidated(child);
                return;
            }
            if (this.___callBase)
            {
                // Worked case: with ParentLayoutInvalidatedUIElement null and ___callBase true,
                // the child reaches FrameworkElement's ParentLayoutInvalidated and the method
                // returns before InstanceBehavior.
                base.ParentLayoutInvalidated(child);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "ParentLayoutInvalidated");
        }
    }
}
