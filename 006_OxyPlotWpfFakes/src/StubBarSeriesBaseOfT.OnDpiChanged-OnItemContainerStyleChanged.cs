/*
 * Each override here replaces one protected virtual hook that a bar series control inherits from
 * Visual, UIElement, FrameworkElement or ItemsControl, so a test can watch the call, substitute
 * its own delegate, or let the inherited code run. Every override follows the same sequence. If an
 * instance observer is attached, it reports the call with a delegate bound to the inherited method
 * and the raw arguments. It then copies the matching per-method delegate field into a local and,
 * if that is set, invokes it and returns. Failing that, it calls the inherited method when
 * ___callBase is true, and otherwise hands the method's name to the instance behavior's
 * VoidResult. The observer, the delegate fields, ___callBase and the behavior belong to the stub
 * instance and are read fresh on every call, so changing them between calls changes what the next
 * call does; a set delegate always takes priority over ___callBase.
 */
namespace OxyPlot.Wpf.Fakes {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// Stub type of OxyPlot.Wpf.BarSeriesBase`1
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(OxyPlot.Wpf.BarSeriesBase<>))]
    [DebuggerDisplay("Stub of BarSeriesBase`1")]
    [DebuggerNonUserCode()]
    public partial class StubBarSeriesBase<T> : OxyPlot.Wpf.BarSeriesBase<T>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<OxyPlot.Wpf.BarSeriesBase<T>>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub where T : OxyPlot.Series.BarItemBase, new() {
        /// <summary>
        /// Sets the stub of Visual.OnDpiChanged(DpiScale oldDpi, DpiScale newDpi)
        /// </summary>
        protected override void OnDpiChanged(System.Windows.DpiScale oldDpi, System.Windows.DpiScale newDpi) {
            // The observer is fetched through the IStubObservable interface on every call rather
            // than cached, so attaching or detaching one between two DPI changes affects the very
            // next call.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            // With no observer attached, nothing is reported and no callback delegate is
            // allocated; the dispatch that follows behaves the same either way.
            if ((observer != null)) {
                // This delegate is bound to the base method, so invoking it runs the inherited
                // code and does not re-enter this override.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DpiScale, System.Windows.DpiScale> callbackOnDpiChangedDpiScaleDpiScale = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DpiScale, System.Windows.DpiScale>(base.OnDpiChanged);;
                // Visual is passed because it is the class that declares OnDpiChanged. Both
                // DpiScale values go to the observer in the order received, before any stub or
                // inherited code runs, so the call is reported even if that code later throws.
                observer.Enter(typeof(System.Windows.Media.Visual), callbackOnDpiChangedDpiScaleDpiScale, oldDpi, newDpi);
            }
            // Reading the delegate field once into a local means the null test and the invocation
            // use the same delegate, even if the field is reassigned in between, for example by
            // the delegate itself or by another thread.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DpiScale, System.Windows.DpiScale> onDpiChangedDpiScaleDpiScale;
            onDpiChangedDpiScaleDpiScale = OnDpiChangedDpiScaleDpiScale;
            // A non-null delegate means a test has taken over this method for this instance; null
            // means it falls through to ___callBase or the instance behavior.
            if ((onDpiChangedDpiScaleDpiScale != null)) {
                // DpiScale is a struct, so the delegate receives copies of both values and nothing
                // it changes flows back to the caller.
                onDpiChangedDpiScaleDpiScale(oldDpi, newDpi);
                // This return is what gives the delegate priority. For example, with
                // OnDpiChangedDpiScaleDpiScale set and ___callBase true, only the delegate runs
                // and the inherited DPI handling is skipped entirely.
                return;
            }
            // ___callBase is consulted only after the delegate test fails, which makes the
            // inherited method the second choice of a partial stub.
            if ((this.___callBase == true)) {
                // base resolves to the nearest implementation above this stub, in BarSeriesBase<T>
                // or one of its ancestors, so whatever that class does on a DPI change happens
                // here.
                base.OnDpiChanged(oldDpi, newDpi);
                // When ___callBase is false this return is not reached; the call then falls to
                // InstanceBehavior.VoidResult, which receives this stub and the literal name
                // "OnDpiChanged" and decides what an unstubbed void call does.
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnDpiChanged");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnDragEnter(DragEventArgs e)
        /// </summary>
        protected override void OnDragEnter(System.Windows.DragEventArgs e) {
            // The observer lookup is per instance, so two stubs of this type report drag-enter
            // calls to their own observers independently.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DragEventArgs> callbackOnDragEnterDragEventArgs = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DragEventArgs>(base.OnDragEnter);;
                // UIElement is reported as the declaring type. DragEventArgs is a class, so the
                // observer, the delegate and the inherited method all see the very same argument
                // object.
                observer.Enter(typeof(System.Windows.UIElement), callbackOnDragEnterDragEventArgs, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DragEventArgs> onDragEnterDragEventArgs;
            // One snapshot of OnDragEnterDragEventArgs keeps the null check and the call
            // consistent.
            onDragEnterDragEventArgs = OnDragEnterDragEventArgs;
            if ((onDragEnterDragEventArgs != null)) {
                // Because the same DragEventArgs instance is passed, anything the delegate sets on
                // it, such as Effects or Handled, is visible to whatever raised the drag-enter.
                onDragEnterDragEventArgs(e);
                return;
            }
            // Worked case: with the delegate null and ___callBase true, base.OnDragEnter(e) runs
            // and the method returns; with both null and false, the call ends in VoidResult with
            // "OnDragEnter".
            if ((this.___callBase == true)) {
                base.OnDragEnter(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnDragEnter");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnDragLeave(DragEventArgs e)
        /// </summary>
        protected override void OnDragLeave(System.Windows.DragEventArgs e) {
            // Same observer step as above; the drag-leave hook shares nothing with drag-enter
            // beyond the instance state.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DragEventArgs> callbackOnDragLeaveDragEventArgs = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DragEventArgs>(base.OnDragLeave);;
                // OnDragEnter reports the same declaring type and the same argument shape, so
                // between the two reports only the callback's target method differs: here it is
                // base.OnDragLeave.
                observer.Enter(typeof(System.Windows.UIElement), callbackOnDragLeaveDragEventArgs, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DragEventArgs> onDragLeaveDragEventArgs;
            // The local copy protects the call below from the field changing after the null test.
            onDragLeaveDragEventArgs = OnDragLeaveDragEventArgs;
            if ((onDragLeaveDragEventArgs != null)) {
                // The delegate replaces drag-leave handling outright; the inherited handler is not
                // called unless the delegate calls into it itself.
                onDragLeaveDragEventArgs(e);
                return;
            }
            // Reached only without a delegate; a true ___callBase forwards e unchanged to the
            // inherited drag-leave handler.
            if ((this.___callBase == true)) {
                base.OnDragLeave(e);
                // Skipping this return when ___callBase is false sends the call to VoidResult with
                // the name "OnDragLeave".
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnDragLeave");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnDragOver(DragEventArgs e)
        /// </summary>
        protected override void OnDragOver(System.Windows.DragEventArgs e) {
            // The observer is checked before anything else, so it sees every drag-over call,
            // including those later handled by a delegate or the inherited method.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DragEventArgs> callbackOnDragOverDragEventArgs = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DragEventArgs>(base.OnDragOver);;
                // The callback handed to the observer is bound to the inherited OnDragOver, not to
                // the test delegate, so invoking it runs the real drag-over handling.
                observer.Enter(typeof(System.Windows.UIElement), callbackOnDragOverDragEventArgs, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DragEventArgs> onDragOverDragEventArgs;
            // The delegate field is read once per call; drag-over can fire repeatedly during one
            // drag, and each call rereads the field.
            onDragOverDragEventArgs = OnDragOverDragEventArgs;
            if ((onDragOverDragEventArgs != null)) {
                // No try/catch surrounds this call, so an exception thrown by the delegate
                // propagates to whatever raised the drag-over, after the observer has already been
                // told of the call.
                onDragOverDragEventArgs(e);
                return;
            }
            // The equality test against true reads the same as testing the flag directly; it only
            // matters once no delegate is set.
            if ((this.___callBase == true)) {
                base.OnDragOver(e);
                // Returning here keeps the inherited call from being followed by VoidResult, so
                // each call ends in exactly one of the three outcomes.
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnDragOver");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnDrop(DragEventArgs e)
        /// </summary>
        protected override void OnDrop(System.Windows.DragEventArgs e) {
            // The observer step has no effect on control flow: whatever it does, the code below
            // still decides among delegate, base and behavior.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DragEventArgs> callbackOnDropDragEventArgs = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DragEventArgs>(base.OnDrop);;
                // UIElement and the drop arguments are reported together with a callback bound to
                // base.OnDrop.
                observer.Enter(typeof(System.Windows.UIElement), callbackOnDropDragEventArgs, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DragEventArgs> onDropDragEventArgs;
            // The drop delegate is copied before testing, so a delegate that clears its own field
            // during the call does not affect this invocation.
            onDropDragEventArgs = OnDropDragEventArgs;
            if ((onDropDragEventArgs != null)) {
                // The test delegate receives the drop's DragEventArgs and can read its Data or set
                // Handled; the inherited drop handling does not run on this path.
                onDropDragEventArgs(e);
                return;
            }
            // Example: a test that sets ___callBase true and leaves OnDropDragEventArgs null gets
            // the real drop behavior while still seeing the call through the observer.
            if ((this.___callBase == true)) {
                base.OnDrop(e);
                // With ___callBase false the call ends in VoidResult with the literal "OnDrop",
                // the name by which the behavior identifies this method.
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnDrop");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnGiveFeedback(GiveFeedbackEventArgs e)
        /// </summary>
        protected override void OnGiveFeedback(System.Windows.GiveFeedbackEventArgs e) {
            // Give-feedback calls are reported to the observer like the drag hooks above, through
            // the same per-instance lookup.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.GiveFeedbackEventArgs> callbackOnGiveFeedbackGiveFeedbackEventArgs = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.GiveFeedbackEventArgs>(base.OnGiveFeedback);;
                // The GiveFeedbackEventArgs object passed here is the same one the delegate or
                // base receives next.
                observer.Enter(typeof(System.Windows.UIElement), callbackOnGiveFeedbackGiveFeedbackEventArgs, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.GiveFeedbackEventArgs> onGiveFeedbackGiveFeedbackEventArgs;
            // Snapshot of the give-feedback delegate, taken once so the test and the call agree.
            onGiveFeedbackGiveFeedbackEventArgs = OnGiveFeedbackGiveFeedbackEventArgs;
            if ((onGiveFeedbackGiveFeedbackEventArgs != null)) {
                // A delegate here can change the feedback arguments, for example
                // UseDefaultCursors, and the caller sees the change because the object is shared.
                onGiveFeedbackGiveFeedbackEventArgs(e);
                return;
            }
            // Without a delegate, ___callBase decides whether the inherited feedback handling
            // runs.
            if ((this.___callBase == true)) {
                base.OnGiveFeedback(e);
                // When this return is not reached, VoidResult receives "OnGiveFeedback".
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnGiveFeedback");
        }
        
        /// <summary>
        /// Sets the stub of FrameworkElement.OnGotFocus(RoutedEventArgs e)
        /// </summary>
        protected override void OnGotFocus(System.Windows.RoutedEventArgs e) {
            // Focus notifications go through the same observer lookup as input and drag hooks.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.RoutedEventArgs> callbackOnGotFocusRoutedEventArgs = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.RoutedEventArgs>(base.OnGotFocus);;
                // FrameworkElement, not UIElement, is reported as the declaring type for this
                // hook.
                observer.Enter(typeof(System.Windows.FrameworkElement), callbackOnGotFocusRoutedEventArgs, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.RoutedEventArgs> onGotFocusRoutedEventArgs;
            // The focus delegate is read into a local once, so one call never mixes two different
            // delegates.
            onGotFocusRoutedEventArgs = OnGotFocusRoutedEventArgs;
            if ((onGotFocusRoutedEventArgs != null)) {
                // The RoutedEventArgs instance is passed straight through, so a delegate that sets
                // Handled affects the caller's view of the event.
                onGotFocusRoutedEventArgs(e);
                return;
            }
            // Only consulted when no focus delegate is set.
            if ((this.___callBase == true)) {
                base.OnGotFocus(e);
                // Without this return, a forwarded focus call would also reach VoidResult; when
                // ___callBase is false that is where the call ends, with the name "OnGotFocus".
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnGotFocus");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnGotKeyboardFocus(KeyboardFocusChangedEventArgs e)
        /// </summary>
        protected override void OnGotKeyboardFocus(System.Windows.Input.KeyboardFocusChangedEventArgs e) {
            // The keyboard-focus hook reports to the observer exactly like the other UIElement
            // hooks in this class.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyboardFocusChangedEventArgs> callbackOnGotKeyboardFocusKeyboardFocusChangedEventArgs = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyboardFocusChangedEventArgs>(base.OnGotKeyboardFocus);;
                // UIElement is passed together with the focus-change arguments and a callback
                // bound to base.OnGotKeyboardFocus.
                observer.Enter(typeof(System.Windows.UIElement), callbackOnGotKeyboardFocusKeyboardFocusChangedEventArgs, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyboardFocusChangedEventArgs> onGotKeyboardFocusKeyboardFocusChangedEventArgs;
            // The single read of the field is what the null test and the call below both rely on.
            onGotKeyboardFocusKeyboardFocusChangedEventArgs = OnGotKeyboardFocusKeyboardFocusChangedEventArgs;
            if ((onGotKeyboardFocusKeyboardFocusChangedEventArgs != null)) {
                // The delegate receives the KeyboardFocusChangedEventArgs object as is, with its
                // old and new focus elements unchanged by the stub.
                onGotKeyboardFocusKeyboardFocusChangedEventArgs(e);
                return;
            }
            // With no delegate and ___callBase true, the inherited keyboard-focus handling runs
            // with the same arguments.
            if ((this.___callBase == true)) {
                base.OnGotKeyboardFocus(e);
                // Otherwise VoidResult receives "OnGotKeyboardFocus".
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnGotKeyboardFocus");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnGotMouseCapture(MouseEventArgs e)
        /// </summary>
        protected override void OnGotMouseCapture(System.Windows.Input.MouseEventArgs e) {
            // The mouse-capture hook begins with the same optional observer report.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseEventArgs> callbackOnGotMouseCaptureMouseEventArgs = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseEventArgs>(base.OnGotMouseCapture);;
                // The observer gets the MouseEventArgs object itself, so it records the argument
                // that the delegate or base then receives.
                observer.Enter(typeof(System.Windows.UIElement), callbackOnGotMouseCaptureMouseEventArgs, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseEventArgs> onGotMouseCaptureMouseEventArgs;
            // Copy of the mouse-capture delegate taken before the null test.
            onGotMouseCaptureMouseEventArgs = OnGotMouseCaptureMouseEventArgs;
            if ((onGotMouseCaptureMouseEventArgs != null)) {
                // Invoking the delegate bypasses the inherited mouse-capture handling completely,
                // whatever ___callBase holds.
                onGotMouseCaptureMouseEventArgs(e);
                return;
            }
            // Example: delegate null and ___callBase true means base.OnGotMouseCapture(e) runs;
            // delegate null and ___callBase false means VoidResult with "OnGotMouseCapture".
            if ((this.___callBase == true)) {
                base.OnGotMouseCapture(e);
                // This return keeps the forwarded call from also reaching VoidResult.
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnGotMouseCapture");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnGotStylusCapture(StylusEventArgs e)
        /// </summary>
        protected override void OnGotStylusCapture(System.Windows.Input.StylusEventArgs e) {
            // Stylus capture follows the same pattern; the observer is read from the instance each
            // time.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> callbackOnGotStylusCaptureStylusEventArgs = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs>(base.OnGotStylusCapture);;
                // UIElement is reported alongside the StylusEventArgs and a callback bound to the
                // inherited stylus-capture handler.
                observer.Enter(typeof(System.Windows.UIElement), callbackOnGotStylusCaptureStylusEventArgs, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> onGotStylusCaptureStylusEventArgs;
            // A single read of OnGotStylusCaptureStylusEventArgs, so the test and the call see one
            // value.
            onGotStylusCaptureStylusEventArgs = OnGotStylusCaptureStylusEventArgs;
            if ((onGotStylusCaptureStylusEventArgs != null)) {
                // The delegate gets the stylus arguments unchanged; the stub adds no handling of
                // its own.
                onGotStylusCaptureStylusEventArgs(e);
                return;
            }
            // Partial-stub fallback, used only when no stylus delegate is set.
            if ((this.___callBase == true)) {
                base.OnGotStylusCapture(e);
                // A false ___callBase leads past this return to VoidResult with
                // "OnGotStylusCapture".
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnGotStylusCapture");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnGotTouchCapture(TouchEventArgs e)
        /// </summary>
        protected override void OnGotTouchCapture(System.Windows.Input.TouchEventArgs e) {
            // Touch capture reports to the observer first, like every hook in this class.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TouchEventArgs> callbackOnGotTouchCaptureTouchEventArgs = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TouchEventArgs>(base.OnGotTouchCapture);;
                // The TouchEventArgs object reaches the observer before it reaches the delegate or
                // base.
                observer.Enter(typeof(System.Windows.UIElement), callbackOnGotTouchCaptureTouchEventArgs, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TouchEventArgs> onGotTouchCaptureTouchEventArgs;
            // The touch delegate is copied into a local so it cannot change between the check and
            // the call.
            onGotTouchCaptureTouchEventArgs = OnGotTouchCaptureTouchEventArgs;
            if ((onGotTouchCaptureTouchEventArgs != null)) {
                // If the delegate throws, the exception leaves this method immediately; neither
                // base nor VoidResult runs.
                onGotTouchCaptureTouchEventArgs(e);
                return;
            }
            // Checked only after the delegate test, so a set delegate overrides ___callBase for
            // touch capture as well.
            if ((this.___callBase == true)) {
                base.OnGotTouchCapture(e);
                // When ___callBase is false, VoidResult receives "OnGotTouchCapture".
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnGotTouchCapture");
        }
        
        /// <summary>
        /// Sets the stub of ItemsControl.OnGroupStyleSelectorChanged(GroupStyleSelector oldGroupStyleSelector, GroupStyleSelector newGroupStyleSelector)
        /// </summary>
        protected override void OnGroupStyleSelectorChanged(System.Windows.Controls.GroupStyleSelector oldGroupStyleSelector, System.Windows.Controls.GroupStyleSelector newGroupStyleSelector) {
            // The group-style-selector hook takes two arguments; the observer step is otherwise
            // identical.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Controls.GroupStyleSelector, System.Windows.Controls.GroupStyleSelector> callbackOnGroupStyleSelectorChangedGroupStyleSelectorGroupStyleSelector = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Controls.GroupStyleSelector, System.Windows.Controls.GroupStyleSelector>(base.OnGroupStyleSelectorChanged);;
                // ItemsControl is reported as the declaring type, and the old and new selectors
                // are passed in that order, matching the callback's parameter order.
                observer.Enter(typeof(System.Windows.Controls.ItemsControl), callbackOnGroupStyleSelectorChangedGroupStyleSelectorGroupStyleSelector, oldGroupStyleSelector, newGroupStyleSelector);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Controls.GroupStyleSelector, System.Windows.Controls.GroupStyleSelector> onGroupStyleSelectorChangedGroupStyleSelectorGroupStyleSelector;
            // One read of the selector-change delegate for both the null test and the call.
            onGroupStyleSelectorChangedGroupStyleSelectorGroupStyleSelector = OnGroupStyleSelectorChangedGroupStyleSelectorGroupStyleSelector;
            if ((onGroupStyleSelectorChangedGroupStyleSelectorGroupStyleSelector != null)) {
                // No null checks are made on the selectors, so a null old or new
                // GroupStyleSelector reaches the delegate exactly as received.
                onGroupStyleSelectorChangedGroupStyleSelectorGroupStyleSelector(oldGroupStyleSelector, newGroupStyleSelector);
                return;
            }
            // Without a delegate, a true ___callBase forwards both selectors, in order, to the
            // inherited handler.
            if ((this.___callBase == true)) {
                base.OnGroupStyleSelectorChanged(oldGroupStyleSelector, newGroupStyleSelector);
                // Skipped when ___callBase is false, in which case VoidResult gets
                // "OnGroupStyleSelectorChanged".
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnGroupStyleSelectorChanged");
        }
        
        /// <summary>
        /// Sets the stub of FrameworkElement.OnInitialized(EventArgs e)
        /// </summary>
        protected override void OnInitialized(System.EventArgs e) {
            // The initialization hook is intercepted like the others; the observer sees the call
            // before any handling.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> callbackOnInitializedEventArgs = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(base.OnInitialized);;
                // FrameworkElement is reported together with the EventArgs and a callback bound to
                // base.OnInitialized.
                observer.Enter(typeof(System.Windows.FrameworkElement), callbackOnInitializedEventArgs, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> onInitializedEventArgs;
            // The local copy fixes which initialization delegate this call uses.
            onInitializedEventArgs = OnInitializedEventArgs;
            if ((onInitializedEventArgs != null)) {
                // With a delegate set, the inherited initialization handling is not called, so any
                // work the base classes do at this point is skipped unless the delegate calls into
                // it.
                onInitializedEventArgs(e);
                return;
            }
            // ___callBase true restores the inherited initialization behavior when no delegate is
            // set.
            if ((this.___callBase == true)) {
                base.OnInitialized(e);
                // When ___callBase is false the call ends in VoidResult with "OnInitialized".
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnInitialized");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnIsKeyboardFocusWithinChanged(DependencyPropertyChangedEventArgs e)
        /// </summary>
        protected override void OnIsKeyboardFocusWithinChanged(System.Windows.DependencyPropertyChangedEventArgs e) {
            // This and the following hooks handle property-change notifications; each begins with
            // the same observer step.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> callbackOnIsKeyboardFocusWithinChangedDependencyPropertyChangedEventArgs = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs>(base.OnIsKeyboardFocusWithinChanged);;
                // DependencyPropertyChangedEventArgs is a struct, so the observer, the delegate
                // and base each receive a copy of the same values.
                observer.Enter(typeof(System.Windows.UIElement), callbackOnIsKeyboardFocusWithinChangedDependencyPropertyChangedEventArgs, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> onIsKeyboardFocusWithinChangedDependencyPropertyChangedEventArgs;
            // One read of the focus-within delegate, shared by the test and the call.
            onIsKeyboardFocusWithinChangedDependencyPropertyChangedEventArgs = OnIsKeyboardFocusWithinChangedDependencyPropertyChangedEventArgs;
            if ((onIsKeyboardFocusWithinChangedDependencyPropertyChangedEventArgs != null)) {
                // Because the argument is a struct copy, nothing the delegate does to it reaches
                // the caller; only its side effects on the instance matter.
                onIsKeyboardFocusWithinChangedDependencyPropertyChangedEventArgs(e);
                return;
            }
            // Falls back to the inherited focus-within handling only when no delegate is set.
            if ((this.___callBase == true)) {
                base.OnIsKeyboardFocusWithinChanged(e);
                // A false ___callBase leads to VoidResult with "OnIsKeyboardFocusWithinChanged".
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnIsKeyboardFocusWithinChanged");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnIsKeyboardFocusedChanged(DependencyPropertyChangedEventArgs e)
        /// </summary>
        protected override void OnIsKeyboardFocusedChanged(System.Windows.DependencyPropertyChangedEventArgs e) {
            // The keyboard-focused hook uses the same per-instance observer lookup.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> callbackOnIsKeyboardFocusedChangedDependencyPropertyChangedEventArgs = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs>(base.OnIsKeyboardFocusedChanged);;
                // The reported type is UIElement, with the copied property-change arguments.
                observer.Enter(typeof(System.Windows.UIElement), callbackOnIsKeyboardFocusedChangedDependencyPropertyChangedEventArgs, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> onIsKeyboardFocusedChangedDependencyPropertyChangedEventArgs;
            // The delegate field is read once, so the null test and the invocation agree.
            onIsKeyboardFocusedChangedDependencyPropertyChangedEventArgs = OnIsKeyboardFocusedChangedDependencyPropertyChangedEventArgs;
            if ((onIsKeyboardFocusedChangedDependencyPropertyChangedEventArgs != null)) {
                // A delegate here fully replaces the inherited reaction to the keyboard-focused
                // change.
                onIsKeyboardFocusedChangedDependencyPropertyChangedEventArgs(e);
                return;
            }
            // Reached only without a delegate; ___callBase decides between base and VoidResult.
            if ((this.___callBase == true)) {
                base.OnIsKeyboardFocusedChanged(e);
                // Without this return, the inherited call would be followed by VoidResult; when
                // ___callBase is false, VoidResult receives "OnIsKeyboardFocusedChanged".
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnIsKeyboardFocusedChanged");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnIsMouseCaptureWithinChanged(DependencyPropertyChangedEventArgs e)
        /// </summary>
        protected override void OnIsMouseCaptureWithinChanged(System.Windows.DependencyPropertyChangedEventArgs e) {
            // The mouse-capture-within hook starts with the observer report like the rest.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> callbackOnIsMouseCaptureWithinChangedDependencyPropertyChangedEventArgs = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs>(base.OnIsMouseCaptureWithinChanged);;
                // UIElement and the property-change values go to the observer with a callback
                // bound to the inherited handler.
                observer.Enter(typeof(System.Windows.UIElement), callbackOnIsMouseCaptureWithinChangedDependencyPropertyChangedEventArgs, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> onIsMouseCaptureWithinChangedDependencyPropertyChangedEventArgs;
            // Snapshot of the capture-within delegate.
            onIsMouseCaptureWithinChangedDependencyPropertyChangedEventArgs = OnIsMouseCaptureWithinChangedDependencyPropertyChangedEventArgs;
            if ((onIsMouseCaptureWithinChangedDependencyPropertyChangedEventArgs != null)) {
                // The delegate receives its own copy of the change arguments and runs in place of
                // the inherited handler.
                onIsMouseCaptureWithinChangedDependencyPropertyChangedEventArgs(e);
                return;
            }
            // Example: a test wanting real behavior plus call tracking sets ___callBase true,
            // leaves the delegate null and attaches an observer.
            if ((this.___callBase == true)) {
                base.OnIsMouseCaptureWithinChanged(e);
                // Otherwise VoidResult receives "OnIsMouseCaptureWithinChanged".
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnIsMouseCaptureWithinChanged");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnIsMouseCapturedChanged(DependencyPropertyChangedEventArgs e)
        /// </summary>
        protected override void OnIsMouseCapturedChanged(System.Windows.DependencyPropertyChangedEventArgs e) {
            // The mouse-captured hook is intercepted with the same observer step.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> callbackOnIsMouseCapturedChangedDependencyPropertyChangedEventArgs = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs>(base.OnIsMouseCapturedChanged);;
                // UIElement is reported with the copied change arguments.
                observer.Enter(typeof(System.Windows.UIElement), callbackOnIsMouseCapturedChangedDependencyPropertyChangedEventArgs, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> onIsMouseCapturedChangedDependencyPropertyChangedEventArgs;
            // One read of the mouse-captured delegate.
            onIsMouseCapturedChangedDependencyPropertyChangedEventArgs = OnIsMouseCapturedChangedDependencyPropertyChangedEventArgs;
            if ((onIsMouseCapturedChangedDependencyPropertyChangedEventArgs != null)) {
                // Invoking the delegate means the inherited mouse-captured handling is skipped for
                // this call.
                onIsMouseCapturedChangedDependencyPropertyChangedEventArgs(e);
                return;
            }
            // Only a missing delegate leads here.
            if ((this.___callBase == true)) {
                base.OnIsMouseCapturedChanged(e);
                // A false ___callBase sends the call to VoidResult with
                // "OnIsMouseCapturedChanged".
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnIsMouseCapturedChanged");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnIsMouseDirectlyOverChanged(DependencyPropertyChangedEventArgs e)
        /// </summary>
        protected override void OnIsMouseDirectlyOverChanged(System.Windows.DependencyPropertyChangedEventArgs e) {
            // The mouse-directly-over hook reports to the observer before anything else.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> callbackOnIsMouseDirectlyOverChangedDependencyPropertyChangedEventArgs = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs>(base.OnIsMouseDirectlyOverChanged);;
                // The callback passed here is bound to base.OnIsMouseDirectlyOverChanged, so an
                // observer that invokes it runs the inherited handling.
                observer.Enter(typeof(System.Windows.UIElement), callbackOnIsMouseDirectlyOverChangedDependencyPropertyChangedEventArgs, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> onIsMouseDirectlyOverChangedDependencyPropertyChangedEventArgs;
            // The delegate is read once, so the test and the call see the same value.
            onIsMouseDirectlyOverChangedDependencyPropertyChangedEventArgs = OnIsMouseDirectlyOverChangedDependencyPropertyChangedEventArgs;
            if ((onIsMouseDirectlyOverChangedDependencyPropertyChangedEventArgs != null)) {
                // The delegate replaces the inherited handler; the property-change values it
                // receives are copies.
                onIsMouseDirectlyOverChangedDependencyPropertyChangedEventArgs(e);
                return;
            }
            // With no delegate and ___callBase true, the change is forwarded to the inherited
            // handler.
            if ((this.___callBase == true)) {
                base.OnIsMouseDirectlyOverChanged(e);
                // Otherwise VoidResult receives "OnIsMouseDirectlyOverChanged".
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnIsMouseDirectlyOverChanged");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnIsStylusCaptureWithinChanged(DependencyPropertyChangedEventArgs e)
        /// </summary>
        protected override void OnIsStylusCaptureWithinChanged(System.Windows.DependencyPropertyChangedEventArgs e) {
            // The stylus-capture-within hook follows the same observer-first order.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> callbackOnIsStylusCaptureWithinChangedDependencyPropertyChangedEventArgs = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs>(base.OnIsStylusCaptureWithinChanged);;
                // UIElement is reported with the copied property-change arguments.
                observer.Enter(typeof(System.Windows.UIElement), callbackOnIsStylusCaptureWithinChangedDependencyPropertyChangedEventArgs, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> onIsStylusCaptureWithinChangedDependencyPropertyChangedEventArgs;
            // One snapshot of the stylus-capture-within delegate.
            onIsStylusCaptureWithinChangedDependencyPropertyChangedEventArgs = OnIsStylusCaptureWithinChangedDependencyPropertyChangedEventArgs;
            if ((onIsStylusCaptureWithinChangedDependencyPropertyChangedEventArgs != null)) {
                // A set delegate wins regardless of ___callBase.
                onIsStylusCaptureWithinChangedDependencyPropertyChangedEventArgs(e);
                return;
            }
            // Consulted only when no delegate is set.
            if ((this.___callBase == true)) {
                base.OnIsStylusCaptureWithinChanged(e);
                // When ___callBase is false, VoidResult gets "OnIsStylusCaptureWithinChanged".
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnIsStylusCaptureWithinChanged");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnIsStylusCapturedChanged(DependencyPropertyChangedEventArgs e)
        /// </summary>
        protected override void OnIsStylusCapturedChanged(System.Windows.DependencyPropertyChangedEventArgs e) {
            // The stylus-captured hook reports to the observer first.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> callbackOnIsStylusCapturedChangedDependencyPropertyChangedEventArgs = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs>(base.OnIsStylusCapturedChanged);;
                // UIElement and a callback bound to the inherited stylus-captured handler are
                // reported.
                observer.Enter(typeof(System.Windows.UIElement), callbackOnIsStylusCapturedChangedDependencyPropertyChangedEventArgs, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> onIsStylusCapturedChangedDependencyPropertyChangedEventArgs;
            // The local copy keeps the null test and the call consistent.
            onIsStylusCapturedChangedDependencyPropertyChangedEventArgs = OnIsStylusCapturedChangedDependencyPropertyChangedEventArgs;
            if ((onIsStylusCapturedChangedDependencyPropertyChangedEventArgs != null)) {
                // The delegate runs instead of the inherited stylus-captured handling.
                onIsStylusCapturedChangedDependencyPropertyChangedEventArgs(e);
                return;
            }
            // Reached only without a delegate.
            if ((this.___callBase == true)) {
                base.OnIsStylusCapturedChanged(e);
                // A false ___callBase ends the call in VoidResult with
                // "OnIsStylusCapturedChanged".
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnIsStylusCapturedChanged");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnIsStylusDirectlyOverChanged(DependencyPropertyChangedEventArgs e)
        /// </summary>
        protected override void OnIsStylusDirectlyOverChanged(System.Windows.DependencyPropertyChangedEventArgs e) {
            // The stylus-directly-over hook begins with the observer step.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> callbackOnIsStylusDirectlyOverChangedDependencyPropertyChangedEventArgs = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs>(base.OnIsStylusDirectlyOverChanged);;
                // UIElement is reported with the change arguments and the inherited-method
                // callback.
                observer.Enter(typeof(System.Windows.UIElement), callbackOnIsStylusDirectlyOverChangedDependencyPropertyChangedEventArgs, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> onIsStylusDirectlyOverChangedDependencyPropertyChangedEventArgs;
            // One read of the stylus-directly-over delegate.
            onIsStylusDirectlyOverChangedDependencyPropertyChangedEventArgs = OnIsStylusDirectlyOverChangedDependencyPropertyChangedEventArgs;
            if ((onIsStylusDirectlyOverChangedDependencyPropertyChangedEventArgs != null)) {
                // With a delegate set, neither base nor VoidResult runs for this call.
                onIsStylusDirectlyOverChangedDependencyPropertyChangedEventArgs(e);
                return;
            }
            // The inherited handler runs only when no delegate is set and ___callBase is true.
            if ((this.___callBase == true)) {
                base.OnIsStylusDirectlyOverChanged(e);
                // Otherwise VoidResult receives "OnIsStylusDirectlyOverChanged".
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnIsStylusDirectlyOverChanged");
        }
        
        /// <summary>
        /// Sets the stub of ItemsControl.OnItemBindingGroupChanged(BindingGroup oldItemBindingGroup, BindingGroup newItemBindingGroup)
        /// </summary>
        protected override void OnItemBindingGroupChanged(System.Windows.Data.BindingGroup oldItemBindingGroup, System.Windows.Data.BindingGroup newItemBindingGroup) {
            // The binding-group hook takes the old and new BindingGroup and reports them to the
            // observer first.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Data.BindingGroup, System.Windows.Data.BindingGroup> callbackOnItemBindingGroupChangedBindingGroupBindingGroup = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Data.BindingGroup, System.Windows.Data.BindingGroup>(base.OnItemBindingGroupChanged);;
                // ItemsControl is reported, with the old group before the new one, matching the
                // callback's parameter order.
                observer.Enter(typeof(System.Windows.Controls.ItemsControl), callbackOnItemBindingGroupChangedBindingGroupBindingGroup, oldItemBindingGroup, newItemBindingGroup);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Data.BindingGroup, System.Windows.Data.BindingGroup> onItemBindingGroupChangedBindingGroupBindingGroup;
            // Single read of the binding-group delegate.
            onItemBindingGroupChangedBindingGroupBindingGroup = OnItemBindingGroupChangedBindingGroupBindingGroup;
            if ((onItemBindingGroupChangedBindingGroupBindingGroup != null)) {
                // Both groups are passed through as received, null included; the stub neither
                // compares nor validates them.
                onItemBindingGroupChangedBindingGroupBindingGroup(oldItemBindingGroup, newItemBindingGroup);
                return;
            }
            // With no delegate, a true ___callBase forwards both groups in order to the inherited
            // handler.
            if ((this.___callBase == true)) {
                base.OnItemBindingGroupChanged(oldItemBindingGroup, newItemBindingGroup);
                // When ___callBase is false, VoidResult receives "OnItemBindingGroupChanged".
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnItemBindingGroupChanged");
        }
        
        /// <summary>
        /// Sets the stub of ItemsControl.OnItemContainerStyleChanged(Style oldItemContainerStyle, Style newItemContainerStyle)
        /// </summary>
        protected override void OnItemContainerStyleChanged(System.Windows.Style oldItemContainerStyle, System.Windows.Style newItemContainerStyle) {
            // The item-container-style hook is the last of the two-argument ItemsControl hooks and
            // follows the same observer-first order.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Style, System.Windows.Style> callbackOnItemContainerStyleChangedStyleStyle = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Style, System.Windows.Style>(base.OnItemContainerStyleChanged);;
                // ItemsControl is reported with the old and new Style, in that order.
                observer.Enter(typeof(System.Windows.Controls.ItemsControl), callbackOnItemContainerStyleChangedStyleStyle, oldItemContainerStyle, newItemContainerStyle);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Style, System.Windows.Style> onItemContainerStyleChangedStyleStyle;
            // The local copy fixes which style-change delegate this call uses.
            onItemContainerStyleChangedStyleStyle = OnItemContainerStyleChangedStyleStyle;
            if ((onItemContainerStyleChangedStyleStyle != null)) {
                // The delegate receives both Style references unchanged, including null when a
                // style is cleared or first set, and replaces the inherited style handling.
                onItemContainerStyleChangedStyleStyle(oldItemContainerStyle, newItemContainerStyle);
                return;
            }
            // Only reached when no delegate is set; ___callBase then chooses the inherited
            // handler.
            if ((this.___callBase == true)) {
                base.OnItemContainerStyleChanged(oldItemContainerStyle, newItemContainerStyle);
                // Skipping this return when ___callBase is false leads to VoidResult with the name
                // "OnItemContainerStyleChanged".
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnItemContainerStyleChanged");
        }
    }
}
