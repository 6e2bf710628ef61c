/*
 * Overrides the protected WPF input, focus, initialization and item-styling handlers of the bar
 * series base, so that each handler can be observed and replaced on a single instance. Every
 * override runs the same three steps in order. First, it reports the call to the instance observer
 * if one is attached. Next, it runs the instance's replacement delegate if one is set; otherwise
 * it calls the inherited handler when the call-base flag is true. Failing both, it hands the call
 * to the instance behavior with the method's name. The observer, the delegate fields, the flag and
 * the behavior are per-instance state that all overrides share, so setting them before an event is
 * raised decides what each handler does.
 */
using System;

namespace OxyPlot.Wpf.Fakes
{
    public partial class StubBarSeriesBase : global::OxyPlot.Wpf.BarSeriesBase, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::OxyPlot.Wpf.BarSeriesBase>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// Sets the stub of UIElement.OnDragLeave(DragEventArgs e)
        /// </summary>
        protected override void OnDragLeave(global::System.Windows.DragEventArgs e)
        {
            // The observer is read once into a local, so the null check and the Enter call below
            // work on the same reference. The observer is reached through the explicit interface
            // cast, not through a member of this class.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The method group binds to the base handler on this instance, so the observer is
                // handed a delegate that identifies OnDragLeave itself. Invoking that delegate
                // later goes straight to the base handler without running this stub again.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> observed = base.OnDragLeave;
                // Enter receives the declaring type (UIElement here), the base-handler delegate
                // and the argument boxed as object. It runs before any of the three outcomes
                // below, so the call is reported even if a replacement delegate or the base
                // handler later throws.
                observer.Enter(((global::System.Type)(typeof(global::System.Windows.UIElement))), ((global::System.Delegate)(observed)), ((object)(e)));
            }
            // The delegate field is copied to a local, so the null test and the invocation use one
            // delegate. A set delegate wins over the call-base flag: with both set, only the
            // delegate runs and the base handler is skipped.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> d = this.OnDragLeaveDragEventArgs;
            if ((d != null))
            {
                d(e);
                return;
            }
            // Reached only when no replacement delegate is set. The flag is compared with true, so
            // the base handler runs only in that case; otherwise control falls to the behavior
            // fallback.
            if ((this.___callBase == true))
            {
                base.OnDragLeave(e);
                // Each early return keeps the behavior fallback from also running. Without them, a
                // handled call would still reach VoidResult with the name "OnDragLeave".
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnDragLeave");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnDragOver(DragEventArgs e)
        /// </summary>
        protected override void OnDragOver(global::System.Windows.DragEventArgs e)
        {
            // Same observer read as in the other handlers. When no observer is attached, the
            // override goes straight to the delegate-or-base choice with no extra work.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The method group binds to the base implementation on this instance. The observer
                // therefore sees the UIElement handler, not this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> observed = base.OnDragOver;
                observer.Enter(((global::System.Type)(typeof(global::System.Windows.UIElement))), ((global::System.Delegate)(observed)), ((object)(e)));
            }
            // A delegate assigned to this field replaces the drag-over handling completely. The
            // base handler does not run unless the delegate itself arranges for it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> d = this.OnDragOverDragEventArgs;
            if ((d != null))
            {
                d(e);
                return;
            }
            // With no delegate and the flag false, neither custom code nor the base handler runs,
            // and the outcome is left to the instance behavior.
            if ((this.___callBase == true))
            {
                base.OnDragOver(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnDragOver");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnDrop(DragEventArgs e)
        /// </summary>
        protected override void OnDrop(global::System.Windows.DragEventArgs e)
        {
            // The drop handler follows the same order: observer first, then the delegate, then the
            // base call, then the fallback.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> observed = base.OnDrop;
                // The event argument is passed as object, so the observer gets the same
                // DragEventArgs reference that the delegate or base handler will see.
                observer.Enter(((global::System.Type)(typeof(global::System.Windows.UIElement))), ((global::System.Delegate)(observed)), ((object)(e)));
            }
            // Reading the field into a local means a change to the field during the observer's
            // Enter call takes effect before this line, not after it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> d = this.OnDropDragEventArgs;
            if ((d != null))
            {
                d(e);
                return;
            }
            if ((this.___callBase == true))
            {
                // The base drop handling runs only on this branch. When the delegate branch is
                // taken instead, any default drop processing in the base class is skipped.
                base.OnDrop(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnDrop");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnGiveFeedback(GiveFeedbackEventArgs e)
        /// </summary>
        protected override void OnGiveFeedback(global::System.Windows.GiveFeedbackEventArgs e)
        {
            // The feedback handler takes GiveFeedbackEventArgs. Its observer step matches the drag
            // handlers, and its declaring type is also UIElement.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.GiveFeedbackEventArgs> observed = base.OnGiveFeedback;
                observer.Enter(((global::System.Type)(typeof(global::System.Windows.UIElement))), ((global::System.Delegate)(observed)), ((object)(e)));
            }
            // The delegate type matches the handler's single GiveFeedbackEventArgs parameter, so
            // only a delegate of that shape can be assigned here.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.GiveFeedbackEventArgs> d = this.OnGiveFeedbackGiveFeedbackEventArgs;
            if ((d != null))
            {
                d(e);
                return;
            }
            // Example: with no delegate and the flag true, the call goes through Enter (if
            // observed) and then base.OnGiveFeedback, and returns before the fallback.
            if ((this.___callBase == true))
            {
                base.OnGiveFeedback(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnGiveFeedback");
        }
        
        /// <summary>
        /// Sets the stub of FrameworkElement.OnGotFocus(RoutedEventArgs e)
        /// </summary>
        protected override void OnGotFocus(global::System.Windows.RoutedEventArgs e)
        {
            // The got-focus handler is declared on FrameworkElement. That is why the type passed
            // to Enter differs from the UIElement handlers around it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.RoutedEventArgs> observed = base.OnGotFocus;
                // FrameworkElement is reported as the declaring type, so an observer that groups
                // calls by type sees this call under FrameworkElement, not UIElement.
                observer.Enter(((global::System.Type)(typeof(global::System.Windows.FrameworkElement))), ((global::System.Delegate)(observed)), ((object)(e)));
            }
            // The local copy is invoked with the same RoutedEventArgs the framework passed in.
            // Whatever the delegate does to that object is visible to later routing.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.RoutedEventArgs> d = this.OnGotFocusRoutedEventArgs;
            if ((d != null))
            {
                d(e);
                return;
            }
            if ((this.___callBase == true))
            {
                // Only this branch reaches the inherited focus handling. Leaving the flag false
                // with no delegate suppresses it for this instance.
                base.OnGotFocus(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnGotFocus");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnGotKeyboardFocus(KeyboardFocusChangedEventArgs e)
        /// </summary>
        protected override void OnGotKeyboardFocus(global::System.Windows.Input.KeyboardFocusChangedEventArgs e)
        {
            // Keyboard focus arrives with KeyboardFocusChangedEventArgs. Its observer step reports
            // UIElement as the declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyboardFocusChangedEventArgs> observed = base.OnGotKeyboardFocus;
                observer.Enter(((global::System.Type)(typeof(global::System.Windows.UIElement))), ((global::System.Delegate)(observed)), ((object)(e)));
            }
            // A delegate set here intercepts the keyboard-focus notification before the base class
            // sees it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyboardFocusChangedEventArgs> d = this.OnGotKeyboardFocusKeyboardFocusChangedEventArgs;
            if ((d != null))
            {
                d(e);
                return;
            }
            if ((this.___callBase == true))
            {
                // The base keyboard-focus handling runs only when the delegate is null and the
                // flag is true.
                base.OnGotKeyboardFocus(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnGotKeyboardFocus");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnGotMouseCapture(MouseEventArgs e)
        /// </summary>
        protected override void OnGotMouseCapture(global::System.Windows.Input.MouseEventArgs e)
        {
            // Mouse capture follows the same pattern with MouseEventArgs. The observer, delegate
            // and flag are each read fresh on every call, not cached across calls.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseEventArgs> observed = base.OnGotMouseCapture;
                observer.Enter(((global::System.Type)(typeof(global::System.Windows.UIElement))), ((global::System.Delegate)(observed)), ((object)(e)));
            }
            // A delegate field left null falls through to the flag check. Assigning null to it
            // again restores that path.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseEventArgs> d = this.OnGotMouseCaptureMouseEventArgs;
            if ((d != null))
            {
                d(e);
                return;
            }
            if ((this.___callBase == true))
            {
                // The return right after the base call means the behavior fallback is never
                // reached on this path.
                base.OnGotMouseCapture(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnGotMouseCapture");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnGotStylusCapture(StylusEventArgs e)
        /// </summary>
        protected override void OnGotStylusCapture(global::System.Windows.Input.StylusEventArgs e)
        {
            // Stylus capture uses StylusEventArgs and reports UIElement as its declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> observed = base.OnGotStylusCapture;
                observer.Enter(((global::System.Type)(typeof(global::System.Windows.UIElement))), ((global::System.Delegate)(observed)), ((object)(e)));
            }
            // The delegate, when present, receives the stylus argument unchanged and fully
            // replaces the base handling.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> d = this.OnGotStylusCaptureStylusEventArgs;
            if ((d != null))
            {
                d(e);
                return;
            }
            if ((this.___callBase == true))
            {
                // The base stylus handler runs only when no delegate is set and the flag is true.
                base.OnGotStylusCapture(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnGotStylusCapture");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnGotTouchCapture(TouchEventArgs e)
        /// </summary>
        protected override void OnGotTouchCapture(global::System.Windows.Input.TouchEventArgs e)
        {
            // Touch capture mirrors the other capture handlers, with TouchEventArgs as its
            // argument.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> observed = base.OnGotTouchCapture;
                observer.Enter(((global::System.Type)(typeof(global::System.Windows.UIElement))), ((global::System.Delegate)(observed)), ((object)(e)));
            }
            // As in every handler here, a set delegate takes priority over the call-base flag.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> d = this.OnGotTouchCaptureTouchEventArgs;
            if ((d != null))
            {
                d(e);
                return;
            }
            if ((this.___callBase == true))
            {
                // With the flag true and no delegate, the inherited touch-capture handling runs
                // and the method returns.
                base.OnGotTouchCapture(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnGotTouchCapture");
        }
        
        /// <summary>
        /// Sets the stub of ItemsControl.OnGroupStyleSelectorChanged(GroupStyleSelector oldGroupStyleSelector, GroupStyleSelector
        /// newGroupStyleSelector)
        /// </summary>
        protected override void OnGroupStyleSelectorChanged(global::System.Windows.Controls.GroupStyleSelector oldGroupStyleSelector, global::System.Windows.Controls.GroupStyleSelector newGroupStyleSelector)
        {
            // This handler has two parameters. Both selectors are boxed separately and passed to
            // Enter in declaration order, old then new, with ItemsControl as the declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.GroupStyleSelector, global::System.Windows.Controls.GroupStyleSelector> observed = base.OnGroupStyleSelectorChanged;
                // Example: if the selector changes from A to B, Enter receives the ItemsControl
                // type, the base delegate, A and B; a null old selector reaches the observer as a
                // null object.
                observer.Enter(((global::System.Type)(typeof(global::System.Windows.Controls.ItemsControl))), ((global::System.Delegate)(observed)), ((object)(oldGroupStyleSelector)), ((object)(newGroupStyleSelector)));
            }
            // The two-argument delegate receives the old and new selectors in the same order as
            // the override's parameters.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.GroupStyleSelector, global::System.Windows.Controls.GroupStyleSelector> d = this.OnGroupStyleSelectorChangedGroupStyleSelectorGroupStyleSelector;
            if ((d != null))
            {
                d(oldGroupStyleSelector, newGroupStyleSelector);
                return;
            }
            if ((this.___callBase == true))
            {
                // Both selectors are forwarded to the base handler unchanged and in the same
                // order.
                base.OnGroupStyleSelectorChanged(oldGroupStyleSelector, newGroupStyleSelector);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnGroupStyleSelectorChanged");
        }
        
        /// <summary>
        /// Sets the stub of FrameworkElement.OnInitialized(EventArgs e)
        /// </summary>
        protected override void OnInitialized(global::System.EventArgs e)
        {
            // The initialization handler is declared on FrameworkElement and takes plain
            // EventArgs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observed = base.OnInitialized;
                observer.Enter(((global::System.Type)(typeof(global::System.Windows.FrameworkElement))), ((global::System.Delegate)(observed)), ((object)(e)));
            }
            // Replacing this delegate stops the base initialization handling from running for this
            // instance, because the base call sits only on the flag branch.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> d = this.OnInitializedEventArgs;
            if ((d != null))
            {
                d(e);
                return;
            }
            if ((this.___callBase == true))
            {
                // Only here does the inherited OnInitialized run. A delegate that needs the base
                // behavior has no way to reach it through this override.
                base.OnInitialized(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnInitialized");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnIsKeyboardFocusWithinChanged(DependencyPropertyChangedEventArgs e)
        /// </summary>
        protected override void OnIsKeyboardFocusWithinChanged(global::System.Windows.DependencyPropertyChangedEventArgs e)
        {
            // Each property-change handler in this group takes DependencyPropertyChangedEventArgs,
            // which is a struct.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs> observed = base.OnIsKeyboardFocusWithinChanged;
                // Casting the struct argument to object boxes a copy, so the observer holds its
                // own copy of the arguments rather than a reference to e.
                observer.Enter(((global::System.Type)(typeof(global::System.Windows.UIElement))), ((global::System.Delegate)(observed)), ((object)(e)));
            }
            // The delegate receives e by value, a separate copy from the one boxed for the
            // observer above.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs> d = this.OnIsKeyboardFocusWithinChangedDependencyPropertyChangedEventArgs;
            if ((d != null))
            {
                d(e);
                return;
            }
            if ((this.___callBase == true))
            {
                // The base handler is called with the original argument value only when no
                // delegate is set and the flag is true.
                base.OnIsKeyboardFocusWithinChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnIsKeyboardFocusWithinChanged");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnIsKeyboardFocusedChanged(DependencyPropertyChangedEventArgs e)
        /// </summary>
        protected override void OnIsKeyboardFocusedChanged(global::System.Windows.DependencyPropertyChangedEventArgs e)
        {
            // The keyboard-focused change handler has the same observer step and boxing as the
            // focus-within handler above.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs> observed = base.OnIsKeyboardFocusedChanged;
                observer.Enter(((global::System.Type)(typeof(global::System.Windows.UIElement))), ((global::System.Delegate)(observed)), ((object)(e)));
            }
            // A delegate set here intercepts the notification that keyboard focus on this element
            // has changed.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs> d = this.OnIsKeyboardFocusedChangedDependencyPropertyChangedEventArgs;
            if ((d != null))
            {
                d(e);
                return;
            }
            if ((this.___callBase == true))
            {
                // Falling through to this call requires both a null delegate and a true flag.
                base.OnIsKeyboardFocusedChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnIsKeyboardFocusedChanged");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnIsMouseCaptureWithinChanged(DependencyPropertyChangedEventArgs e)
        /// </summary>
        protected override void OnIsMouseCaptureWithinChanged(global::System.Windows.DependencyPropertyChangedEventArgs e)
        {
            // Mouse-capture-within changes are observed the same way: UIElement as the declaring
            // type, with the struct argument boxed.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs> observed = base.OnIsMouseCaptureWithinChanged;
                observer.Enter(((global::System.Type)(typeof(global::System.Windows.UIElement))), ((global::System.Delegate)(observed)), ((object)(e)));
            }
            // With a delegate set, this call and its return skip both the base call and the
            // fallback.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs> d = this.OnIsMouseCaptureWithinChangedDependencyPropertyChangedEventArgs;
            if ((d != null))
            {
                d(e);
                return;
            }
            if ((this.___callBase == true))
            {
                // On this branch the base implementation sees the same argument values the
                // framework supplied.
                base.OnIsMouseCaptureWithinChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnIsMouseCaptureWithinChanged");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnIsMouseCapturedChanged(DependencyPropertyChangedEventArgs e)
        /// </summary>
        protected override void OnIsMouseCapturedChanged(global::System.Windows.DependencyPropertyChangedEventArgs e)
        {
            // The mouse-captured change handler follows the observer, delegate, base, fallback
            // order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs> observed = base.OnIsMouseCapturedChanged;
                observer.Enter(((global::System.Type)(typeof(global::System.Windows.UIElement))), ((global::System.Delegate)(observed)), ((object)(e)));
            }
            // The delegate type is fixed to one DependencyPropertyChangedEventArgs parameter,
            // matching the overridden signature.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs> d = this.OnIsMouseCapturedChangedDependencyPropertyChangedEventArgs;
            if ((d != null))
            {
                d(e);
                return;
            }
            if ((this.___callBase == true))
            {
                // The inherited mouse-captured handling runs only when the call-base flag is true.
                base.OnIsMouseCapturedChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnIsMouseCapturedChanged");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnIsMouseDirectlyOverChanged(DependencyPropertyChangedEventArgs e)
        /// </summary>
        protected override void OnIsMouseDirectlyOverChanged(global::System.Windows.DependencyPropertyChangedEventArgs e)
        {
            // Mouse-directly-over changes report UIElement as the declaring type, like the other
            // property-change handlers.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs> observed = base.OnIsMouseDirectlyOverChanged;
                observer.Enter(((global::System.Type)(typeof(global::System.Windows.UIElement))), ((global::System.Delegate)(observed)), ((object)(e)));
            }
            // A delegate set here replaces the handling of this notification on this instance
            // only, because the field belongs to this object.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs> d = this.OnIsMouseDirectlyOverChangedDependencyPropertyChangedEventArgs;
            if ((d != null))
            {
                d(e);
                return;
            }
            if ((this.___callBase == true))
            {
                // Without a delegate, the flag alone decides whether the base handler or the
                // behavior fallback runs.
                base.OnIsMouseDirectlyOverChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnIsMouseDirectlyOverChanged");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnIsStylusCaptureWithinChanged(DependencyPropertyChangedEventArgs e)
        /// </summary>
        protected override void OnIsStylusCaptureWithinChanged(global::System.Windows.DependencyPropertyChangedEventArgs e)
        {
            // Stylus-capture-within changes use the same boxing of the struct argument for the
            // observer.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs> observed = base.OnIsStylusCaptureWithinChanged;
                observer.Enter(((global::System.Type)(typeof(global::System.Windows.UIElement))), ((global::System.Delegate)(observed)), ((object)(e)));
            }
            // A delegate assigned here gets its own copy of the change arguments.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs> d = this.OnIsStylusCaptureWithinChangedDependencyPropertyChangedEventArgs;
            if ((d != null))
            {
                d(e);
                return;
            }
            if ((this.___callBase == true))
            {
                // The base handler is reached only when the delegate field is null and the flag is
                // true.
                base.OnIsStylusCaptureWithinChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnIsStylusCaptureWithinChanged");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnIsStylusCapturedChanged(DependencyPropertyChangedEventArgs e)
        /// </summary>
        protected override void OnIsStylusCapturedChanged(global::System.Windows.DependencyPropertyChangedEventArgs e)
        {
            // The stylus-captured change handler repeats the single-argument observer pattern.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs> observed = base.OnIsStylusCapturedChanged;
                observer.Enter(((global::System.Type)(typeof(global::System.Windows.UIElement))), ((global::System.Delegate)(observed)), ((object)(e)));
            }
            // Read once into a local, so the null check and the invocation agree on one delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs> d = this.OnIsStylusCapturedChangedDependencyPropertyChangedEventArgs;
            if ((d != null))
            {
                d(e);
                return;
            }
            if ((this.___callBase == true))
            {
                // The return right after this call keeps the fallback from also running for the
                // same event.
                base.OnIsStylusCapturedChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnIsStylusCapturedChanged");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnIsStylusDirectlyOverChanged(DependencyPropertyChangedEventArgs e)
        /// </summary>
        protected override void OnIsStylusDirectlyOverChanged(global::System.Windows.DependencyPropertyChangedEventArgs e)
        {
            // Stylus-directly-over changes complete this group of property-change handlers
            // declared on UIElement.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs> observed = base.OnIsStylusDirectlyOverChanged;
                observer.Enter(((global::System.Type)(typeof(global::System.Windows.UIElement))), ((global::System.Delegate)(observed)), ((object)(e)));
            }
            // Setting this delegate overrides the flag; the base handler is skipped whenever the
            // delegate is non-null.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs> d = this.OnIsStylusDirectlyOverChangedDependencyPropertyChangedEventArgs;
            if ((d != null))
            {
                d(e);
                return;
            }
            if ((this.___callBase == true))
            {
                // The inherited handling runs only on this branch; with the flag false, the
                // fallback decides instead.
                base.OnIsStylusDirectlyOverChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnIsStylusDirectlyOverChanged");
        }
        
        /// <summary>
        /// Sets the stub of ItemsControl.OnItemBindingGroupChanged(BindingGroup oldItemBindingGroup, BindingGroup newItemBindingGroup)
        /// </summary>
        protected override void OnItemBindingGroupChanged(global::System.Windows.Data.BindingGroup oldItemBindingGroup, global::System.Windows.Data.BindingGroup newItemBindingGroup)
        {
            // The binding-group change handler takes the old and new BindingGroup and reports
            // ItemsControl as the declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Data.BindingGroup, global::System.Windows.Data.BindingGroup> observed = base.OnItemBindingGroupChanged;
                // Both groups are passed to Enter as separate objects, old first, so a null group
                // reaches the observer as a null argument.
                observer.Enter(((global::System.Type)(typeof(global::System.Windows.Controls.ItemsControl))), ((global::System.Delegate)(observed)), ((object)(oldItemBindingGroup)), ((object)(newItemBindingGroup)));
            }
            // The two-argument delegate receives both groups in parameter order.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Data.BindingGroup, global::System.Windows.Data.BindingGroup> d = this.OnItemBindingGroupChangedBindingGroupBindingGroup;
            if ((d != null))
            {
                d(oldItemBindingGroup, newItemBindingGroup);
                return;
            }
            if ((this.___callBase == true))
            {
                // Both groups are forwarded unchanged to the base implementation.
                base.OnItemBindingGroupChanged(oldItemBindingGroup, newItemBindingGroup);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnItemBindingGroupChanged");
        }
        
        /// <summary>
        /// Sets the stub of ItemsControl.OnItemContainerStyleChanged(Style oldItemContainerStyle, Style newItemContainerStyle)
        /// </summary>
        protected override void OnItemContainerStyleChanged(global::System.Windows.Style oldItemContainerStyle, global::System.Windows.Style newItemContainerStyle)
        {
            // The container-style change handler passes the old and new Style to the observer in
            // that order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Style, global::System.Windows.Style> observed = base.OnItemContainerStyleChanged;
                observer.Enter(((global::System.Type)(typeof(global::System.Windows.Controls.ItemsControl))), ((global::System.Delegate)(observed)), ((object)(oldItemContainerStyle)), ((object)(newItemContainerStyle)));
            }
            // A set delegate replaces the base reaction to the style change for this instance.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Style, global::System.Windows.Style> d = this.OnItemContainerStyleChangedStyleStyle;
            if ((d != null))
            {
                d(oldItemContainerStyle, newItemContainerStyle);
                return;
            }
            if ((this.___callBase == true))
            {
                // The base handler receives the old and new styles exactly as the override
                // received them.
                base.OnItemContainerStyleChanged(oldItemContainerStyle, newItemContainerStyle);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnItemContainerStyleChanged");
        }
        
        /// <summary>
        /// Sets the stub of ItemsControl.OnItemContainerStyleSelectorChanged(StyleSelector oldItemContainerStyleSelector,
        /// StyleSelector newItemContainerStyleSelector)
        /// </summary>
        protected override void OnItemContainerStyleSelectorChanged(global::System.Windows.Controls.StyleSelector oldItemContainerStyleSelector, global::System.Windows.Controls.StyleSelector newItemContainerStyleSelector)
        {
            // The style-selector change handler follows the same two-argument pattern with
            // ItemsControl as the declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.StyleSelector, global::System.Windows.Controls.StyleSelector> observed = base.OnItemContainerStyleSelectorChanged;
                // Example: when the selector changes from null to S, Enter receives a null object
                // followed by S.
                observer.Enter(((global::System.Type)(typeof(global::System.Windows.Controls.ItemsControl))), ((global::System.Delegate)(observed)), ((object)(oldItemContainerStyleSelector)), ((object)(newItemContainerStyleSelector)));
            }
            // The delegate is invoked with the old and new selectors in that order.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.StyleSelector, global::System.Windows.Controls.StyleSelector> d = this.OnItemContainerStyleSelectorChangedStyleSelectorStyleSelector;
            if ((d != null))
            {
                d(oldItemContainerStyleSelector, newItemContainerStyleSelector);
                return;
            }
            if ((this.___callBase == true))
            {
                // Only with a null delegate and a true flag does the inherited selector handling
                // run.
                base.OnItemContainerStyleSelectorChanged(oldItemContainerStyleSelector, newItemContainerStyleSelector);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnItemContainerStyleSelectorChanged");
        }
        
        /// <summary>
        /// Sets the stub of ItemsControl.OnItemStringFormatChanged(String oldItemStringFormat, String newItemStringFormat)
        /// </summary>
        protected override void OnItemStringFormatChanged(string oldItemStringFormat, string newItemStringFormat)
        {
            // The string-format change handler takes two strings. Each is passed to Enter as
            // object, old first, then new.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> observed = base.OnItemStringFormatChanged;
                // Strings are references, so the cast to object needs no boxing, and a null format
                // reaches the observer as null.
                observer.Enter(((global::System.Type)(typeof(global::System.Windows.Controls.ItemsControl))), ((global::System.Delegate)(observed)), ((object)(oldItemStringFormat)), ((object)(newItemStringFormat)));
            }
            // The delegate takes two strings in the same order as the override's parameters.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> d = this.OnItemStringFormatChangedStringString;
            if ((d != null))
            {
                d(oldItemStringFormat, newItemStringFormat);
                return;
            }
            if ((this.___callBase == true))
            {
                // The base handler gets both format strings unchanged. This return, like the
                // earlier ones, keeps VoidResult from running with the name
                // "OnItemStringFormatChanged".
                base.OnItemStringFormatChanged(oldItemStringFormat, newItemStringFormat);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnItemStringFormatChanged");
        }
    }
}
