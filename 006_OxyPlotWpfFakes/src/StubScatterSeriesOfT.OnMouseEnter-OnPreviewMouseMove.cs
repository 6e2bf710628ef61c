/*
 * Overrides the protected mouse, drag, key and keyboard-focus handlers that ScatterSeries<T>
 * inherits from WPF, so a test can watch, replace or pass through each call. Every override runs
 * the same steps in the same order. It reports the call to the instance observer if one is
 * attached, then runs its own hook delegate and stops. Without a hook it forwards to the base
 * handler when ___callBase is true, and otherwise hands the call to the stub's instance behavior
 * by method name. The hook fields and ___callBase are only read here, never written. Because the
 * hook is checked first, a set hook always wins over ___callBase.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

#pragma warning disable 1591

namespace OxyPlot.Wpf.Fakes
{
    /// <summary>
    /// Stub type of OxyPlot.Wpf.ScatterSeries`1
    /// </summary>
    public partial class StubScatterSeries<T> : global::OxyPlot.Wpf.ScatterSeries<T>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::OxyPlot.Wpf.ScatterSeries<T>>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
        where T : global::OxyPlot.Series.ScatterPoint
    {
        /// <summary>
        /// Sets the stub of UIElement.OnMouseEnter(MouseEventArgs e)
        /// </summary>
        protected override void OnMouseEnter(global::System.Windows.Input.MouseEventArgs e)
        {
            // The observer is read through the IStubObservable view of this stub. When it is null
            // nothing is recorded and no base-bound delegate is built, so an unobserved call costs
            // only this lookup.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The delegate is bound to the base handler, not to the hook, so the observer sees
                // which member was called rather than which replacement ran.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseEventArgs> observer_OnMouseEnterMouseEventArgs = base.OnMouseEnter;
                // UIElement is given as the declaring type because OnMouseEnter is declared there.
                // The observer receives that type, the base-bound delegate and the event args
                // unchanged.
                observer.Enter(typeof(global::System.Windows.UIElement), observer_OnMouseEnterMouseEventArgs, e);
            }
            // The hook field is copied into a local once, so the null test and the call below use
            // the same delegate even if the field is reassigned in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseEventArgs> hook = this.OnMouseEnterMouseEventArgs;
            if (hook != null) {
                hook(e);
                // Returning here means the base handler does not run while a hook is set. The
                // observer has already been told about the call before the hook ran.
                return;
            }
				// ___callBase is looked at only when no hook is set, so it decides between the
				// real handler and the instance behavior, never between the hook and the real
				// handler.
				if ((this.___callBase))
            {
					// The real inherited handler gets the same args object the caller passed, so
					// any change it makes to e, such as setting Handled, is visible to the caller
					// afterwards.
					base.OnMouseEnter(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnMouseEnter");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnMouseLeave(MouseEventArgs e)
        /// </summary>
        protected override void OnMouseLeave(global::System.Windows.Input.MouseEventArgs e)
        {
            // Same observer-first order as OnMouseEnter. The entry is recorded before the hook or
            // base handler runs, so a call is logged even if the hook then throws.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseEventArgs> observer_OnMouseLeaveMouseEventArgs = base.OnMouseLeave;
                // Worked trace with an observer attached, no hook and ___callBase true: Enter is
                // called once, the hook test fails, and base.OnMouseLeave(e) runs once before the
                // method returns.
                observer.Enter(typeof(global::System.Windows.UIElement), observer_OnMouseLeaveMouseEventArgs, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseEventArgs> hook = this.OnMouseLeaveMouseEventArgs;
            if (hook != null) {
                hook(e);
                // With both a hook and ___callBase set, only the hook runs, because this return
                // skips the ___callBase test below.
                return;
            }
				if ((this.___callBase))
            {
					base.OnMouseLeave(e);
                // Only when the hook is null and ___callBase is false does control reach the
                // instance behavior, which is given this stub and the literal name "OnMouseLeave".
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnMouseLeave");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnMouseLeftButtonDown(MouseButtonEventArgs e)
        /// </summary>
        protected override void OnMouseLeftButtonDown(global::System.Windows.Input.MouseButtonEventArgs e)
        {
            // The args here are MouseButtonEventArgs, not MouseEventArgs. The delegate type on the
            // observer and hook lines must use the same parameter type, or
            // base.OnMouseLeftButtonDown will not convert to it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> observer_OnMouseLeftButtonDownMouseButtonEventArgs = base.OnMouseLeftButtonDown;
                observer.Enter(typeof(global::System.Windows.UIElement), observer_OnMouseLeftButtonDownMouseButtonEventArgs, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> hook = this.OnMouseLeftButtonDownMouseButtonEventArgs;
            if (hook != null) {
                // The hook receives e exactly as passed in; the stub neither inspects nor changes
                // the args before handing them over.
                hook(e);
                return;
            }
				// When this is false, the fallback below passes the method name as a string. That
				// string must match the override's name for the behavior to report the right
				// member.
				if ((this.___callBase))
            {
					base.OnMouseLeftButtonDown(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnMouseLeftButtonDown");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnMouseLeftButtonUp(MouseButtonEventArgs e)
        /// </summary>
        protected override void OnMouseLeftButtonUp(global::System.Windows.Input.MouseButtonEventArgs e)
        {
            // Each override reads only its own hook field. A test can therefore hook button-up and
            // leave button-down to ___callBase or the behavior, or the other way round.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> observer_OnMouseLeftButtonUpMouseButtonEventArgs = base.OnMouseLeftButtonUp;
                observer.Enter(typeof(global::System.Windows.UIElement), observer_OnMouseLeftButtonUpMouseButtonEventArgs, e);
            }
            // The hook field name is the method name followed by the parameter type name, here
            // OnMouseLeftButtonUp plus MouseButtonEventArgs, the pattern every override in this
            // class follows.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> hook = this.OnMouseLeftButtonUpMouseButtonEventArgs;
            if (hook != null) {
                hook(e);
                return;
            }
				// Worked case with no observer, no hook and ___callBase false: the first two
				// checks fall through and VoidResult is called once with "OnMouseLeftButtonUp".
				if ((this.___callBase))
            {
					base.OnMouseLeftButtonUp(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnMouseLeftButtonUp");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnMouseMove(MouseEventArgs e)
        /// </summary>
        protected override void OnMouseMove(global::System.Windows.Input.MouseEventArgs e)
        {
            // OnMouseMove can fire many times in a row. With no observer and no hook, each call
            // costs two null tests and a flag test before the base handler or the behavior runs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseEventArgs> observer_OnMouseMoveMouseEventArgs = base.OnMouseMove;
                // Even for frequent move events, one Enter call is made per invocation whenever an
                // observer is attached; nothing here batches or skips repeated calls.
                observer.Enter(typeof(global::System.Windows.UIElement), observer_OnMouseMoveMouseEventArgs, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseEventArgs> hook = this.OnMouseMoveMouseEventArgs;
            if (hook != null) {
                hook(e);
                return;
            }
				// The flag is read on every call rather than cached, so switching ___callBase
				// between two moves takes effect on the very next one.
				if ((this.___callBase))
            {
					base.OnMouseMove(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnMouseMove");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnMouseRightButtonDown(MouseButtonEventArgs e)
        /// </summary>
        protected override void OnMouseRightButtonDown(global::System.Windows.Input.MouseButtonEventArgs e)
        {
            // Right-button handlers follow the left-button ones exactly; only the delegate target,
            // the hook field and the name string differ.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> observer_OnMouseRightButtonDownMouseButtonEventArgs = base.OnMouseRightButtonDown;
                // The declaring type passed is UIElement, the class where OnMouseRightButtonDown
                // is declared, not ScatterSeries<T> or this stub type.
                observer.Enter(typeof(global::System.Windows.UIElement), observer_OnMouseRightButtonDownMouseButtonEventArgs, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> hook = this.OnMouseRightButtonDownMouseButtonEventArgs;
            if (hook != null) {
                hook(e);
                return;
            }
				if ((this.___callBase))
            {
					// The base call and its return sit inside the ___callBase branch, so the
					// behavior fallback is never also reached after the real handler has run.
					base.OnMouseRightButtonDown(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnMouseRightButtonDown");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnMouseRightButtonUp(MouseButtonEventArgs e)
        /// </summary>
        protected override void OnMouseRightButtonUp(global::System.Windows.Input.MouseButtonEventArgs e)
        {
            // If the observer throws from Enter, neither the hook nor the base handler runs,
            // because the observer step comes first and nothing here catches.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> observer_OnMouseRightButtonUpMouseButtonEventArgs = base.OnMouseRightButtonUp;
                observer.Enter(typeof(global::System.Windows.UIElement), observer_OnMouseRightButtonUpMouseButtonEventArgs, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> hook = this.OnMouseRightButtonUpMouseButtonEventArgs;
            // A hook that does nothing is a simple way to stop the base OnMouseRightButtonUp from
            // running without turning off ___callBase.
            if (hook != null) {
                hook(e);
                return;
            }
				if ((this.___callBase))
            {
					// The same args object flows through all three paths, so a test can check e
					// after the call no matter which path ran.
					base.OnMouseRightButtonUp(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnMouseRightButtonUp");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnMouseUp(MouseButtonEventArgs e)
        /// </summary>
        protected override void OnMouseUp(global::System.Windows.Input.MouseButtonEventArgs e)
        {
            // OnMouseUp takes MouseButtonEventArgs, like the button-specific handlers, so its
            // observer and hook delegates use that type too.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> observer_OnMouseUpMouseButtonEventArgs = base.OnMouseUp;
                observer.Enter(typeof(global::System.Windows.UIElement), observer_OnMouseUpMouseButtonEventArgs, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> hook = this.OnMouseUpMouseButtonEventArgs;
            // A hook set here runs independently of the button-specific hooks above; setting one
            // does not affect which path another override takes.
            if (hook != null) {
                hook(e);
                return;
            }
				// The doubled parentheses around ___callBase are only grouping; the test is a
				// plain boolean check.
				if ((this.___callBase))
            {
					base.OnMouseUp(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnMouseUp");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnMouseWheel(MouseWheelEventArgs e)
        /// </summary>
        protected override void OnMouseWheel(global::System.Windows.Input.MouseWheelEventArgs e)
        {
            // OnMouseWheel is the only override here with MouseWheelEventArgs, so its delegates
            // are Action of that type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseWheelEventArgs> observer_OnMouseWheelMouseWheelEventArgs = base.OnMouseWheel;
                observer.Enter(typeof(global::System.Windows.UIElement), observer_OnMouseWheelMouseWheelEventArgs, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseWheelEventArgs> hook = this.OnMouseWheelMouseWheelEventArgs;
            // Worked trace with a hook set: the observer, if present, is entered once, then
            // hook(e) runs once and the method returns without reading ___callBase.
            if (hook != null) {
                hook(e);
                return;
            }
				// Without a hook, ___callBase alone decides whether the real wheel handler runs or
				// the behavior receives "OnMouseWheel".
				if ((this.___callBase))
            {
					base.OnMouseWheel(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnMouseWheel");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnPreviewDragEnter(DragEventArgs e)
        /// </summary>
        protected override void OnPreviewDragEnter(global::System.Windows.DragEventArgs e)
        {
            // The drag overrides take DragEventArgs from System.Windows rather than
            // System.Windows.Input, and their delegate types follow that namespace.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> observer_OnPreviewDragEnterDragEventArgs = base.OnPreviewDragEnter;
                // UIElement is again the declaring type reported, since the preview drag handlers
                // are declared on UIElement like the mouse ones.
                observer.Enter(typeof(global::System.Windows.UIElement), observer_OnPreviewDragEnterDragEventArgs, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> hook = this.OnPreviewDragEnterDragEventArgs;
            if (hook != null) {
                hook(e);
                return;
            }
				// The order is the same as for mouse input: observer, then hook, then ___callBase,
				// then the behavior.
				if ((this.___callBase))
            {
					base.OnPreviewDragEnter(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnPreviewDragEnter");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnPreviewDragLeave(DragEventArgs e)
        /// </summary>
        protected override void OnPreviewDragLeave(global::System.Windows.DragEventArgs e)
        {
            // PreviewDragLeave reads its own hook field, separate from the PreviewDragEnter hook,
            // so enter and leave can be stubbed differently.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> observer_OnPreviewDragLeaveDragEventArgs = base.OnPreviewDragLeave;
                observer.Enter(typeof(global::System.Windows.UIElement), observer_OnPreviewDragLeaveDragEventArgs, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> hook = this.OnPreviewDragLeaveDragEventArgs;
            // Assigning null to the hook field afterwards restores the ___callBase or behavior
            // path on the next call, since the field is read fresh each time.
            if (hook != null) {
                hook(e);
                return;
            }
				// With ___callBase true and no hook, base.OnPreviewDragLeave(e) runs with the same
				// DragEventArgs object the caller supplied.
				if ((this.___callBase))
            {
					base.OnPreviewDragLeave(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnPreviewDragLeave");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnPreviewDragOver(DragEventArgs e)
        /// </summary>
        protected override void OnPreviewDragOver(global::System.Windows.DragEventArgs e)
        {
            // Drag-over can arrive repeatedly while a drag is in progress. An attached observer
            // gets one Enter per call, each carrying the args of that call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> observer_OnPreviewDragOverDragEventArgs = base.OnPreviewDragOver;
                observer.Enter(typeof(global::System.Windows.UIElement), observer_OnPreviewDragOverDragEventArgs, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> hook = this.OnPreviewDragOverDragEventArgs;
            if (hook != null) {
                // The hook's return is void, so whatever it does is seen only through e or through
                // state it captures itself.
                hook(e);
                return;
            }
				// Reaching the behavior fallback here needs all three: no hook, ___callBase false,
				// and the observer step finished without throwing.
				if ((this.___callBase))
            {
					base.OnPreviewDragOver(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnPreviewDragOver");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnPreviewDrop(DragEventArgs e)
        /// </summary>
        protected override void OnPreviewDrop(global::System.Windows.DragEventArgs e)
        {
            // The same observer, hook, base and fallback sequence applies to PreviewDrop, with
            // DragEventArgs passed along unchanged.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> observer_OnPreviewDropDragEventArgs = base.OnPreviewDrop;
                observer.Enter(typeof(global::System.Windows.UIElement), observer_OnPreviewDropDragEventArgs, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> hook = this.OnPreviewDropDragEventArgs;
            // When a hook is set, base.OnPreviewDrop does not run.
            if (hook != null) {
                hook(e);
                return;
            }
				// The fallback after this branch names "OnPreviewDrop", matching this override's
				// name as every other fallback string in the class does.
				if ((this.___callBase))
            {
					base.OnPreviewDrop(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnPreviewDrop");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnPreviewGiveFeedback(GiveFeedbackEventArgs e)
        /// </summary>
        protected override void OnPreviewGiveFeedback(global::System.Windows.GiveFeedbackEventArgs e)
        {
            // GiveFeedbackEventArgs also lives in System.Windows; the observer and hook delegates
            // take that exact type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.GiveFeedbackEventArgs> observer_OnPreviewGiveFeedbackGiveFeedbackEventArgs = base.OnPreviewGiveFeedback;
                observer.Enter(typeof(global::System.Windows.UIElement), observer_OnPreviewGiveFeedbackGiveFeedbackEventArgs, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.GiveFeedbackEventArgs> hook = this.OnPreviewGiveFeedbackGiveFeedbackEventArgs;
            // As in the other overrides, the hook is read into a local and invoked through that
            // local, not through the field a second time.
            if (hook != null) {
                hook(e);
                return;
            }
				// A true ___callBase sends the call to the real UIElement handler and stops there.
				if ((this.___callBase))
            {
					base.OnPreviewGiveFeedback(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnPreviewGiveFeedback");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnPreviewGotKeyboardFocus(KeyboardFocusChangedEventArgs e)
        /// </summary>
        protected override void OnPreviewGotKeyboardFocus(global::System.Windows.Input.KeyboardFocusChangedEventArgs e)
        {
            // The keyboard-focus overrides take KeyboardFocusChangedEventArgs from
            // System.Windows.Input and report UIElement as the declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyboardFocusChangedEventArgs> observer_OnPreviewGotKeyboardFocusKeyboardFocusChangedEventArgs = base.OnPreviewGotKeyboardFocus;
                observer.Enter(typeof(global::System.Windows.UIElement), observer_OnPreviewGotKeyboardFocusKeyboardFocusChangedEventArgs, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyboardFocusChangedEventArgs> hook = this.OnPreviewGotKeyboardFocusKeyboardFocusChangedEventArgs;
            // A non-null hook replaces the base focus handler entirely for this call; the observer
            // entry has already been made.
            if (hook != null) {
                hook(e);
                return;
            }
				// Worked case with no observer, no hook and ___callBase true: only
				// base.OnPreviewGotKeyboardFocus(e) runs, and nothing is recorded.
				if ((this.___callBase))
            {
					base.OnPreviewGotKeyboardFocus(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnPreviewGotKeyboardFocus");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnPreviewKeyDown(KeyEventArgs e)
        /// </summary>
        protected override void OnPreviewKeyDown(global::System.Windows.Input.KeyEventArgs e)
        {
            // Key handlers use KeyEventArgs; the observer and hook delegates are declared with
            // that type so base.OnPreviewKeyDown converts to them.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyEventArgs> observer_OnPreviewKeyDownKeyEventArgs = base.OnPreviewKeyDown;
                observer.Enter(typeof(global::System.Windows.UIElement), observer_OnPreviewKeyDownKeyEventArgs, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyEventArgs> hook = this.OnPreviewKeyDownKeyEventArgs;
            // The key-down hook is independent of the key-up hook below; each override checks only
            // its own field.
            if (hook != null) {
                hook(e);
                return;
            }
				// When ___callBase is false and there is no hook, the key press goes to the
				// instance behavior under the name "OnPreviewKeyDown".
				if ((this.___callBase))
            {
					base.OnPreviewKeyDown(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnPreviewKeyDown");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnPreviewKeyUp(KeyEventArgs e)
        /// </summary>
        protected override void OnPreviewKeyUp(global::System.Windows.Input.KeyEventArgs e)
        {
            // OnPreviewKeyUp follows the same four steps as OnPreviewKeyDown, with its own hook
            // field and name string.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyEventArgs> observer_OnPreviewKeyUpKeyEventArgs = base.OnPreviewKeyUp;
                observer.Enter(typeof(global::System.Windows.UIElement), observer_OnPreviewKeyUpKeyEventArgs, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyEventArgs> hook = this.OnPreviewKeyUpKeyEventArgs;
            if (hook != null) {
                // The hook gets the caller's KeyEventArgs unchanged, so a hook that sets Handled
                // on e affects the caller just as the base handler would.
                hook(e);
                return;
            }
				if ((this.___callBase))
            {
					// The base call is made only in this branch, never after a hook has run.
					base.OnPreviewKeyUp(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnPreviewKeyUp");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnPreviewLostKeyboardFocus(KeyboardFocusChangedEventArgs e)
        /// </summary>
        protected override void OnPreviewLostKeyboardFocus(global::System.Windows.Input.KeyboardFocusChangedEventArgs e)
        {
            // The lost-focus override reuses the KeyboardFocusChangedEventArgs delegate type,
            // matching the got-focus override.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyboardFocusChangedEventArgs> observer_OnPreviewLostKeyboardFocusKeyboardFocusChangedEventArgs = base.OnPreviewLostKeyboardFocus;
                observer.Enter(typeof(global::System.Windows.UIElement), observer_OnPreviewLostKeyboardFocusKeyboardFocusChangedEventArgs, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyboardFocusChangedEventArgs> hook = this.OnPreviewLostKeyboardFocusKeyboardFocusChangedEventArgs;
            // With a hook set, the stub does not read ___callBase at all for this call.
            if (hook != null) {
                hook(e);
                return;
            }
				if ((this.___callBase))
            {
					// The pass-through runs the inherited UIElement handler and returns at once,
					// skipping the behavior fallback.
					base.OnPreviewLostKeyboardFocus(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnPreviewLostKeyboardFocus");
        }
        
        /// <summary>
        /// Sets the stub of Control.OnPreviewMouseDoubleClick(MouseButtonEventArgs e)
        /// </summary>
        protected override void OnPreviewMouseDoubleClick(global::System.Windows.Input.MouseButtonEventArgs e)
        {
            // PreviewMouseDoubleClick is the one override here declared on Control rather than
            // UIElement, and the observer call below reports it that way.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> observer_OnPreviewMouseDoubleClickMouseButtonEventArgs = base.OnPreviewMouseDoubleClick;
                // typeof(Control) is passed because that is the declaring type of
                // OnPreviewMouseDoubleClick. Passing UIElement here would report a type that does
                // not declare the member.
                observer.Enter(typeof(global::System.Windows.Controls.Control), observer_OnPreviewMouseDoubleClickMouseButtonEventArgs, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> hook = this.OnPreviewMouseDoubleClickMouseButtonEventArgs;
            if (hook != null) {
                hook(e);
                return;
            }
				// Apart from the declaring type reported to the observer, the hook, ___callBase
				// and fallback steps match the UIElement overrides.
				if ((this.___callBase))
            {
					base.OnPreviewMouseDoubleClick(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnPreviewMouseDoubleClick");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnPreviewMouseDown(MouseButtonEventArgs e)
        /// </summary>
        protected override void OnPreviewMouseDown(global::System.Windows.Input.MouseButtonEventArgs e)
        {
            // Preview mouse-down has its own hook field, separate from the non-preview OnMouseUp
            // and button-specific hooks.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> observer_OnPreviewMouseDownMouseButtonEventArgs = base.OnPreviewMouseDown;
                observer.Enter(typeof(global::System.Windows.UIElement), observer_OnPreviewMouseDownMouseButtonEventArgs, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> hook = this.OnPreviewMouseDownMouseButtonEventArgs;
            // A hook here stops base.OnPreviewMouseDown for this call only; the next call checks
            // the field again.
            if (hook != null) {
                hook(e);
                return;
            }
				// With no hook, the flag chooses between the real handler and a VoidResult call
				// named "OnPreviewMouseDown".
				if ((this.___callBase))
            {
					base.OnPreviewMouseDown(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnPreviewMouseDown");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnPreviewMouseLeftButtonDown(MouseButtonEventArgs e)
        /// </summary>
        protected override void OnPreviewMouseLeftButtonDown(global::System.Windows.Input.MouseButtonEventArgs e)
        {
            // The preview left-button handlers mirror the non-preview ones. The observer still
            // reports UIElement, and the args are MouseButtonEventArgs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> observer_OnPreviewMouseLeftButtonDownMouseButtonEventArgs = base.OnPreviewMouseLeftButtonDown;
                observer.Enter(typeof(global::System.Windows.UIElement), observer_OnPreviewMouseLeftButtonDownMouseButtonEventArgs, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> hook = this.OnPreviewMouseLeftButtonDownMouseButtonEventArgs;
            // Worked trace with a hook and an observer: Enter runs once with
            // base.OnPreviewMouseLeftButtonDown as the delegate, then hook(e) runs once, and the
            // base handler does not run.
            if (hook != null) {
                hook(e);
                return;
            }
				// The flag is consulted only after both the observer and hook steps have passed
				// without returning.
				if ((this.___callBase))
            {
					base.OnPreviewMouseLeftButtonDown(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnPreviewMouseLeftButtonDown");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnPreviewMouseLeftButtonUp(MouseButtonEventArgs e)
        /// </summary>
        protected override void OnPreviewMouseLeftButtonUp(global::System.Windows.Input.MouseButtonEventArgs e)
        {
            // This override differs from the button-down one only in the delegate target, the hook
            // field and the name string.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> observer_OnPreviewMouseLeftButtonUpMouseButtonEventArgs = base.OnPreviewMouseLeftButtonUp;
                observer.Enter(typeof(global::System.Windows.UIElement), observer_OnPreviewMouseLeftButtonUpMouseButtonEventArgs, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> hook = this.OnPreviewMouseLeftButtonUpMouseButtonEventArgs;
            // A null hook field means no replacement for this override, and control moves on to
            // ___callBase.
            if (hook != null) {
                hook(e);
                return;
            }
				// Worked case with no hook and ___callBase false: the behavior is called once with
				// this stub and the name "OnPreviewMouseLeftButtonUp".
				if ((this.___callBase))
            {
					base.OnPreviewMouseLeftButtonUp(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnPreviewMouseLeftButtonUp");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnPreviewMouseMove(MouseEventArgs e)
        /// </summary>
        protected override void OnPreviewMouseMove(global::System.Windows.Input.MouseEventArgs e)
        {
            // The last override repeats the pattern for preview mouse moves: observer with a
            // base-bound MouseEventArgs delegate, then hook, then ___callBase, then the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseEventArgs> observer_OnPreviewMouseMoveMouseEventArgs = base.OnPreviewMouseMove;
                observer.Enter(typeof(global::System.Windows.UIElement), observer_OnPreviewMouseMoveMouseEventArgs, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseEventArgs> hook = this.OnPreviewMouseMoveMouseEventArgs;
            // As with OnMouseMove, the hook runs on every preview move while it is set, with that
            // move's args.
            if (hook != null) {
                hook(e);
                return;
            }
				// When ___callBase is true the real OnPreviewMouseMove runs; otherwise the
				// behavior receives "OnPreviewMouseMove" and decides what the call does.
				if ((this.___callBase))
            {
					base.OnPreviewMouseMove(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnPreviewMouseMove");
        }
    }
}
