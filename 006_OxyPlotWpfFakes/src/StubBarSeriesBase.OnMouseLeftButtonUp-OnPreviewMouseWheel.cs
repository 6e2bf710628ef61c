/*
 * Routes a bar series' WPF mouse, keyboard, focus and drag-and-drop virtual handlers through a
 * test stub, so a test can watch, replace or pass through each call. Every override follows the
 * same sequence. It first reports the call to the instance observer, if one is attached. It then
 * runs a type-wide replacement delegate if one is set. Otherwise it runs the inherited handler
 * when the instance's call-base flag is on, and failing that hands the call to the instance
 * behavior with the method's name. The replacement delegates are static and shared by every
 * instance, while the observer, the call-base flag and the behavior belong to each instance.
 */
namespace OxyPlot.Wpf.Fakes {using Microsoft.QualityTools.Testing.Fakes;using Microsoft.QualityTools.Testing.Fakes.Stubs;using Microsoft.QualityTools.Testing.Fakes.Instances;using System;using System.Collections;using System.Collections.Generic;using System.ComponentModel;using System.IO;using System.Text;using System.Windows;using System.Windows.Controls;using System.Windows.Data;using System.Windows.Documents;using System.Windows.Ink;using System.Windows.Input;using System.Windows.Markup;using System.Windows.Media;using System.Windows.Media.Animation;using System.Windows.Media.Imaging;using System.Windows.Shapes; public partial class StubBarSeriesBase : global::OxyPlot.Wpf.BarSeriesBase, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::OxyPlot.Wpf.BarSeriesBase>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        
        /// <summary>
        /// Reacts to a left-button release. Each branch below ends the call, so at most one of the
        /// replacement, the inherited handler and the instance behavior runs. The observer, when
        /// present, is told first in every case.
        /// </summary>
        protected override void OnMouseLeftButtonUp(System.Windows.Input.MouseButtonEventArgs e) {
            // The observer is fetched through the IStubObservable interface and held in a local,
            // so it is read once per call. A null value means no test is watching this instance,
            // and the reporting step is skipped.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The delegate is built only when something is watching, so unobserved event
                // traffic allocates nothing here. It is bound to the base method of this stub, so
                // invoking it does not re-enter this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs>(base.OnMouseLeftButtonUp);
                // Enter gets the declaring type UIElement, the base-bound delegate and the
                // unchanged event args. It runs before any branch is chosen, so the call is
                // recorded even when the replacement or the inherited handler later throws. The
                // stub itself never invokes that delegate.
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> replacement;
            // The handler is read through the type name, so it is a static member. One assignment
            // applies to every StubBarSeriesBase instance until it is set back to null. Copying it
            // into a local keeps the null check and the call on the same delegate.
            replacement = global::OxyPlot.Wpf.Fakes.StubBarSeriesBase.OnMouseLeftButtonUpMouseButtonEventArgs;
            // A set replacement wins over everything after it: the call-base flag is not read and
            // the inherited handler does not run. The delegate receives only e and not the stub
            // instance, so its parameter gives it no way to reach instance state.
            if ((replacement != null)) {
                replacement(e);
                return;
            }
            // Reached only when no replacement is set. With the flag on, the inherited handler
            // runs and the method returns. With it off, the call falls to the instance behavior,
            // which receives this stub and the literal method name. That string is the only value
            // telling the behavior which override fell through, so it has to change with any
            // rename.
            if (this.___callBase) {
                base.OnMouseLeftButtonUp(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnMouseLeftButtonUp");
        }
        
        /// <summary>
        /// Same four-step dispatch for pointer movement. The args are MouseEventArgs rather than
        /// MouseButtonEventArgs, so both the replacement type and the base delegate type differ
        /// from the button handlers.
        /// </summary>
        protected override void OnMouseMove(System.Windows.Input.MouseEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseEventArgs>(base.OnMouseMove);
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseEventArgs> replacement;
            // Each static handler field is named by joining the method name and its parameter type
            // name, here OnMouseMove plus MouseEventArgs. A test must assign the field with that
            // exact pairing to intercept this override.
            replacement = global::OxyPlot.Wpf.Fakes.StubBarSeriesBase.OnMouseMoveMouseEventArgs;
            if ((replacement != null)) {
                replacement(e);
                return;
            }
            // Example: with no observer, a null replacement and the flag true, a move reaches this
            // line and the inherited OnMouseMove runs exactly once with the same args object.
            if (this.___callBase) {
                base.OnMouseMove(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnMouseMove");
        }
        
        /// <summary>
        /// Right-button press. Example: an observer is attached, the replacement is null and the
        /// flag is false. The observer's Enter runs, neither the replacement nor the inherited
        /// handler runs, and the instance behavior receives the name OnMouseRightButtonDown.
        /// </summary>
        protected override void OnMouseRightButtonDown(System.Windows.Input.MouseButtonEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs>(base.OnMouseRightButtonDown);
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> replacement;
            // Assigning null to this field puts every instance back on the flag-based path for the
            // right-button press at once.
            replacement = global::OxyPlot.Wpf.Fakes.StubBarSeriesBase.OnMouseRightButtonDownMouseButtonEventArgs;
            if ((replacement != null)) {
                replacement(e);
                return;
            }
            // The inherited handler is called through base, so it runs the parent implementation
            // directly rather than dispatching back into this override.
            if (this.___callBase) {
                base.OnMouseRightButtonDown(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnMouseRightButtonDown");
        }
        
        /// <summary>
        /// Right-button release. The replacement receives the same MouseButtonEventArgs object the
        /// stub was given, so any change it makes to e, such as setting Handled, is seen by
        /// whatever reads those args after this override returns.
        /// </summary>
        protected override void OnMouseRightButtonUp(System.Windows.Input.MouseButtonEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs>(base.OnMouseRightButtonUp);
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> replacement;
            replacement = global::OxyPlot.Wpf.Fakes.StubBarSeriesBase.OnMouseRightButtonUpMouseButtonEventArgs;
            if ((replacement != null)) {
                replacement(e);
                return;
            }
            // The flag is read on each call, so changing it between two releases switches the
            // second one between the inherited handler and the instance behavior without
            // recreating the stub.
            if (this.___callBase) {
                base.OnMouseRightButtonUp(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnMouseRightButtonUp");
        }
        
        /// <summary>
        /// Release of any mouse button. It reads its own static field, so replacing it does not
        /// affect the left- or right-specific release overrides; each one must be set separately to
        /// intercept all of them.
        /// </summary>
        protected override void OnMouseUp(System.Windows.Input.MouseButtonEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs>(base.OnMouseUp);
                // As in every override here, the observer sees e before the replacement or the
                // inherited handler has any chance to change it.
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> replacement;
            replacement = global::OxyPlot.Wpf.Fakes.StubBarSeriesBase.OnMouseUpMouseButtonEventArgs;
            if ((replacement != null)) {
                replacement(e);
                return;
            }
            if (this.___callBase) {
                base.OnMouseUp(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnMouseUp");
        }
        
        /// <summary>
        /// Wheel rotation. Example: a test sets OnMouseWheelMouseWheelEventArgs to a delegate that
        /// records e.Delta. A wheel notch with Delta 120 on any instance reaches that delegate and
        /// returns at once, and the inherited OnMouseWheel is never called, whatever the instance's
        /// flag says.
        /// </summary>
        protected override void OnMouseWheel(System.Windows.Input.MouseWheelEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseWheelEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseWheelEventArgs>(base.OnMouseWheel);
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseWheelEventArgs> replacement;
            replacement = global::OxyPlot.Wpf.Fakes.StubBarSeriesBase.OnMouseWheelMouseWheelEventArgs;
            if ((replacement != null)) {
                replacement(e);
                return;
            }
            // Even on this path the instance behavior is not consulted; it is reached only when
            // both the replacement and the flag are unset.
            if (this.___callBase) {
                base.OnMouseWheel(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnMouseWheel");
        }
        
        /// <summary>
        /// Drag entering, in the tunneling phase. The four drag overrides share the DragEventArgs
        /// type but each reads its own static field, so intercepting drag and drop fully takes four
        /// assignments.
        /// </summary>
        protected override void OnPreviewDragEnter(System.Windows.DragEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DragEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DragEventArgs>(base.OnPreviewDragEnter);
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DragEventArgs> replacement;
            // When this replacement runs, it alone decides what e.Effects holds on return, since
            // the inherited handler is skipped.
            replacement = global::OxyPlot.Wpf.Fakes.StubBarSeriesBase.OnPreviewDragEnterDragEventArgs;
            if ((replacement != null)) {
                replacement(e);
                return;
            }
            if (this.___callBase) {
                base.OnPreviewDragEnter(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnPreviewDragEnter");
        }
        
        /// <summary>
        /// Drag leaving. Nothing here checks e for null: whatever the caller passes, null included,
        /// goes unchanged to the observer and then to the chosen branch.
        /// </summary>
        protected override void OnPreviewDragLeave(System.Windows.DragEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DragEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DragEventArgs>(base.OnPreviewDragLeave);
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DragEventArgs> replacement;
            replacement = global::OxyPlot.Wpf.Fakes.StubBarSeriesBase.OnPreviewDragLeaveDragEventArgs;
            if ((replacement != null)) {
                replacement(e);
                return;
            }
            if (this.___callBase) {
                base.OnPreviewDragLeave(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnPreviewDragLeave");
        }
        
        /// <summary>
        /// Drag moving over the element. With the flag on and no replacement, the inherited handler
        /// gets the args after the observer. With the flag off, nothing in this method sets
        /// e.Effects, and the instance behavior is called instead.
        /// </summary>
        protected override void OnPreviewDragOver(System.Windows.DragEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DragEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DragEventArgs>(base.OnPreviewDragOver);
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DragEventArgs> replacement;
            replacement = global::OxyPlot.Wpf.Fakes.StubBarSeriesBase.OnPreviewDragOverDragEventArgs;
            if ((replacement != null)) {
                replacement(e);
                return;
            }
            // Passing e through unchanged lets the inherited handler set e.Effects as it would for
            // any drag over the element.
            if (this.___callBase) {
                base.OnPreviewDragOver(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnPreviewDragOver");
        }
        
        /// <summary>
        /// Drop, in the tunneling phase. The delegate handed to Enter is created afresh on each
        /// observed call, so an observer that keeps delegates from several drops holds distinct
        /// instances.
        /// </summary>
        protected override void OnPreviewDrop(System.Windows.DragEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DragEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DragEventArgs>(base.OnPreviewDrop);
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DragEventArgs> replacement;
            replacement = global::OxyPlot.Wpf.Fakes.StubBarSeriesBase.OnPreviewDropDragEventArgs;
            if ((replacement != null)) {
                replacement(e);
                return;
            }
            if (this.___callBase) {
                base.OnPreviewDrop(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnPreviewDrop");
        }
        
        /// <summary>
        /// Feedback during a drag. If the replacement runs, only it can change e.UseDefaultCursors
        /// as seen by the caller, because the inherited handler is skipped.
        /// </summary>
        protected override void OnPreviewGiveFeedback(System.Windows.GiveFeedbackEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.GiveFeedbackEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.GiveFeedbackEventArgs>(base.OnPreviewGiveFeedback);
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.GiveFeedbackEventArgs> replacement;
            replacement = global::OxyPlot.Wpf.Fakes.StubBarSeriesBase.OnPreviewGiveFeedbackGiveFeedbackEventArgs;
            if ((replacement != null)) {
                replacement(e);
                return;
            }
            // A stub whose flag stays off never runs the inherited feedback logic; only a
            // replacement or the instance behavior acts.
            if (this.___callBase) {
                base.OnPreviewGiveFeedback(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnPreviewGiveFeedback");
        }
        
        /// <summary>
        /// Keyboard focus about to arrive, in the tunneling phase. The args carry OldFocus and
        /// NewFocus, and the observer and the replacement see them before the inherited handler, if
        /// it runs at all.
        /// </summary>
        protected override void OnPreviewGotKeyboardFocus(System.Windows.Input.KeyboardFocusChangedEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyboardFocusChangedEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyboardFocusChangedEventArgs>(base.OnPreviewGotKeyboardFocus);
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyboardFocusChangedEventArgs> replacement;
            // One delegate set here serves every StubBarSeriesBase that gains focus. Its only
            // parameter is the args, so it can tell the instances apart only by inspecting e.
            replacement = global::OxyPlot.Wpf.Fakes.StubBarSeriesBase.OnPreviewGotKeyboardFocusKeyboardFocusChangedEventArgs;
            if ((replacement != null)) {
                replacement(e);
                return;
            }
            if (this.___callBase) {
                base.OnPreviewGotKeyboardFocus(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnPreviewGotKeyboardFocus");
        }
        
        /// <summary>
        /// Key press in the tunneling phase. The replacement receives the KeyEventArgs, so it can
        /// read e.Key and set e.Handled for the routed event.
        /// </summary>
        protected override void OnPreviewKeyDown(System.Windows.Input.KeyEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyEventArgs>(base.OnPreviewKeyDown);
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyEventArgs> replacement;
            replacement = global::OxyPlot.Wpf.Fakes.StubBarSeriesBase.OnPreviewKeyDownKeyEventArgs;
            if ((replacement != null)) {
                replacement(e);
                return;
            }
            if (this.___callBase) {
                base.OnPreviewKeyDown(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnPreviewKeyDown");
        }
        
        /// <summary>
        /// Key release. It pairs with the key-press override but is independent of it, so replacing
        /// one leaves the other on the flag-based path.
        /// </summary>
        protected override void OnPreviewKeyUp(System.Windows.Input.KeyEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyEventArgs>(base.OnPreviewKeyUp);
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyEventArgs> replacement;
            replacement = global::OxyPlot.Wpf.Fakes.StubBarSeriesBase.OnPreviewKeyUpKeyEventArgs;
            if ((replacement != null)) {
                replacement(e);
                return;
            }
            if (this.___callBase) {
                base.OnPreviewKeyUp(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnPreviewKeyUp");
        }
        
        /// <summary>
        /// Keyboard focus about to leave. A null replacement with the flag off sends the instance
        /// behavior the name OnPreviewLostKeyboardFocus, distinct from the focus-arrival name.
        /// </summary>
        protected override void OnPreviewLostKeyboardFocus(System.Windows.Input.KeyboardFocusChangedEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyboardFocusChangedEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyboardFocusChangedEventArgs>(base.OnPreviewLostKeyboardFocus);
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyboardFocusChangedEventArgs> replacement;
            replacement = global::OxyPlot.Wpf.Fakes.StubBarSeriesBase.OnPreviewLostKeyboardFocusKeyboardFocusChangedEventArgs;
            if ((replacement != null)) {
                replacement(e);
                return;
            }
            // When the flag is on, the observer has already seen the call, and the inherited
            // handler now sees the same args object.
            if (this.___callBase) {
                base.OnPreviewLostKeyboardFocus(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnPreviewLostKeyboardFocus");
        }
        
        /// <summary>
        /// Double click in the tunneling phase. Unlike the other overrides here, this virtual comes
        /// from Control rather than UIElement, and the Enter call reflects that.
        /// </summary>
        protected override void OnPreviewMouseDoubleClick(System.Windows.Input.MouseButtonEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs>(base.OnPreviewMouseDoubleClick);
                // The declaring type passed is Control, while every other override in this class
                // passes UIElement. An observer that filters calls by declaring type needs both
                // types to see all of them.
                observer.Enter(typeof(global::System.Windows.Controls.Control), observed, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> replacement;
            replacement = global::OxyPlot.Wpf.Fakes.StubBarSeriesBase.OnPreviewMouseDoubleClickMouseButtonEventArgs;
            if ((replacement != null)) {
                replacement(e);
                return;
            }
            if (this.___callBase) {
                base.OnPreviewMouseDoubleClick(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnPreviewMouseDoubleClick");
        }
        
        /// <summary>
        /// Press of any mouse button in the tunneling phase. Its static field is separate from the
        /// left- and right-specific preview presses.
        /// </summary>
        protected override void OnPreviewMouseDown(System.Windows.Input.MouseButtonEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs>(base.OnPreviewMouseDown);
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> replacement;
            replacement = global::OxyPlot.Wpf.Fakes.StubBarSeriesBase.OnPreviewMouseDownMouseButtonEventArgs;
            if ((replacement != null)) {
                replacement(e);
                return;
            }
            // Example: with a replacement set and the flag true, the replacement runs and returns
            // before this check, so the flag has no effect.
            if (this.___callBase) {
                base.OnPreviewMouseDown(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnPreviewMouseDown");
        }
        
        /// <summary>
        /// Left press in the tunneling phase. Example: with a null replacement, the flag true and
        /// no observer, the method skips reporting, reads the null field and calls the inherited
        /// handler with e.
        /// </summary>
        protected override void OnPreviewMouseLeftButtonDown(System.Windows.Input.MouseButtonEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs>(base.OnPreviewMouseLeftButtonDown);
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> replacement;
            replacement = global::OxyPlot.Wpf.Fakes.StubBarSeriesBase.OnPreviewMouseLeftButtonDownMouseButtonEventArgs;
            if ((replacement != null)) {
                replacement(e);
                return;
            }
            if (this.___callBase) {
                base.OnPreviewMouseLeftButtonDown(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnPreviewMouseLeftButtonDown");
        }
        
        /// <summary>
        /// Left release in the tunneling phase. It and OnMouseLeftButtonUp read different static
        /// fields, so a replacement set for one does not change the other.
        /// </summary>
        protected override void OnPreviewMouseLeftButtonUp(System.Windows.Input.MouseButtonEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs>(base.OnPreviewMouseLeftButtonUp);
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> replacement;
            replacement = global::OxyPlot.Wpf.Fakes.StubBarSeriesBase.OnPreviewMouseLeftButtonUpMouseButtonEventArgs;
            if ((replacement != null)) {
                replacement(e);
                return;
            }
            if (this.___callBase) {
                base.OnPreviewMouseLeftButtonUp(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnPreviewMouseLeftButtonUp");
        }
        
        /// <summary>
        /// Pointer movement in the tunneling phase, taking MouseEventArgs like OnMouseMove.
        /// </summary>
        protected override void OnPreviewMouseMove(System.Windows.Input.MouseEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseEventArgs>(base.OnPreviewMouseMove);
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseEventArgs> replacement;
            // If the replacement throws, the exception leaves this method directly. The flag and
            // the instance behavior are not consulted, though the observer has already recorded
            // the entry.
            replacement = global::OxyPlot.Wpf.Fakes.StubBarSeriesBase.OnPreviewMouseMoveMouseEventArgs;
            if ((replacement != null)) {
                replacement(e);
                return;
            }
            if (this.___callBase) {
                base.OnPreviewMouseMove(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnPreviewMouseMove");
        }
        
        /// <summary>
        /// Right press in the tunneling phase. With both the replacement and the flag unset, the
        /// instance behavior receives the name OnPreviewMouseRightButtonDown, which differs from
        /// the bubbling OnMouseRightButtonDown name.
        /// </summary>
        protected override void OnPreviewMouseRightButtonDown(System.Windows.Input.MouseButtonEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs>(base.OnPreviewMouseRightButtonDown);
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> replacement;
            replacement = global::OxyPlot.Wpf.Fakes.StubBarSeriesBase.OnPreviewMouseRightButtonDownMouseButtonEventArgs;
            if ((replacement != null)) {
                replacement(e);
                return;
            }
            if (this.___callBase) {
                base.OnPreviewMouseRightButtonDown(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnPreviewMouseRightButtonDown");
        }
        
        /// <summary>
        /// Right release in the tunneling phase. A test that wants only this phase intercepted sets
        /// this field and leaves OnMouseRightButtonUpMouseButtonEventArgs null.
        /// </summary>
        protected override void OnPreviewMouseRightButtonUp(System.Windows.Input.MouseButtonEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs>(base.OnPreviewMouseRightButtonUp);
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> replacement;
            replacement = global::OxyPlot.Wpf.Fakes.StubBarSeriesBase.OnPreviewMouseRightButtonUpMouseButtonEventArgs;
            if ((replacement != null)) {
                replacement(e);
                return;
            }
            if (this.___callBase) {
                base.OnPreviewMouseRightButtonUp(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnPreviewMouseRightButtonUp");
        }
        
        /// <summary>
        /// Release of any button in the tunneling phase. With the flag on, the inherited handler
        /// gets the args after the observer.
        /// </summary>
        protected override void OnPreviewMouseUp(System.Windows.Input.MouseButtonEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs>(base.OnPreviewMouseUp);
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> replacement;
            replacement = global::OxyPlot.Wpf.Fakes.StubBarSeriesBase.OnPreviewMouseUpMouseButtonEventArgs;
            if ((replacement != null)) {
                replacement(e);
                return;
            }
            // Here the inherited preview-release handling runs, and the return that follows keeps
            // the instance behavior from also being called.
            if (this.___callBase) {
                base.OnPreviewMouseUp(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnPreviewMouseUp");
        }
        
        /// <summary>
        /// Wheel rotation in the tunneling phase. Setting both
        /// OnPreviewMouseWheelMouseWheelEventArgs and OnMouseWheelMouseWheelEventArgs intercepts
        /// both phases. Setting only one leaves the other following the instance's flag.
        /// </summary>
        protected override void OnPreviewMouseWheel(System.Windows.Input.MouseWheelEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseWheelEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseWheelEventArgs>(base.OnPreviewMouseWheel);
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseWheelEventArgs> replacement;
            replacement = global::OxyPlot.Wpf.Fakes.StubBarSeriesBase.OnPreviewMouseWheelMouseWheelEventArgs;
            // Returning right after the replacement keeps it exclusive. Without that return, the
            // flag check would run next and could call the inherited handler on the same args
            // after the replacement had already acted.
            if ((replacement != null)) {
                replacement(e);
                return;
            }
            if (this.___callBase) {
                base.OnPreviewMouseWheel(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnPreviewMouseWheel");
        }
    }
}
