/*
 * Stub subclass of the OxyPlot WPF ScatterSeries, built on Microsoft Fakes stubs, that overrides
 * WPF stylus, touch, text-input, template, tooltip, visual-tree, layout, item-container and
 * serialization hooks plus ToString so a test can intercept each one. Every override follows the
 * same sequence: it reads the instance behavior and observer, reports the call to the observer
 * with a delegate to the inherited implementation and the arguments, then runs a test-assigned
 * delegate if one is set, otherwise the base method when ___callBase is true, otherwise the
 * behavior. The per-method delegate fields, the ___callBase flag, the behavior and the observer
 * are shared instance state that a test sets before the hook fires. Because the observer step
 * comes first, a call is recorded even when a delegate replaces the body.
 */
using System.Windows;

using System;
using Microsoft.QualityTools.Testing.Fakes;

namespace OxyPlot.Wpf.Fakes
{
    /// <summary>
    /// Stub type of OxyPlot.Wpf.ScatterSeries 
    /// </summary>
    public partial class StubScatterSeries : global::OxyPlot.Wpf.ScatterSeries, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::OxyPlot.Wpf.ScatterSeries>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Called before <see cref="M:System.Windows.UIElement.OnStylusEnter(System.Windows.Input.StylusEventArgs)" />.
        /// </summary>
        protected override void OnStylusEnter(global::System.Windows.Input.StylusEventArgs e)
        {
            // The behavior is fetched on every call, but it is used only in the last fallback,
            // after both the test delegate and the base call have been ruled out.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The observer is optional: when none is attached, the notification step is skipped
            // and dispatch starts at the delegate check.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Bound with base, so invoking this delegate runs the inherited stylus-enter
                // handling, not this override; an observer that replays it cannot recurse back
                // into the stub.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs>(base.OnStylusEnter);
                // Notification happens before any body runs, with UIElement as the declaring type
                // and the event args boxed as object, so the call is recorded even when a test
                // delegate later replaces the body.
                observer.Enter(typeof(global::System.Windows.UIElement), (global::System.Delegate)enterDelegate, (object)e);
            }
            // The delegate field is copied to a local first, so the null test and the invoke use
            // the same reference even if the field is reassigned meanwhile.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> executeBody = this.OnStylusEnterStylusEventArgs;
            if (executeBody != null) {
                // A set delegate wins over everything else: e.g. with it set to increment a
                // counter and ___callBase true, one call raises the counter by one and the
                // inherited handler never runs.
                executeBody(e);
                // Returning here is what keeps the base handler and the behavior from also running
                // after the test delegate.
                return;
            }
            // Reached only when no delegate is assigned; ___callBase then chooses between the
            // inherited handler and the behavior.
            if (this.___callBase) {
                base.OnStylusEnter(e);
            }
            else {
                // With neither a delegate nor ___callBase, the behavior decides what this void
                // call does; the member name lets it tell which override fell through, and an
                // exception it raises reaches the caller.
                behavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries>(this, "OnStylusEnter");
            }
        }
        /// <summary>
        /// Called before <see cref="M:System.Windows.UIElement.OnStylusInAirMove(System.Windows.Input.StylusEventArgs)" />.
        /// </summary>
        protected override void OnStylusInAirMove(global::System.Windows.Input.StylusEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Same optional notification as in OnStylusEnter; skipping it when no observer is
            // attached changes nothing about which body runs.
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs>(base.OnStylusInAirMove);
                // UIElement is reported as the declaring type, and the delegate reaches the
                // inherited in-air-move handling rather than this override.
                observer.Enter(typeof(global::System.Windows.UIElement), (global::System.Delegate)enterDelegate, (object)e);
            }
            // OnStylusInAirMoveStylusEventArgs is the test hook; its name adds the parameter type,
            // while the behavior below gets only the bare method name.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> executeBody = this.OnStylusInAirMoveStylusEventArgs;
            if (executeBody != null) {
                // Runs instead of the inherited handler, never in addition to it, because of the
                // return that follows.
                executeBody(e);
                return;
            }
            // A ___callBase of true forwards the untouched args to the inherited handler, so the
            // stub then acts like a plain ScatterSeries for this event.
            if (this.___callBase) {
                base.OnStylusInAirMove(e);
            }
            else {
                // Fallback when nothing else is configured; the behavior is handed this instance
                // and the method name.
                behavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries>(this, "OnStylusInAirMove");
            }
        }
        /// <summary>
        /// Called before <see cref="M:System.Windows.UIElement.OnStylusInRange(System.Windows.Input.StylusEventArgs)" />.
        /// </summary>
        protected override void OnStylusInRange(global::System.Windows.Input.StylusEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Only the observer gates the notification; the behavior read above is unaffected by
            // whether one exists.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs>(base.OnStylusInRange);
                // Reports UIElement and the boxed args; the enter delegate lets the observer call
                // the inherited in-range handling itself.
                observer.Enter(typeof(global::System.Windows.UIElement), (global::System.Delegate)enterDelegate, (object)e);
            }
            // A null OnStylusInRangeStylusEventArgs means no replacement body, so dispatch falls
            // to the flag below.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> executeBody = this.OnStylusInRangeStylusEventArgs;
            if (executeBody != null) {
                executeBody(e);
                // After the test delegate, the method ends here even when ___callBase is true.
                return;
            }
            if (this.___callBase) {
                base.OnStylusInRange(e);
            }
            else {
                // Chosen only when both the delegate is null and ___callBase is false.
                behavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries>(this, "OnStylusInRange");
            }
        }
        /// <summary>
        /// Called before <see cref="M:System.Windows.UIElement.OnStylusLeave(System.Windows.Input.StylusEventArgs)" />.
        /// </summary>
        protected override void OnStylusLeave(global::System.Windows.Input.StylusEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The observer sees stylus-leave calls in the same order as they arrive, before any
            // replacement or base body runs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs>(base.OnStylusLeave);
                // UIElement is passed as the declaring type together with the single args object.
                observer.Enter(typeof(global::System.Windows.UIElement), (global::System.Delegate)enterDelegate, (object)e);
            }
            // OnStylusLeaveStylusEventArgs replaces the body when assigned.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> executeBody = this.OnStylusLeaveStylusEventArgs;
            if (executeBody != null) {
                executeBody(e);
                // Without this return, the base handler or the behavior would also run after the
                // test delegate.
                return;
            }
            if (this.___callBase) {
                // Inherited stylus-leave handling runs only on this path, i.e. delegate null and
                // ___callBase true.
                base.OnStylusLeave(e);
            }
            else {
                // Void fallback keyed by the name "OnStylusLeave".
                behavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries>(this, "OnStylusLeave");
            }
        }
        /// <summary>
        /// Called before <see cref="M:System.Windows.UIElement.OnStylusMove(System.Windows.Input.StylusEventArgs)" />.
        /// </summary>
        protected override void OnStylusMove(global::System.Windows.Input.StylusEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Notification is skipped when no observer is attached, and a null observer never
            // reaches Enter.
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs>(base.OnStylusMove);
                // Declaring type UIElement and the boxed args go to the observer before dispatch.
                observer.Enter(typeof(global::System.Windows.UIElement), (global::System.Delegate)enterDelegate, (object)e);
            }
            // OnStylusMoveStylusEventArgs, when set, takes the call; e.g. a delegate that stores e
            // lets a test inspect the args without WPF processing them.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> executeBody = this.OnStylusMoveStylusEventArgs;
            if (executeBody != null) {
                executeBody(e);
                return;
            }
            if (this.___callBase) {
                // The args are passed unchanged to the inherited move handling.
                base.OnStylusMove(e);
            }
            else {
                // Reached only with no delegate and ___callBase false.
                behavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries>(this, "OnStylusMove");
            }
        }
        /// <summary>
        /// Called before <see cref="M:System.Windows.UIElement.OnStylusOutOfRange(System.Windows.Input.StylusEventArgs)" />.
        /// </summary>
        protected override void OnStylusOutOfRange(global::System.Windows.Input.StylusEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Same observer guard as the other stylus hooks.
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs>(base.OnStylusOutOfRange);
                // UIElement is reported, and the delegate points at the inherited out-of-range
                // handling.
                observer.Enter(typeof(global::System.Windows.UIElement), (global::System.Delegate)enterDelegate, (object)e);
            }
            // A delegate in OnStylusOutOfRangeStylusEventArgs overrides both base and behavior.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> executeBody = this.OnStylusOutOfRangeStylusEventArgs;
            if (executeBody != null) {
                executeBody(e);
                return;
            }
            if (this.___callBase) {
                // Taken when ___callBase is true and no delegate is set.
                base.OnStylusOutOfRange(e);
            }
            else {
                // Handed to the behavior under the bare name "OnStylusOutOfRange".
                behavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries>(this, "OnStylusOutOfRange");
            }
        }
        /// <summary>
        /// Called before <see cref="M:System.Windows.UIElement.OnStylusSystemGesture(System.Windows.Input.StylusSystemGestureEventArgs)" />.
        /// </summary>
        protected override void OnStylusSystemGesture(global::System.Windows.Input.StylusSystemGestureEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // System gestures carry their own args type, so the delegates here are typed on
            // StylusSystemGestureEventArgs rather than StylusEventArgs.
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusSystemGestureEventArgs> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusSystemGestureEventArgs>(base.OnStylusSystemGesture);
                // UIElement is reported as the declaring type with the gesture args boxed.
                observer.Enter(typeof(global::System.Windows.UIElement), (global::System.Delegate)enterDelegate, (object)e);
            }
            // The field name ends in StylusSystemGestureEventArgs to match the overload's
            // parameter type.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusSystemGestureEventArgs> executeBody = this.OnStylusSystemGestureStylusSystemGestureEventArgs;
            if (executeBody != null) {
                executeBody(e);
                // Ends the call once the test delegate has run.
                return;
            }
            if (this.___callBase) {
                base.OnStylusSystemGesture(e);
            }
            else {
                // Behavior fallback for system gestures when nothing else is configured.
                behavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries>(this, "OnStylusSystemGesture");
            }
        }
        /// <summary>
        /// Called before <see cref="M:System.Windows.UIElement.OnStylusUp(System.Windows.Input.StylusEventArgs)" />.
        /// </summary>
        protected override void OnStylusUp(global::System.Windows.Input.StylusEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Observer notification for stylus-up follows the same pattern and timing as
            // stylus-down style hooks above.
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs>(base.OnStylusUp);
                // UIElement and the boxed args are reported before the body choice.
                observer.Enter(typeof(global::System.Windows.UIElement), (global::System.Delegate)enterDelegate, (object)e);
            }
            // OnStylusUpStylusEventArgs replaces the body when assigned.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> executeBody = this.OnStylusUpStylusEventArgs;
            if (executeBody != null) {
                executeBody(e);
                return;
            }
            if (this.___callBase) {
                // Inherited stylus-up handling runs only with no delegate and ___callBase true.
                base.OnStylusUp(e);
            }
            else {
                // Otherwise the behavior handles "OnStylusUp".
                behavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries>(this, "OnStylusUp");
            }
        }
        /// <summary>
        /// Called before <see cref="M:System.Windows.Controls.Control.OnTemplateChanged(System.Windows.Controls.ControlTemplate,System.Windows.Controls.ControlTemplate)" />.
        /// </summary>
        protected override void OnTemplateChanged(global::System.Windows.Controls.ControlTemplate oldTemplate, global::System.Windows.Controls.ControlTemplate newTemplate)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Template changes carry two arguments, and both reach the observer and the body in
            // the same order: old template first, new second.
            if (observer != null) {
                // The two-parameter Action binds to the inherited template-change handling, so the
                // observer can replay it with both templates.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ControlTemplate, global::System.Windows.Controls.ControlTemplate> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ControlTemplate, global::System.Windows.Controls.ControlTemplate>(base.OnTemplateChanged);
                // Control, not UIElement, is the declaring type reported here, followed by the old
                // and new templates boxed separately.
                observer.Enter(typeof(global::System.Windows.Controls.Control), (global::System.Delegate)enterDelegate, (object)oldTemplate, (object)newTemplate);
            }
            // OnTemplateChangedControlTemplateControlTemplate repeats the parameter type once per
            // argument.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ControlTemplate, global::System.Windows.Controls.ControlTemplate> executeBody = this.OnTemplateChangedControlTemplateControlTemplate;
            if (executeBody != null) {
                // The test delegate receives the templates exactly as passed in; either may be
                // null if the caller passed null.
                executeBody(oldTemplate, newTemplate);
                return;
            }
            if (this.___callBase) {
                // Forwards both templates unchanged to the inherited handler.
                base.OnTemplateChanged(oldTemplate, newTemplate);
            }
            else {
                // The behavior gets only "OnTemplateChanged", not the template arguments.
                behavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries>(this, "OnTemplateChanged");
            }
        }
        /// <summary>
        /// Called before <see cref="M:System.Windows.UIElement.OnTextInput(System.Windows.Input.TextCompositionEventArgs)" />.
        /// </summary>
        protected override void OnTextInput(global::System.Windows.Input.TextCompositionEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Text input is observed before dispatch like the other hooks.
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TextCompositionEventArgs> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TextCompositionEventArgs>(base.OnTextInput);
                // ItemsControl is the declaring type reported for text input.
                observer.Enter(typeof(global::System.Windows.Controls.ItemsControl), (global::System.Delegate)enterDelegate, (object)e);
            }
            // OnTextInputTextCompositionEventArgs takes over text input when set.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TextCompositionEventArgs> executeBody = this.OnTextInputTextCompositionEventArgs;
            if (executeBody != null) {
                executeBody(e);
                // Return keeps the inherited text handling from running after the test delegate.
                return;
            }
            if (this.___callBase) {
                base.OnTextInput(e);
            }
            else {
                // Fallback to the behavior under the name "OnTextInput".
                behavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries>(this, "OnTextInput");
            }
        }
        /// <summary>
        /// Called before <see cref="M:System.Windows.FrameworkElement.OnToolTipClosing(System.Windows.Controls.ToolTipEventArgs)" />.
        /// </summary>
        protected override void OnToolTipClosing(global::System.Windows.Controls.ToolTipEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Tooltip-closing calls are recorded before any body runs.
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ToolTipEventArgs> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ToolTipEventArgs>(base.OnToolTipClosing);
                // FrameworkElement is the declaring type reported for tooltip hooks.
                observer.Enter(typeof(global::System.Windows.FrameworkElement), (global::System.Delegate)enterDelegate, (object)e);
            }
            // OnToolTipClosingToolTipEventArgs replaces the inherited closing logic when assigned.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ToolTipEventArgs> executeBody = this.OnToolTipClosingToolTipEventArgs;
            if (executeBody != null) {
                executeBody(e);
                return;
            }
            if (this.___callBase) {
                // Args go unchanged to the inherited tooltip-closing handling.
                base.OnToolTipClosing(e);
            }
            else {
                // Behavior decides the outcome when neither a delegate nor ___callBase applies.
                behavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries>(this, "OnToolTipClosing");
            }
        }
        /// <summary>
        /// Called before <see cref="M:System.Windows.FrameworkElement.OnToolTipOpening(System.Windows.Controls.ToolTipEventArgs)" />.
        /// </summary>
        protected override void OnToolTipOpening(global::System.Windows.Controls.ToolTipEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Tooltip opening mirrors the closing hook: same declaring type and same dispatch
            // order.
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ToolTipEventArgs> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ToolTipEventArgs>(base.OnToolTipOpening);
                // FrameworkElement and the boxed tooltip args are reported.
                observer.Enter(typeof(global::System.Windows.FrameworkElement), (global::System.Delegate)enterDelegate, (object)e);
            }
            // A delegate in OnToolTipOpeningToolTipEventArgs runs instead of the inherited
            // handler.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ToolTipEventArgs> executeBody = this.OnToolTipOpeningToolTipEventArgs;
            if (executeBody != null) {
                executeBody(e);
                return;
            }
            if (this.___callBase) {
                base.OnToolTipOpening(e);
            }
            else {
                // Behavior fallback keyed by "OnToolTipOpening".
                behavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries>(this, "OnToolTipOpening");
            }
        }
        /// <summary>
        /// Called before <see cref="M:System.Windows.UIElement.OnTouchDown(System.Windows.Input.TouchEventArgs)" />.
        /// </summary>
        protected override void OnTouchDown(global::System.Windows.Input.TouchEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Touch hooks follow the same observer-first sequence as the stylus hooks.
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs>(base.OnTouchDown);
                // UIElement and the boxed TouchEventArgs are reported.
                observer.Enter(typeof(global::System.Windows.UIElement), (global::System.Delegate)enterDelegate, (object)e);
            }
            // OnTouchDownTouchEventArgs replaces touch-down handling when set.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> executeBody = this.OnTouchDownTouchEventArgs;
            if (executeBody != null) {
                executeBody(e);
                return;
            }
            if (this.___callBase) {
                // Inherited touch-down handling runs only when ___callBase is true and no delegate
                // exists.
                base.OnTouchDown(e);
            }
            else {
                // Otherwise the behavior handles "OnTouchDown".
                behavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries>(this, "OnTouchDown");
            }
        }
        /// <summary>
        /// Called before <see cref="M:System.Windows.UIElement.OnTouchEnter(System.Windows.Input.TouchEventArgs)" />.
        /// </summary>
        protected override void OnTouchEnter(global::System.Windows.Input.TouchEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Observer notification for touch-enter precedes dispatch.
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs>(base.OnTouchEnter);
                // UIElement is the declaring type reported.
                observer.Enter(typeof(global::System.Windows.UIElement), (global::System.Delegate)enterDelegate, (object)e);
            }
            // OnTouchEnterTouchEventArgs, if assigned, is the only body that runs.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> executeBody = this.OnTouchEnterTouchEventArgs;
            if (executeBody != null) {
                executeBody(e);
                return;
            }
            if (this.___callBase) {
                base.OnTouchEnter(e);
            }
            else {
                // Behavior fallback for touch-enter.
                behavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries>(this, "OnTouchEnter");
            }
        }
        /// <summary>
        /// Called before <see cref="M:System.Windows.UIElement.OnTouchLeave(System.Windows.Input.TouchEventArgs)" />.
        /// </summary>
        protected override void OnTouchLeave(global::System.Windows.Input.TouchEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Touch-leave notification, skipped when there is no observer.
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs>(base.OnTouchLeave);
                // Reports UIElement and the args before the body is chosen.
                observer.Enter(typeof(global::System.Windows.UIElement), (global::System.Delegate)enterDelegate, (object)e);
            }
            // OnTouchLeaveTouchEventArgs takes precedence over base and behavior.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> executeBody = this.OnTouchLeaveTouchEventArgs;
            if (executeBody != null) {
                executeBody(e);
                return;
            }
            if (this.___callBase) {
                // Forwards to the inherited touch-leave handling.
                base.OnTouchLeave(e);
            }
            else {
                // Behavior fallback keyed by "OnTouchLeave".
                behavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries>(this, "OnTouchLeave");
            }
        }
        /// <summary>
        /// Called before <see cref="M:System.Windows.UIElement.OnTouchMove(System.Windows.Input.TouchEventArgs)" />.
        /// </summary>
        protected override void OnTouchMove(global::System.Windows.Input.TouchEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Touch-move calls are observed one by one, each before its own dispatch.
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs>(base.OnTouchMove);
                // UIElement and the boxed args are reported.
                observer.Enter(typeof(global::System.Windows.UIElement), (global::System.Delegate)enterDelegate, (object)e);
            }
            // OnTouchMoveTouchEventArgs replaces touch-move handling when set.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> executeBody = this.OnTouchMoveTouchEventArgs;
            if (executeBody != null) {
                executeBody(e);
                return;
            }
            if (this.___callBase) {
                base.OnTouchMove(e);
            }
            else {
                // Reached only with no delegate and ___callBase false.
                behavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries>(this, "OnTouchMove");
            }
        }
        /// <summary>
        /// Called before <see cref="M:System.Windows.UIElement.OnTouchUp(System.Windows.Input.TouchEventArgs)" />.
        /// </summary>
        protected override void OnTouchUp(global::System.Windows.Input.TouchEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Touch-up notification mirrors touch-down.
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs>(base.OnTouchUp);
                // UIElement is reported as the declaring type.
                observer.Enter(typeof(global::System.Windows.UIElement), (global::System.Delegate)enterDelegate, (object)e);
            }
            // OnTouchUpTouchEventArgs runs in place of the inherited handler when assigned.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> executeBody = this.OnTouchUpTouchEventArgs;
            if (executeBody != null) {
                executeBody(e);
                return;
            }
            if (this.___callBase) {
                base.OnTouchUp(e);
            }
            else {
                // Behavior fallback under the name "OnTouchUp".
                behavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries>(this, "OnTouchUp");
            }
        }
        /// <summary>
        /// Called before <see cref="M:System.Windows.Media.Visual.OnVisualChildrenChanged(System.Windows.DependencyObject,System.Windows.DependencyObject)" />.
        /// </summary>
        protected override void OnVisualChildrenChanged(global::System.Windows.DependencyObject visualAdded, global::System.Windows.DependencyObject visualRemoved)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Visual-tree changes pass two DependencyObjects, added then removed, in that order
            // everywhere below.
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyObject, global::System.Windows.DependencyObject> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyObject, global::System.Windows.DependencyObject>(base.OnVisualChildrenChanged);
                // Visual is the declaring type reported here, with the added and removed visuals
                // boxed as separate arguments.
                observer.Enter(typeof(global::System.Windows.Media.Visual), (global::System.Delegate)enterDelegate, (object)visualAdded, (object)visualRemoved);
            }
            // OnVisualChildrenChangedDependencyObjectDependencyObject repeats the type once per
            // argument.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyObject, global::System.Windows.DependencyObject> executeBody = this.OnVisualChildrenChangedDependencyObjectDependencyObject;
            if (executeBody != null) {
                // Either argument may be null when the caller passes null; the test delegate
                // receives them as given.
                executeBody(visualAdded, visualRemoved);
                return;
            }
            if (this.___callBase) {
                // Both visuals go unchanged to the inherited handling.
                base.OnVisualChildrenChanged(visualAdded, visualRemoved);
            }
            else {
                // Behavior gets only the name "OnVisualChildrenChanged".
                behavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries>(this, "OnVisualChildrenChanged");
            }
        }
        /// <summary>
        /// Called before <see cref="M:System.Windows.Media.Visual.OnVisualParentChanged(System.Windows.DependencyObject)" />.
        /// </summary>
        protected override void OnVisualParentChanged(global::System.Windows.DependencyObject oldParent)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Parent changes are observed before dispatch.
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyObject> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyObject>(base.OnVisualParentChanged);
                // FrameworkElement is reported as the declaring type, with the old parent as the
                // only argument.
                observer.Enter(typeof(global::System.Windows.FrameworkElement), (global::System.Delegate)enterDelegate, (object)oldParent);
            }
            // OnVisualParentChangedDependencyObject replaces the inherited parent-change handling
            // when set.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyObject> executeBody = this.OnVisualParentChangedDependencyObject;
            if (executeBody != null) {
                executeBody(oldParent);
                return;
            }
            if (this.___callBase) {
                // Passes the old parent unchanged to the inherited handler.
                base.OnVisualParentChanged(oldParent);
            }
            else {
                // Behavior fallback for parent changes.
                behavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries>(this, "OnVisualParentChanged");
            }
        }
        /// <summary>
        /// Called before <see cref="M:System.Windows.FrameworkElement.ParentLayoutInvalidated(System.Windows.UIElement)" />.
        /// </summary>
        protected override void ParentLayoutInvalidated(global::System.Windows.UIElement child)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Layout invalidation of a child is observed like the input hooks.
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.UIElement> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.UIElement>(base.ParentLayoutInvalidated);
                // FrameworkElement and the boxed child element are reported.
                observer.Enter(typeof(global::System.Windows.FrameworkElement), (global::System.Delegate)enterDelegate, (object)child);
            }
            // ParentLayoutInvalidatedUIElement takes over when assigned.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.UIElement> executeBody = this.ParentLayoutInvalidatedUIElement;
            if (executeBody != null) {
                executeBody(child);
                return;
            }
            if (this.___callBase) {
                // Inherited layout handling runs only with no delegate and ___callBase true.
                base.ParentLayoutInvalidated(child);
            }
            else {
                // Behavior fallback keyed by "ParentLayoutInvalidated".
                behavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries>(this, "ParentLayoutInvalidated");
            }
        }
        /// <summary>
        /// Called before <see cref="M:System.Windows.Controls.ItemsControl.PrepareContainerForItemOverride(System.Windows.DependencyObject,System.Object)" />.
        /// </summary>
        protected override void PrepareContainerForItemOverride(global::System.Windows.DependencyObject element, object item)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Container preparation is observed with both the container element and the data item.
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyObject, object> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyObject, object>(base.PrepareContainerForItemOverride);
                // ItemsControl is reported; item is already an object, so only element needs the
                // explicit cast.
                observer.Enter(typeof(global::System.Windows.Controls.ItemsControl), (global::System.Delegate)enterDelegate, (object)element, item);
            }
            // PrepareContainerForItemOverrideDependencyObjectObject receives element then item.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyObject, object> executeBody = this.PrepareContainerForItemOverrideDependencyObjectObject;
            if (executeBody != null) {
                executeBody(element, item);
                return;
            }
            if (this.___callBase) {
                // Forwards both arguments unchanged to the inherited preparation.
                base.PrepareContainerForItemOverride(element, item);
            }
            else {
                // Behavior fallback for container preparation.
                behavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries>(this, "PrepareContainerForItemOverride");
            }
        }
        /// <summary>
        /// Called before <see cref="M:System.Windows.Controls.ItemsControl.ShouldApplyItemContainerStyle(System.Windows.DependencyObject,System.Object)" />.
        /// </summary>
        protected override bool ShouldApplyItemContainerStyle(global::System.Windows.DependencyObject container, object item)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The first of the value-returning hooks: the observer gets a Func rather than an
            // Action, so replaying it yields the inherited bool.
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.DependencyObject, object, bool> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.DependencyObject, object, bool>(base.ShouldApplyItemContainerStyle);
                // ItemsControl is reported, with the container and item as arguments.
                observer.Enter(typeof(global::System.Windows.Controls.ItemsControl), (global::System.Delegate)enterDelegate, (object)container, item);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.DependencyObject, object, bool> executeBody = this.ShouldApplyItemContainerStyleDependencyObjectObject;
            // Resolved as a nested conditional: the delegate's result if set, else the inherited
            // result when ___callBase is true, else the bool the behavior supplies; e.g. a
            // delegate returning false gives false even with ___callBase true.
            return executeBody != null ? executeBody(container, item) : this.___callBase ? base.ShouldApplyItemContainerStyle(container, item) : behavior.Result<global::OxyPlot.Wpf.Fakes.StubScatterSeries, global::System.Boolean>(this, "ShouldApplyItemContainerStyle");
        }
        /// <summary>
        /// Called before <see cref="M:System.Windows.DependencyObject.ShouldSerializeProperty(System.Windows.DependencyProperty)" />.
        /// </summary>
        protected override bool ShouldSerializeProperty(global::System.Windows.DependencyProperty dp)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Serialization checks are observed with the single DependencyProperty argument.
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.DependencyProperty, bool> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.DependencyProperty, bool>(base.ShouldSerializeProperty);
                // DependencyObject is the declaring type reported here.
                observer.Enter(typeof(global::System.Windows.DependencyObject), (global::System.Delegate)enterDelegate, (object)dp);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.DependencyProperty, bool> executeBody = this.ShouldSerializePropertyDependencyProperty;
            // Same three-way choice; e.g. with no delegate and ___callBase true, the result is
            // whatever the inherited ShouldSerializeProperty returns for dp.
            return executeBody != null ? executeBody(dp) : this.___callBase ? base.ShouldSerializeProperty(dp) : behavior.Result<global::OxyPlot.Wpf.Fakes.StubScatterSeries, global::System.Boolean>(this, "ShouldSerializeProperty");
        }
        /// <summary>
        /// Called before <see cref="M:System.Object.ToString" />.
        /// </summary>
        public override string ToString()
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // ToString is observed too, so any call, including ones made by WPF or a debugger,
            // passes through the observer first.
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> enterDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(base.ToString);
                // No arguments follow the delegate, and ItemsControl is reported as the declaring
                // type.
                observer.Enter(typeof(global::System.Windows.Controls.ItemsControl), (global::System.Delegate)enterDelegate);
            }
            // The hook field is named ToString01 and holds a parameterless Func returning string.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> executeBody = this.ToString01;
            // With no delegate and ___callBase false, the string comes from the behavior's Result
            // for "ToString"; otherwise from the delegate or the inherited ToString.
            return executeBody != null ? executeBody() : this.___callBase ? base.ToString() : behavior.Result<global::OxyPlot.Wpf.Fakes.StubScatterSeries, global::System.String>(this, "ToString");
        }
    }
}
