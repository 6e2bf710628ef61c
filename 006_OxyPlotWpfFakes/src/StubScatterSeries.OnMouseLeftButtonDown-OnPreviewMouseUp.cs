/*
 * Lets a test take over the mouse, wheel, drag-and-drop, keyboard-focus and key handlers that a
 * WPF ScatterSeries inherits, one override per handler. Each override runs the same sequence.
 * First it reports the call to the instance observer, if one is attached, together with a delegate
 * bound to the inherited handler. It then runs the test-assigned replacement delegate for that
 * handler and stops. Failing that, it runs the inherited handler when the call-base flag is set.
 * Only when neither applies does it pass the call, named by a method string, to the stub's
 * instance behavior. The observer, the replacements, the flag and the behavior are read afresh on
 * every call, so a test can change them between events.
 */
namespace OxyPlot.Wpf.Fakes
{
    using System;
    using System.Printing;
    using System.Windows;
    using System.Windows.Input;

    using global::Microsoft.QualityTools.Testing.Fakes;
    using global::Microsoft.QualityTools.Testing.Fakes.Stubs;
    using global::Microsoft.QualityTools.Testing.Fakes.Instances;

    /// <summary>
    /// Stub for OxyPlot.Wpf.ScatterSeries
    /// </summary>
    public partial class StubScatterSeries : global::OxyPlot.Wpf.ScatterSeries, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::OxyPlot.Wpf.ScatterSeries>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of UIElement.OnMouseLeftButtonDown(MouseButtonEventArgs e)</summary>
        protected override void OnMouseLeftButtonDown(global::System.Windows.Input.MouseButtonEventArgs e)
        {
            // The observer is read once into a local, so the null test and the Enter call see the
            // same object even if the property is reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // With no observer attached, reporting is skipped and no callback delegate is created;
            // the call goes straight to the replacement, call-base and behavior checks below.
            if ((observer != null))
            {
                // The callback is typed on the handler's own MouseButtonEventArgs parameter, so it
                // can be invoked with the same argument the handler received.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> callback;
                // The delegate is bound to the base handler of this instance and tells the observer
                // which member was entered. Invoking it runs the base handler without re-entering
                // this override.
                callback = base.OnMouseLeftButtonDown;
                // Reporting comes before any replacement or inherited handler runs, so the
                // observer sees the call even when a replacement then handles it. The type passed
                // is UIElement, where the handler is declared, not this stub class. If Enter
                // throws, nothing after it runs.
                observer.Enter(typeof(global::System.Windows.UIElement), callback, e);
            }
            // The replacement is copied to a local before the null test, so a reassignment to null
            // after the check cannot turn the invocation into a null-delegate call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> replacement = this.OnMouseLeftButtonDownMouseButtonEventArgs;
            if ((replacement != null))
            {
                // A replacement wins over the call-base flag. For example, with the flag set and a
                // replacement that increments a counter, one left-button press raises the counter
                // from 0 to 1 and the inherited handler does not run.
                replacement(e);
                // Returning here keeps both the inherited handler and the instance behavior out of
                // a call the replacement already served.
                return;
            }
            // This check is reached only when no replacement is set; the flag then chooses the
            // inherited ScatterSeries handling over the instance behavior.
            if (this.___callBase)
            {
                // The same argument object is passed on, so any change the inherited handler makes
                // to e, such as setting Handled, is seen by whatever raised the event.
                base.OnMouseLeftButtonDown(e);
                // Without this return, the call would also fall through to the instance behavior
                // after the inherited handler had run.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnMouseLeftButtonDown");
        }
        /// <summary>Sets the stub of UIElement.OnMouseLeftButtonUp(MouseButtonEventArgs e)</summary>
        protected override void OnMouseLeftButtonUp(global::System.Windows.Input.MouseButtonEventArgs e)
        {
            // The order is the same as in the left-button press override: report, then
            // replacement, then inherited handler, then instance behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> callback;
                // The delegate is created only on observed calls; when no observer is attached,
                // this allocation never happens.
                callback = base.OnMouseLeftButtonUp;
                observer.Enter(typeof(global::System.Windows.UIElement), callback, e);
            }
            // Assigning null to this property restores the call-base or behavior path from the
            // next release event onward.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> replacement = this.OnMouseLeftButtonUpMouseButtonEventArgs;
            if ((replacement != null))
            {
                // The replacement receives the real event arguments, so it can read the button and
                // click data from e, and anything it sets on e is what the caller sees afterwards.
                replacement(e);
                return;
            }
            // When the flag is false and no replacement is set, the call goes to the instance
            // behavior with the string "OnMouseLeftButtonUp", which tells the behavior which
            // handler was reached.
            if (this.___callBase)
            {
                base.OnMouseLeftButtonUp(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnMouseLeftButtonUp");
        }
        /// <summary>Sets the stub of UIElement.OnMouseMove(MouseEventArgs e)</summary>
        protected override void OnMouseMove(global::System.Windows.Input.MouseEventArgs e)
        {
            // Move events arrive far more often than clicks, so with an observer attached there is
            // one Enter call per move event.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseEventArgs> callback;
                // The callback and the replacement are typed on MouseEventArgs rather than
                // MouseButtonEventArgs, matching this handler's parameter, which carries no button
                // data.
                callback = base.OnMouseMove;
                observer.Enter(typeof(global::System.Windows.UIElement), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseEventArgs> replacement = this.OnMouseMoveMouseEventArgs;
            if ((replacement != null))
            {
                // A replacement takes over the whole move handling; none of the inherited move
                // handling runs for that event.
                replacement(e);
                return;
            }
            // Cases: replacement null and flag true runs the inherited handler; replacement null
            // and flag false hands the call to the instance behavior; replacement set ignores the
            // flag.
            if (this.___callBase)
            {
                base.OnMouseMove(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnMouseMove");
        }
        /// <summary>Sets the stub of UIElement.OnMouseRightButtonDown(MouseButtonEventArgs e)</summary>
        protected override void OnMouseRightButtonDown(global::System.Windows.Input.MouseButtonEventArgs e)
        {
            // Right-button presses follow the same sequence as left-button presses but have their
            // own replacement property, so a test can stub one button without affecting the other.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> callback;
                // The method-group conversion binds this instance, so invoking the callback acts
                // on this same series object.
                callback = base.OnMouseRightButtonDown;
                observer.Enter(typeof(global::System.Windows.UIElement), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> replacement = this.OnMouseRightButtonDownMouseButtonEventArgs;
            // Null is the only "not stubbed" signal; no separate switch enables or disables a
            // replacement.
            if ((replacement != null))
            {
                replacement(e);
                return;
            }
            if (this.___callBase)
            {
                // This runs only when the flag is set and no replacement was found for
                // right-button presses.
                base.OnMouseRightButtonDown(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnMouseRightButtonDown");
        }
        /// <summary>Sets the stub of UIElement.OnMouseRightButtonUp(MouseButtonEventArgs e)</summary>
        protected override void OnMouseRightButtonUp(global::System.Windows.Input.MouseButtonEventArgs e)
        {
            // Every check below reads the current instance state, so a test may swap the
            // replacement or flip the flag between a right-button press and its release, and the
            // two calls can take different paths.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> callback;
                callback = base.OnMouseRightButtonUp;
                observer.Enter(typeof(global::System.Windows.UIElement), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> replacement = this.OnMouseRightButtonUpMouseButtonEventArgs;
            if ((replacement != null))
            {
                // A replacement that throws lets the exception leave this method; the flag and the
                // instance behavior are then never consulted.
                replacement(e);
                return;
            }
            if (this.___callBase)
            {
                // Reached with the flag set and the right-button release replacement null; the
                // return that follows keeps the behavior fallback from also running.
                base.OnMouseRightButtonUp(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnMouseRightButtonUp");
        }
        /// <summary>Sets the stub of UIElement.OnMouseUp(MouseButtonEventArgs e)</summary>
        protected override void OnMouseUp(global::System.Windows.Input.MouseButtonEventArgs e)
        {
            // This handler covers a release of any button, alongside the button-specific release
            // overrides. Each has its own replacement, so stubbing this one leaves
            // OnMouseLeftButtonUp and OnMouseRightButtonUp on their own paths.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> callback;
                callback = base.OnMouseUp;
                observer.Enter(typeof(global::System.Windows.UIElement), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> replacement = this.OnMouseUpMouseButtonEventArgs;
            // The property is read once per call; a test that clears it mid-run affects only later
            // release events.
            if ((replacement != null))
            {
                replacement(e);
                return;
            }
            if (this.___callBase)
            {
                // "base" resolves to the nearest implementation above this stub, which may be
                // ScatterSeries' own override rather than UIElement's.
                base.OnMouseUp(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnMouseUp");
        }
        /// <summary>Sets the stub of UIElement.OnMouseWheel(MouseWheelEventArgs e)</summary>
        protected override void OnMouseWheel(global::System.Windows.Input.MouseWheelEventArgs e)
        {
            // Wheel events go through the same observer, replacement, flag and behavior sequence,
            // typed on MouseWheelEventArgs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseWheelEventArgs> callback;
                callback = base.OnMouseWheel;
                observer.Enter(typeof(global::System.Windows.UIElement), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseWheelEventArgs> replacement = this.OnMouseWheelMouseWheelEventArgs;
            // A test that sets this replacement to an empty lambda discards wheel input for this
            // series entirely, because neither the inherited handler nor the behavior then runs.
            if ((replacement != null))
            {
                replacement(e);
                return;
            }
            if (this.___callBase)
            {
                // With no wheel replacement and the flag set, wheel input reaches the inherited
                // handler unchanged, carrying the same e with its Delta.
                base.OnMouseWheel(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnMouseWheel");
        }
        /// <summary>Sets the stub of UIElement.OnPreviewDragEnter(DragEventArgs e)</summary>
        protected override void OnPreviewDragEnter(global::System.Windows.DragEventArgs e)
        {
            // The drag-and-drop preview handlers take DragEventArgs, and their callback and
            // replacement types are typed to match.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> callback;
                callback = base.OnPreviewDragEnter;
                // Like the other UIElement overrides, this reports UIElement as the declaring
                // type.
                observer.Enter(typeof(global::System.Windows.UIElement), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> replacement = this.OnPreviewDragEnterDragEventArgs;
            if ((replacement != null))
            {
                // A replacement may set e.Effects or e.Handled; those changes stay on the argument
                // object that the drag system passed in.
                replacement(e);
                return;
            }
            if (this.___callBase)
            {
                // This runs only when no drag-enter replacement exists and the flag is set.
                base.OnPreviewDragEnter(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnPreviewDragEnter");
        }
        /// <summary>Sets the stub of UIElement.OnPreviewDragLeave(DragEventArgs e)</summary>
        protected override void OnPreviewDragLeave(global::System.Windows.DragEventArgs e)
        {
            // Drag-leave is stubbed separately from drag-enter, so a test can observe one while
            // letting the other run normally.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> callback;
                callback = base.OnPreviewDragLeave;
                observer.Enter(typeof(global::System.Windows.UIElement), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> replacement = this.OnPreviewDragLeaveDragEventArgs;
            // For example, with only the flag set, a drag leaving the series runs the inherited
            // preview handler once; with the flag also cleared, the instance behavior receives
            // "OnPreviewDragLeave".
            if ((replacement != null))
            {
                replacement(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnPreviewDragLeave(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnPreviewDragLeave");
        }
        /// <summary>Sets the stub of UIElement.OnPreviewDragOver(DragEventArgs e)</summary>
        protected override void OnPreviewDragOver(global::System.Windows.DragEventArgs e)
        {
            // Drag-over fires repeatedly while a drag hovers, so each event passes through the
            // full observer, replacement and flag checks again.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> callback;
                callback = base.OnPreviewDragOver;
                observer.Enter(typeof(global::System.Windows.UIElement), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> replacement = this.OnPreviewDragOverDragEventArgs;
            // A single replacement serves every hover event until it is cleared.
            if ((replacement != null))
            {
                replacement(e);
                return;
            }
            if (this.___callBase)
            {
                // This passes the hover event to the inherited handler when no replacement is set
                // and the flag allows it.
                base.OnPreviewDragOver(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnPreviewDragOver");
        }
        /// <summary>Sets the stub of UIElement.OnPreviewDrop(DragEventArgs e)</summary>
        protected override void OnPreviewDrop(global::System.Windows.DragEventArgs e)
        {
            // The drop preview follows the same precedence: an attached observer is told first,
            // then a replacement, if present, ends the call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> callback;
                callback = base.OnPreviewDrop;
                observer.Enter(typeof(global::System.Windows.UIElement), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> replacement = this.OnPreviewDropDragEventArgs;
            // With a drop replacement set, the drop is never seen by the inherited handler,
            // regardless of the flag.
            if ((replacement != null))
            {
                replacement(e);
                return;
            }
            if (this.___callBase)
            {
                // The return after this call keeps the behavior fallback from running for a drop
                // the inherited handler already received.
                base.OnPreviewDrop(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnPreviewDrop");
        }
        /// <summary>Sets the stub of UIElement.OnPreviewGiveFeedback(GiveFeedbackEventArgs e)</summary>
        protected override void OnPreviewGiveFeedback(global::System.Windows.GiveFeedbackEventArgs e)
        {
            // GiveFeedbackEventArgs is raised on the drag source rather than the drop target, and
            // the callback and replacement are typed to match.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.GiveFeedbackEventArgs> callback;
                callback = base.OnPreviewGiveFeedback;
                observer.Enter(typeof(global::System.Windows.UIElement), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.GiveFeedbackEventArgs> replacement = this.OnPreviewGiveFeedbackGiveFeedbackEventArgs;
            if ((replacement != null))
            {
                // A replacement that sets e.UseDefaultCursors or e.Handled controls the cursor
                // feedback without the inherited handler taking part.
                replacement(e);
                return;
            }
            if (this.___callBase)
            {
                // When no feedback replacement is set and the flag is on, the inherited handler
                // receives the same argument object.
                base.OnPreviewGiveFeedback(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnPreviewGiveFeedback");
        }
        /// <summary>Sets the stub of UIElement.OnPreviewGotKeyboardFocus(KeyboardFocusChangedEventArgs e)</summary>
        protected override void OnPreviewGotKeyboardFocus(global::System.Windows.Input.KeyboardFocusChangedEventArgs e)
        {
            // The focus preview handlers take KeyboardFocusChangedEventArgs, which carries
            // OldFocus and NewFocus for a replacement to read from e.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyboardFocusChangedEventArgs> callback;
                callback = base.OnPreviewGotKeyboardFocus;
                observer.Enter(typeof(global::System.Windows.UIElement), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyboardFocusChangedEventArgs> replacement = this.OnPreviewGotKeyboardFocusKeyboardFocusChangedEventArgs;
            if ((replacement != null))
            {
                // The replacement runs instead of the inherited handler, not in addition to it.
                replacement(e);
                return;
            }
            if (this.___callBase)
            {
                // Reached only without a got-focus replacement; if the flag is false, the call
                // ends at the instance behavior with "OnPreviewGotKeyboardFocus".
                base.OnPreviewGotKeyboardFocus(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnPreviewGotKeyboardFocus");
        }
        /// <summary>Sets the stub of UIElement.OnPreviewKeyDown(KeyEventArgs e)</summary>
        protected override void OnPreviewKeyDown(global::System.Windows.Input.KeyEventArgs e)
        {
            // The key preview handlers take KeyEventArgs; a replacement can read e.Key to tell
            // which key arrived.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyEventArgs> callback;
                callback = base.OnPreviewKeyDown;
                observer.Enter(typeof(global::System.Windows.UIElement), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyEventArgs> replacement = this.OnPreviewKeyDownKeyEventArgs;
            // Key down has its own replacement property, separate from key up.
            if ((replacement != null))
            {
                replacement(e);
                return;
            }
            if (this.___callBase)
            {
                // The inherited key-down handling runs here only when the flag is set and no
                // replacement is found.
                base.OnPreviewKeyDown(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnPreviewKeyDown");
        }
        /// <summary>Sets the stub of UIElement.OnPreviewKeyUp(KeyEventArgs e)</summary>
        protected override void OnPreviewKeyUp(global::System.Windows.Input.KeyEventArgs e)
        {
            // Key down and key up are stubbed independently; setting only the key-down replacement
            // leaves key releases on the flag-or-behavior path.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyEventArgs> callback;
                callback = base.OnPreviewKeyUp;
                observer.Enter(typeof(global::System.Windows.UIElement), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyEventArgs> replacement = this.OnPreviewKeyUpKeyEventArgs;
            // A key-up replacement that sets e.Handled affects the same argument object the input
            // system passed to this handler.
            if ((replacement != null))
            {
                replacement(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnPreviewKeyUp(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnPreviewKeyUp");
        }
        /// <summary>Sets the stub of UIElement.OnPreviewLostKeyboardFocus(KeyboardFocusChangedEventArgs e)</summary>
        protected override void OnPreviewLostKeyboardFocus(global::System.Windows.Input.KeyboardFocusChangedEventArgs e)
        {
            // This override pairs with the got-focus override above. Both read the same call-base
            // flag, so one flag value governs both unless either has a replacement.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyboardFocusChangedEventArgs> callback;
                callback = base.OnPreviewLostKeyboardFocus;
                observer.Enter(typeof(global::System.Windows.UIElement), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyboardFocusChangedEventArgs> replacement = this.OnPreviewLostKeyboardFocusKeyboardFocusChangedEventArgs;
            // A lost-focus replacement set alone leaves got-focus calls on their default path.
            if ((replacement != null))
            {
                replacement(e);
                return;
            }
            if (this.___callBase)
            {
                // The inherited handler receives e unchanged, including its OldFocus and NewFocus.
                base.OnPreviewLostKeyboardFocus(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnPreviewLostKeyboardFocus");
        }
        /// <summary>Sets the stub of Control.OnPreviewMouseDoubleClick(MouseButtonEventArgs e)</summary>
        protected override void OnPreviewMouseDoubleClick(global::System.Windows.Input.MouseButtonEventArgs e)
        {
            // This handler is declared on Control rather than UIElement, so it is the one override
            // here that reports Control as the declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> callback;
                callback = base.OnPreviewMouseDoubleClick;
                // Control is passed as the declaring type, so an observer sees this call under
                // Control, not under UIElement.
                observer.Enter(typeof(global::System.Windows.Controls.Control), callback, e);
            }
            // The double-click replacement is separate from the press and release replacements, so
            // stubbing it leaves single presses untouched.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> replacement = this.OnPreviewMouseDoubleClickMouseButtonEventArgs;
            if ((replacement != null))
            {
                replacement(e);
                return;
            }
            if (this.___callBase)
            {
                // "base" resolves to the nearest implementation above this stub, which may be
                // ScatterSeries' own override rather than Control's.
                base.OnPreviewMouseDoubleClick(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnPreviewMouseDoubleClick");
        }
        /// <summary>Sets the stub of UIElement.OnPreviewMouseDown(MouseButtonEventArgs e)</summary>
        protected override void OnPreviewMouseDown(global::System.Windows.Input.MouseButtonEventArgs e)
        {
            // This handler covers the preview of a press of any button; the button-specific
            // preview overrides that follow each read their own replacement.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> callback;
                callback = base.OnPreviewMouseDown;
                observer.Enter(typeof(global::System.Windows.UIElement), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> replacement = this.OnPreviewMouseDownMouseButtonEventArgs;
            // With a replacement set here, the inherited generic press preview does not run for
            // that event.
            if ((replacement != null))
            {
                replacement(e);
                return;
            }
            if (this.___callBase)
            {
                // This runs only when the flag is set and the generic press preview has no
                // replacement.
                base.OnPreviewMouseDown(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnPreviewMouseDown");
        }
        /// <summary>Sets the stub of UIElement.OnPreviewMouseLeftButtonDown(MouseButtonEventArgs e)</summary>
        protected override void OnPreviewMouseLeftButtonDown(global::System.Windows.Input.MouseButtonEventArgs e)
        {
            // The left-button press preview follows the same sequence as the non-preview
            // left-button override near the top, but reads a distinct replacement property.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> callback;
                callback = base.OnPreviewMouseLeftButtonDown;
                observer.Enter(typeof(global::System.Windows.UIElement), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> replacement = this.OnPreviewMouseLeftButtonDownMouseButtonEventArgs;
            // Stubbing both the preview and the non-preview left-button press takes two separate
            // assignments, one for each property.
            if ((replacement != null))
            {
                replacement(e);
                return;
            }
            if (this.___callBase)
            {
                // When no replacement is set, the flag decides between this inherited preview and
                // the instance behavior.
                base.OnPreviewMouseLeftButtonDown(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnPreviewMouseLeftButtonDown");
        }
        /// <summary>Sets the stub of UIElement.OnPreviewMouseLeftButtonUp(MouseButtonEventArgs e)</summary>
        protected override void OnPreviewMouseLeftButtonUp(global::System.Windows.Input.MouseButtonEventArgs e)
        {
            // The left-button release preview takes the same four steps, reading its own
            // replacement property.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> callback;
                callback = base.OnPreviewMouseLeftButtonUp;
                observer.Enter(typeof(global::System.Windows.UIElement), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> replacement = this.OnPreviewMouseLeftButtonUpMouseButtonEventArgs;
            // A replacement that throws propagates out of this method, and the flag and behavior
            // are not reached.
            if ((replacement != null))
            {
                replacement(e);
                return;
            }
            if (this.___callBase)
            {
                // The return after this call keeps the behavior fallback from running for an event
                // the inherited handler already received.
                base.OnPreviewMouseLeftButtonUp(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnPreviewMouseLeftButtonUp");
        }
        /// <summary>Sets the stub of UIElement.OnPreviewMouseMove(MouseEventArgs e)</summary>
        protected override void OnPreviewMouseMove(global::System.Windows.Input.MouseEventArgs e)
        {
            // Preview moves arrive as often as ordinary moves, so an attached observer gets one
            // Enter call per preview move event.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseEventArgs> callback;
                callback = base.OnPreviewMouseMove;
                observer.Enter(typeof(global::System.Windows.UIElement), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseEventArgs> replacement = this.OnPreviewMouseMoveMouseEventArgs;
            // The preview-move replacement is separate from the ordinary move replacement; setting
            // one leaves the other handler on its default path.
            if ((replacement != null))
            {
                replacement(e);
                return;
            }
            if (this.___callBase)
            {
                // This runs only when the flag is set and no preview-move replacement exists.
                base.OnPreviewMouseMove(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnPreviewMouseMove");
        }
        /// <summary>Sets the stub of UIElement.OnPreviewMouseRightButtonDown(MouseButtonEventArgs e)</summary>
        protected override void OnPreviewMouseRightButtonDown(global::System.Windows.Input.MouseButtonEventArgs e)
        {
            // The right-button press preview mirrors the left-button one, with its own replacement
            // property.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> callback;
                callback = base.OnPreviewMouseRightButtonDown;
                observer.Enter(typeof(global::System.Windows.UIElement), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> replacement = this.OnPreviewMouseRightButtonDownMouseButtonEventArgs;
            // Null here means "not stubbed", so the flag and then the behavior decide what happens
            // to the press.
            if ((replacement != null))
            {
                replacement(e);
                return;
            }
            if (this.___callBase)
            {
                // The inherited handler receives the same e, so its changes to e reach the caller.
                base.OnPreviewMouseRightButtonDown(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnPreviewMouseRightButtonDown");
        }
        /// <summary>Sets the stub of UIElement.OnPreviewMouseRightButtonUp(MouseButtonEventArgs e)</summary>
        protected override void OnPreviewMouseRightButtonUp(global::System.Windows.Input.MouseButtonEventArgs e)
        {
            // The right-button release preview reads the same shared flag as every other override
            // here.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> callback;
                callback = base.OnPreviewMouseRightButtonUp;
                observer.Enter(typeof(global::System.Windows.UIElement), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> replacement = this.OnPreviewMouseRightButtonUpMouseButtonEventArgs;
            // With a replacement set, the flag is ignored for right-button release previews.
            if ((replacement != null))
            {
                replacement(e);
                return;
            }
            if (this.___callBase)
            {
                // When the flag is false instead, the call ends at the instance behavior with
                // "OnPreviewMouseRightButtonUp".
                base.OnPreviewMouseRightButtonUp(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnPreviewMouseRightButtonUp");
        }
        /// <summary>Sets the stub of UIElement.OnPreviewMouseUp(MouseButtonEventArgs e)</summary>
        protected override void OnPreviewMouseUp(global::System.Windows.Input.MouseButtonEventArgs e)
        {
            // This handler previews a release of any button; it follows the same observer,
            // replacement, flag and behavior order as every override above.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> callback;
                callback = base.OnPreviewMouseUp;
                observer.Enter(typeof(global::System.Windows.UIElement), callback, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> replacement = this.OnPreviewMouseUpMouseButtonEventArgs;
            // Clearing this replacement between events sends later release previews back to the
            // flag-or-behavior path.
            if ((replacement != null))
            {
                replacement(e);
                return;
            }
            if (this.___callBase)
            {
                // This runs only without a generic release-preview replacement and with the flag
                // set; otherwise the instance behavior receives "OnPreviewMouseUp".
                base.OnPreviewMouseUp(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnPreviewMouseUp");
        }
    }
}
