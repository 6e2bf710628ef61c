/*
 * Overrides a run of protected WPF input, focus, capture and ItemsControl change hooks of
 * ScatterSeries so a test can intercept each one. Each override takes the same path: it first
 * reports the call to the instance observer if one is attached. It then runs a test-supplied
 * delegate if that field is set. Otherwise it calls the ScatterSeries implementation when
 * ___callBase is true, and failing that it hands the call to the stub's InstanceBehavior by method
 * name. Exactly one of those three outcomes runs per call, so tests configure the delegate fields,
 * ___callBase, the observer and the behavior before WPF raises the hooks.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using OxyPlot.Wpf;

namespace OxyPlot.Wpf.Fakes {
    /// <summary>
    ///     Auto-generated stub for ScatterSeries.
    /// </summary>
    public partial class StubScatterSeries : ScatterSeries, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<ScatterSeries>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub {
        /// <summary>
        ///     Replaces <see cref="M:OxyPlot.Wpf.ScatterSeries.OnDragEnter(System.Windows.DragEventArgs)" /> with a version that
        ///     calls a mould.
        /// </summary>
protected override void OnDragEnter(System.Windows.DragEventArgs e) {
            // The observer is read through the IStubObservable interface. When it is null, no call
            // is recorded and the method goes straight to choosing an outcome.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null) {
                // The observer gets base.OnDragEnter wrapped as a delegate plus the argument;
                // building the delegate does not invoke it.
                FakesDelegates.Action<System.Windows.DragEventArgs> observed = new FakesDelegates.Action<System.Windows.DragEventArgs>(base.OnDragEnter);
                // Observation happens before the delegate, base or behavior choice, so a recorded
                // call appears even when the test delegate replaces the whole body.
                observer.Enter(typeof(UIElement), observed, e);
            }
            // Copying the field into a local before the null check means a reassignment on another
            // thread between the check and the call cannot make the invocation hit null.
            FakesDelegates.Action<System.Windows.DragEventArgs> onDragEnterDragEventArgs = this.OnDragEnterDragEventArgs;
            if (onDragEnterDragEventArgs!=null) {
                onDragEnterDragEventArgs(e);
                // Returning here makes the test delegate a full replacement: neither
                // base.OnDragEnter nor the instance behavior runs, and any exception from the
                // delegate propagates to the caller.
                return;
            }
            // This is reached only when no delegate is set. With ___callBase true the
            // ScatterSeries handling runs; otherwise the line after this branch lets
            // InstanceBehavior decide the outcome of the void call, identified by the string
            // "OnDragEnter".
            if (___callBase) {
                base.OnDragEnter(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnDragEnter");
        }
        
        /// <summary>
        ///     Replaces <see cref="M:OxyPlot.Wpf.ScatterSeries.OnDragLeave(System.Windows.DragEventArgs)" /> with a version that
        ///     calls a mould.
        /// </summary>
protected override void OnDragLeave(System.Windows.DragEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.Windows.DragEventArgs> observed = new FakesDelegates.Action<System.Windows.DragEventArgs>(base.OnDragLeave);
                observer.Enter(typeof(UIElement), observed, e);
            }
            // Trace: with no observer, OnDragLeaveDragEventArgs null and ___callBase false,
            // neither branch below returns. The call therefore ends in InstanceBehavior.VoidResult
            // under "OnDragLeave", and base.OnDragLeave never runs.
            FakesDelegates.Action<System.Windows.DragEventArgs> onDragLeaveDragEventArgs = this.OnDragLeaveDragEventArgs;
            if (onDragLeaveDragEventArgs!=null) {
                onDragLeaveDragEventArgs(e);
                return;
            }
            // Setting ___callBase keeps the real drag-leave handling. Assigning
            // OnDragLeaveDragEventArgs still overrides it per call, because that field is checked
            // first and wins.
            if (___callBase) {
                base.OnDragLeave(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnDragLeave");
        }
        
        /// <summary>
        ///     Replaces <see cref="M:OxyPlot.Wpf.ScatterSeries.OnDragOver(System.Windows.DragEventArgs)" /> with a version that
        ///     calls a mould.
        /// </summary>
protected override void OnDragOver(System.Windows.DragEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            // Drag-over can fire repeatedly while a drag moves across the element, so an attached
            // observer gets one Enter call per repetition.
            if (observer != null) {
                FakesDelegates.Action<System.Windows.DragEventArgs> observed = new FakesDelegates.Action<System.Windows.DragEventArgs>(base.OnDragOver);
                observer.Enter(typeof(UIElement), observed, e);
            }
            FakesDelegates.Action<System.Windows.DragEventArgs> onDragOverDragEventArgs = this.OnDragOverDragEventArgs;
            // A non-null delegate takes precedence over ___callBase: a test that sets both gets
            // only its delegate, because this branch returns before base.OnDragOver is reached.
            if (onDragOverDragEventArgs!=null) {
                onDragOverDragEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnDragOver(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnDragOver");
        }
        
        /// <summary>
        ///     Replaces <see cref="M:OxyPlot.Wpf.ScatterSeries.OnDrop(System.Windows.DragEventArgs)" /> with a version that calls
        ///     a mould.
        /// </summary>
protected override void OnDrop(System.Windows.DragEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null) {
                // The delegate handed to the observer binds base.OnDrop to this instance, so
                // invoking it runs the inherited drop handling on this same stub.
                FakesDelegates.Action<System.Windows.DragEventArgs> observed = new FakesDelegates.Action<System.Windows.DragEventArgs>(base.OnDrop);
                observer.Enter(typeof(UIElement), observed, e);
            }
            FakesDelegates.Action<System.Windows.DragEventArgs> onDropDragEventArgs = this.OnDropDragEventArgs;
            // Trace: with OnDropDragEventArgs set, a drop reaches the observer (if any), then the
            // delegate with the same DragEventArgs, and returns without reading ___callBase.
            if (onDropDragEventArgs!=null) {
                onDropDragEventArgs(e);
                return;
            }
            if (___callBase) {
                // The base call receives the very object the caller passed, so any change it makes
                // to e is visible to the caller after the stub returns.
                base.OnDrop(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnDrop");
        }
        
        /// <summary>
        ///     Replaces <see cref="M:OxyPlot.Wpf.ScatterSeries.OnGiveFeedback(System.Windows.GiveFeedbackEventArgs)" /> with a
        ///     version that calls a mould.
        /// </summary>
protected override void OnGiveFeedback(System.Windows.GiveFeedbackEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.Windows.GiveFeedbackEventArgs> observed = new FakesDelegates.Action<System.Windows.GiveFeedbackEventArgs>(base.OnGiveFeedback);
                // Feedback is reported against typeof(UIElement), like the drag hooks, with the
                // GiveFeedbackEventArgs as the single argument.
                observer.Enter(typeof(UIElement), observed, e);
            }
            FakesDelegates.Action<System.Windows.GiveFeedbackEventArgs> onGiveFeedbackGiveFeedbackEventArgs = this.OnGiveFeedbackGiveFeedbackEventArgs;
            // The local has the field's Action<GiveFeedbackEventArgs> type, so the test delegate
            // receives the same feedback arguments object WPF passed in.
            if (onGiveFeedbackGiveFeedbackEventArgs!=null) {
                onGiveFeedbackGiveFeedbackEventArgs(e);
                return;
            }
            // With no delegate and ___callBase false, feedback handling falls to the behavior
            // keyed "OnGiveFeedback"; that is where a stub with no setup for this hook ends up.
            if (___callBase) {
                base.OnGiveFeedback(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnGiveFeedback");
        }
        
        /// <summary>
        ///     Replaces <see cref="M:OxyPlot.Wpf.ScatterSeries.OnGotFocus(System.Windows.RoutedEventArgs)" /> with a version that
        ///     calls a mould.
        /// </summary>
protected override void OnGotFocus(System.Windows.RoutedEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.Windows.RoutedEventArgs> observed = new FakesDelegates.Action<System.Windows.RoutedEventArgs>(base.OnGotFocus);
                // This override reports typeof(FrameworkElement) rather than UIElement, so an
                // observer that groups calls by the passed type sees focus under FrameworkElement.
                observer.Enter(typeof(FrameworkElement), observed, e);
            }
            FakesDelegates.Action<System.Windows.RoutedEventArgs> onGotFocusRoutedEventArgs = this.OnGotFocusRoutedEventArgs;
            if (onGotFocusRoutedEventArgs!=null) {
                // The RoutedEventArgs goes to the delegate as is. base.OnGotFocus is skipped on
                // this path, so none of the inherited focus handling happens unless the delegate
                // itself causes it.
                onGotFocusRoutedEventArgs(e);
                return;
            }
            if (___callBase) {
                // Only this branch runs the inherited focus handling. A stub left with ___callBase
                // false and no delegate performs none of it.
                base.OnGotFocus(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnGotFocus");
        }
        
        /// <summary>
        ///     Replaces <see cref="M:OxyPlot.Wpf.ScatterSeries.OnGotKeyboardFocus(System.Windows.Input.KeyboardFocusChangedEventArgs)" />
        ///     with a version that calls a mould.
        /// </summary>
protected override void OnGotKeyboardFocus(System.Windows.Input.KeyboardFocusChangedEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null) {
                // A delegate created from base.OnGotKeyboardFocus binds the base implementation
                // non-virtually. Invoking it through the observer therefore does not re-enter this
                // override.
                FakesDelegates.Action<System.Windows.Input.KeyboardFocusChangedEventArgs> observed = new FakesDelegates.Action<System.Windows.Input.KeyboardFocusChangedEventArgs>(base.OnGotKeyboardFocus);
                observer.Enter(typeof(UIElement), observed, e);
            }
            FakesDelegates.Action<System.Windows.Input.KeyboardFocusChangedEventArgs> onGotKeyboardFocusKeyboardFocusChangedEventArgs = this.OnGotKeyboardFocusKeyboardFocusChangedEventArgs;
            if (onGotKeyboardFocusKeyboardFocusChangedEventArgs!=null) {
                // Trace: a test assigns this field to record e.NewFocus. When keyboard focus
                // arrives, the observer sees the call, the delegate records it, and the method
                // returns before ___callBase is checked.
                onGotKeyboardFocusKeyboardFocusChangedEventArgs(e);
                return;
            }
            // The fallback order is fixed: the delegate first, then base when ___callBase is set,
            // then InstanceBehavior under the name "OnGotKeyboardFocus".
            if (___callBase) {
                base.OnGotKeyboardFocus(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnGotKeyboardFocus");
        }
        
        /// <summary>
        ///     Replaces <see cref="M:OxyPlot.Wpf.ScatterSeries.OnGotMouseCapture(System.Windows.Input.MouseEventArgs)" /> with
        ///     a version that calls a mould.
        /// </summary>
protected override void OnGotMouseCapture(System.Windows.Input.MouseEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.Windows.Input.MouseEventArgs> observed = new FakesDelegates.Action<System.Windows.Input.MouseEventArgs>(base.OnGotMouseCapture);
                // The single MouseEventArgs follows the declaring type and the delegate in the
                // observer call; the two-argument hooks further down pass both values in order.
                observer.Enter(typeof(UIElement), observed, e);
            }
            FakesDelegates.Action<System.Windows.Input.MouseEventArgs> onGotMouseCaptureMouseEventArgs = this.OnGotMouseCaptureMouseEventArgs;
            // A null field falls through rather than failing. Leaving
            // OnGotMouseCaptureMouseEventArgs unset is how a test lets ___callBase or the behavior
            // decide.
            if (onGotMouseCaptureMouseEventArgs!=null) {
                onGotMouseCaptureMouseEventArgs(e);
                return;
            }
            // With ___callBase true, capture notifications reach ScatterSeries as on a plain
            // instance, after any observer has been told.
            if (___callBase) {
                base.OnGotMouseCapture(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnGotMouseCapture");
        }
        
        /// <summary>
        ///     Replaces <see cref="M:OxyPlot.Wpf.ScatterSeries.OnGotStylusCapture(System.Windows.Input.StylusEventArgs)" />
        ///     with a version that calls a mould.
        /// </summary>
protected override void OnGotStylusCapture(System.Windows.Input.StylusEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.Windows.Input.StylusEventArgs> observed = new FakesDelegates.Action<System.Windows.Input.StylusEventArgs>(base.OnGotStylusCapture);
                // Stylus capture is reported with typeof(UIElement) and the StylusEventArgs,
                // matching the mouse and touch capture overrides around it.
                observer.Enter(typeof(UIElement), observed, e);
            }
            FakesDelegates.Action<System.Windows.Input.StylusEventArgs> onGotStylusCaptureStylusEventArgs = this.OnGotStylusCaptureStylusEventArgs;
            if (onGotStylusCaptureStylusEventArgs!=null) {
                // The local copy is invoked rather than the field, so the delegate that passed the
                // null check is the one that runs even if the field is cleared meanwhile.
                onGotStylusCaptureStylusEventArgs(e);
                return;
            }
            // Trace: ___callBase true and no delegate gives base.OnGotStylusCapture(e) and then
            // return. The InstanceBehavior line runs only when both checks fail.
            if (___callBase) {
                base.OnGotStylusCapture(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnGotStylusCapture");
        }
        
        /// <summary>
        ///     Replaces <see cref="M:OxyPlot.Wpf.ScatterSeries.OnGotTouchCapture(System.Windows.Input.TouchEventArgs)" /> with a
        ///     version that calls a mould.
        /// </summary>
protected override void OnGotTouchCapture(System.Windows.Input.TouchEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.Windows.Input.TouchEventArgs> observed = new FakesDelegates.Action<System.Windows.Input.TouchEventArgs>(base.OnGotTouchCapture);
                // The observer gets base.OnGotTouchCapture bound to this stub, so anything it does
                // with that delegate targets the inherited touch handling.
                observer.Enter(typeof(UIElement), observed, e);
            }
            FakesDelegates.Action<System.Windows.Input.TouchEventArgs> onGotTouchCaptureTouchEventArgs = this.OnGotTouchCaptureTouchEventArgs;
            if (onGotTouchCaptureTouchEventArgs!=null) {
                // The stub adds no checks on the TouchEventArgs, so a null e reaches the delegate,
                // base or behavior as null.
                onGotTouchCaptureTouchEventArgs(e);
                return;
            }
            // Because this branch comes after the delegate check, ___callBase acts only as the
            // default when no per-method delegate is installed.
            if (___callBase) {
                base.OnGotTouchCapture(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnGotTouchCapture");
        }
        
        /// <summary>
        ///     Replaces
        ///     <see cref="M:OxyPlot.Wpf.ScatterSeries.OnGroupStyleSelectorChanged(System.Windows.Controls.GroupStyleSelector,System.Windows.Controls.GroupStyleSelector)" />
        ///     with a version that calls a mould.
        /// </summary>
protected override void OnGroupStyleSelectorChanged(System.Windows.Controls.GroupStyleSelector oldGroupStyleSelector, System.Windows.Controls.GroupStyleSelector newGroupStyleSelector) {
            // This is the first two-argument hook in the set. The dispatch is the same, but the
            // old and new GroupStyleSelector travel together through each step.
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.Windows.Controls.GroupStyleSelector, System.Windows.Controls.GroupStyleSelector> observed = new FakesDelegates.Action<System.Windows.Controls.GroupStyleSelector, System.Windows.Controls.GroupStyleSelector>(base.OnGroupStyleSelectorChanged);
                // The reported type here is ItemsControl. The two selectors reach the observer in
                // old-then-new order, matching the parameters of base.OnGroupStyleSelectorChanged.
                observer.Enter(typeof(ItemsControl), observed, oldGroupStyleSelector, newGroupStyleSelector);
            }
            FakesDelegates.Action<System.Windows.Controls.GroupStyleSelector, System.Windows.Controls.GroupStyleSelector> onGroupStyleSelectorChangedGroupStyleSelectorGroupStyleSelector = this.OnGroupStyleSelectorChangedGroupStyleSelectorGroupStyleSelector;
            if (onGroupStyleSelectorChangedGroupStyleSelectorGroupStyleSelector!=null) {
                // Trace: a change from selector A to B invokes the delegate as (A, B). The
                // delegate's first parameter is always the previous selector.
                onGroupStyleSelectorChangedGroupStyleSelectorGroupStyleSelector(oldGroupStyleSelector,newGroupStyleSelector);
                return;
            }
            if (___callBase) {
                // The stub forwards whatever selector values it receives to the base method, nulls
                // included.
                base.OnGroupStyleSelectorChanged(oldGroupStyleSelector, newGroupStyleSelector);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnGroupStyleSelectorChanged");
        }
        
        /// <summary>
        ///     Replaces <see cref="M:OxyPlot.Wpf.ScatterSeries.OnInitialized(System.EventArgs)" /> with a version that calls a
        ///     mould.
        /// </summary>
protected override void OnInitialized(System.EventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null) {
                // The observed delegate is Action<EventArgs> because OnInitialized takes plain
                // EventArgs, not routed or dependency-property arguments.
                FakesDelegates.Action<System.EventArgs> observed = new FakesDelegates.Action<System.EventArgs>(base.OnInitialized);
                // Initialization is reported under typeof(FrameworkElement), like OnGotFocus,
                // rather than UIElement.
                observer.Enter(typeof(FrameworkElement), observed, e);
            }
            FakesDelegates.Action<System.EventArgs> onInitializedEventArgs = this.OnInitializedEventArgs;
            if (onInitializedEventArgs!=null) {
                // A delegate here skips base.OnInitialized entirely, so inherited initialization
                // does not happen on this path. ___callBase has no effect while the delegate is
                // set.
                onInitializedEventArgs(e);
                return;
            }
            if (___callBase) {
                // With ___callBase true and no delegate, this is the only path on which
                // ScatterSeries initialization runs.
                base.OnInitialized(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnInitialized");
        }
        
        /// <summary>
        ///     Replaces
        ///     <see cref="M:OxyPlot.Wpf.ScatterSeries.OnIsKeyboardFocusWithinChanged(System.Windows.DependencyPropertyChangedEventArgs)" />
        ///     with a version that calls a mould.
        /// </summary>
protected override void OnIsKeyboardFocusWithinChanged(System.Windows.DependencyPropertyChangedEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null) {
                // DependencyPropertyChangedEventArgs is a struct, so the observer, delegate and
                // base each receive their own copy of e.
                FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> observed = new FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs>(base.OnIsKeyboardFocusWithinChanged);
                observer.Enter(typeof(UIElement), observed, e);
            }
            FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> onIsKeyboardFocusWithinChangedDependencyPropertyChangedEventArgs = this.OnIsKeyboardFocusWithinChangedDependencyPropertyChangedEventArgs;
            if (onIsKeyboardFocusWithinChangedDependencyPropertyChangedEventArgs!=null) {
                // Trace: when focus moves into a child, e carries OldValue false and NewValue
                // true. With the delegate set, the test sees exactly that pair and
                // base.OnIsKeyboardFocusWithinChanged does not run.
                onIsKeyboardFocusWithinChangedDependencyPropertyChangedEventArgs(e);
                return;
            }
            // The dependency-property hooks below share this layout, differing only in the base
            // method named and the string given to InstanceBehavior.
            if (___callBase) {
                base.OnIsKeyboardFocusWithinChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnIsKeyboardFocusWithinChanged");
        }
        
        /// <summary>
        ///     Replaces
        ///     <see cref="M:OxyPlot.Wpf.ScatterSeries.OnIsKeyboardFocusedChanged(System.Windows.DependencyPropertyChangedEventArgs)" />
        ///     with a version that calls a mould.
        /// </summary>
protected override void OnIsKeyboardFocusedChanged(System.Windows.DependencyPropertyChangedEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null) {
                // This hook tracks focus on the element itself, while the one above tracks focus
                // within it. Each has its own delegate field, so a test must set both to intercept
                // both.
                FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> observed = new FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs>(base.OnIsKeyboardFocusedChanged);
                observer.Enter(typeof(UIElement), observed, e);
            }
            FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> onIsKeyboardFocusedChangedDependencyPropertyChangedEventArgs = this.OnIsKeyboardFocusedChangedDependencyPropertyChangedEventArgs;
            // A delegate that throws stops the method here with that exception; neither the base
            // method nor InstanceBehavior is tried afterwards.
            if (onIsKeyboardFocusedChangedDependencyPropertyChangedEventArgs!=null) {
                onIsKeyboardFocusedChangedDependencyPropertyChangedEventArgs(e);
                return;
            }
            if (___callBase) {
                // ___callBase is one flag shared by all these overrides. Turning it on affects
                // this hook together with every other override that lacks its own delegate.
                base.OnIsKeyboardFocusedChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnIsKeyboardFocusedChanged");
        }
        
        /// <summary>
        ///     Replaces
        ///     <see cref="M:OxyPlot.Wpf.ScatterSeries.OnIsMouseCaptureWithinChanged(System.Windows.DependencyPropertyChangedEventArgs)" />
        ///     with a version that calls a mould.
        /// </summary>
protected override void OnIsMouseCaptureWithinChanged(System.Windows.DependencyPropertyChangedEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> observed = new FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs>(base.OnIsMouseCaptureWithinChanged);
                observer.Enter(typeof(UIElement), observed, e);
            }
            FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> onIsMouseCaptureWithinChangedDependencyPropertyChangedEventArgs = this.OnIsMouseCaptureWithinChangedDependencyPropertyChangedEventArgs;
            if (onIsMouseCaptureWithinChangedDependencyPropertyChangedEventArgs!=null) {
                // Trace: mouse capture taken by a child yields NewValue true here. With the
                // delegate set, the test receives that value once per change and the base handler
                // is skipped.
                onIsMouseCaptureWithinChangedDependencyPropertyChangedEventArgs(e);
                return;
            }
            if (___callBase) {
                // The struct is passed by value and the stub never alters it, so the base call
                // sees the same OldValue and NewValue WPF supplied.
                base.OnIsMouseCaptureWithinChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnIsMouseCaptureWithinChanged");
        }
        
        /// <summary>
        ///     Replaces
        ///     <see cref="M:OxyPlot.Wpf.ScatterSeries.OnIsMouseCapturedChanged(System.Windows.DependencyPropertyChangedEventArgs)" />
        ///     with a version that calls a mould.
        /// </summary>
protected override void OnIsMouseCapturedChanged(System.Windows.DependencyPropertyChangedEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> observed = new FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs>(base.OnIsMouseCapturedChanged);
                observer.Enter(typeof(UIElement), observed, e);
            }
            // Trace: no observer, a null delegate and ___callBase true. The observer block is
            // skipped, the delegate check fails, and base.OnIsMouseCapturedChanged(e) runs before
            // the return.
            FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> onIsMouseCapturedChangedDependencyPropertyChangedEventArgs = this.OnIsMouseCapturedChangedDependencyPropertyChangedEventArgs;
            if (onIsMouseCapturedChangedDependencyPropertyChangedEventArgs!=null) {
                onIsMouseCapturedChangedDependencyPropertyChangedEventArgs(e);
                return;
            }
            // Leaving ___callBase false sends unconfigured mouse-captured changes to the behavior
            // named "OnIsMouseCapturedChanged", not to ScatterSeries.
            if (___callBase) {
                base.OnIsMouseCapturedChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnIsMouseCapturedChanged");
        }
        
        /// <summary>
        ///     Replaces
        ///     <see cref="M:OxyPlot.Wpf.ScatterSeries.OnIsMouseDirectlyOverChanged(System.Windows.DependencyPropertyChangedEventArgs)" />
        ///     with a version that calls a mould.
        /// </summary>
protected override void OnIsMouseDirectlyOverChanged(System.Windows.DependencyPropertyChangedEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            // Mouse-over changes arrive as the pointer crosses the element, and an attached
            // observer records one entry for each change reported here.
            if (observer != null) {
                FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> observed = new FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs>(base.OnIsMouseDirectlyOverChanged);
                observer.Enter(typeof(UIElement), observed, e);
            }
            FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> onIsMouseDirectlyOverChangedDependencyPropertyChangedEventArgs = this.OnIsMouseDirectlyOverChangedDependencyPropertyChangedEventArgs;
            if (onIsMouseDirectlyOverChangedDependencyPropertyChangedEventArgs!=null) {
                // When the delegate is set, it alone decides what happens. Returning immediately
                // keeps the behavior fallback from also reacting to the same change.
                onIsMouseDirectlyOverChangedDependencyPropertyChangedEventArgs(e);
                return;
            }
            // Order matters: placing the ___callBase check above the delegate check would let the
            // flag override per-method delegates.
            if (___callBase) {
                base.OnIsMouseDirectlyOverChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnIsMouseDirectlyOverChanged");
        }
        
        /// <summary>
        ///     Replaces
        ///     <see cref="M:OxyPlot.Wpf.ScatterSeries.OnIsStylusCaptureWithinChanged(System.Windows.DependencyPropertyChangedEventArgs)" />
        ///     with a version that calls a mould.
        /// </summary>
protected override void OnIsStylusCaptureWithinChanged(System.Windows.DependencyPropertyChangedEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> observed = new FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs>(base.OnIsStylusCaptureWithinChanged);
                observer.Enter(typeof(UIElement), observed, e);
            }
            FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> onIsStylusCaptureWithinChangedDependencyPropertyChangedEventArgs = this.OnIsStylusCaptureWithinChangedDependencyPropertyChangedEventArgs;
            if (onIsStylusCaptureWithinChangedDependencyPropertyChangedEventArgs!=null) {
                // Trace: with the delegate set and an observer attached, one change produces two
                // effects, the observer entry first and then the delegate call.
                onIsStylusCaptureWithinChangedDependencyPropertyChangedEventArgs(e);
                return;
            }
            if (___callBase) {
                // Any ScatterSeries response to stylus capture within comes from this base call;
                // the stub itself contributes only the dispatch.
                base.OnIsStylusCaptureWithinChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnIsStylusCaptureWithinChanged");
        }
        
        /// <summary>
        ///     Replaces
        ///     <see cref="M:OxyPlot.Wpf.ScatterSeries.OnIsStylusCapturedChanged(System.Windows.DependencyPropertyChangedEventArgs)" />
        ///     with a version that calls a mould.
        /// </summary>
protected override void OnIsStylusCapturedChanged(System.Windows.DependencyPropertyChangedEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null) {
                // The delegate for the observer is constructed anew on each call, and only when an
                // observer is present.
                FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> observed = new FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs>(base.OnIsStylusCapturedChanged);
                observer.Enter(typeof(UIElement), observed, e);
            }
            FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> onIsStylusCapturedChangedDependencyPropertyChangedEventArgs = this.OnIsStylusCapturedChangedDependencyPropertyChangedEventArgs;
            if (onIsStylusCapturedChangedDependencyPropertyChangedEventArgs!=null) {
                // With the test delegate set, InstanceBehavior is never consulted for
                // "OnIsStylusCapturedChanged", so whatever it is configured to do has no effect on
                // this hook.
                onIsStylusCapturedChangedDependencyPropertyChangedEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnIsStylusCapturedChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnIsStylusCapturedChanged");
        }
        
        /// <summary>
        ///     Replaces
        ///     <see cref="M:OxyPlot.Wpf.ScatterSeries.OnIsStylusDirectlyOverChanged(System.Windows.DependencyPropertyChangedEventArgs)" />
        ///     with a version that calls a mould.
        /// </summary>
protected override void OnIsStylusDirectlyOverChanged(System.Windows.DependencyPropertyChangedEventArgs e) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> observed = new FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs>(base.OnIsStylusDirectlyOverChanged);
                observer.Enter(typeof(UIElement), observed, e);
            }
            FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> onIsStylusDirectlyOverChangedDependencyPropertyChangedEventArgs = this.OnIsStylusDirectlyOverChangedDependencyPropertyChangedEventArgs;
            if (onIsStylusDirectlyOverChangedDependencyPropertyChangedEventArgs!=null) {
                // Trace: when the pen moves onto the element, NewValue becomes true and the
                // installed delegate receives that e. base.OnIsStylusDirectlyOverChanged is
                // skipped.
                onIsStylusDirectlyOverChangedDependencyPropertyChangedEventArgs(e);
                return;
            }
            if (___callBase) {
                base.OnIsStylusDirectlyOverChanged(e);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnIsStylusDirectlyOverChanged");
        }
        
        /// <summary>
        ///     Replaces
        ///     <see cref="M:OxyPlot.Wpf.ScatterSeries.OnItemBindingGroupChanged(System.Windows.Data.BindingGroup,System.Windows.Data.BindingGroup)" />
        ///     with a version that calls a mould.
        /// </summary>
protected override void OnItemBindingGroupChanged(System.Windows.Data.BindingGroup oldItemBindingGroup, System.Windows.Data.BindingGroup newItemBindingGroup) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null) {
                // The previous and the new BindingGroup travel through the observer, delegate and
                // base call in the same old-then-new order.
                FakesDelegates.Action<System.Windows.Data.BindingGroup, System.Windows.Data.BindingGroup> observed = new FakesDelegates.Action<System.Windows.Data.BindingGroup, System.Windows.Data.BindingGroup>(base.OnItemBindingGroupChanged);
                observer.Enter(typeof(ItemsControl), observed, oldItemBindingGroup, newItemBindingGroup);
            }
            FakesDelegates.Action<System.Windows.Data.BindingGroup, System.Windows.Data.BindingGroup> onItemBindingGroupChangedBindingGroupBindingGroup = this.OnItemBindingGroupChangedBindingGroupBindingGroup;
            if (onItemBindingGroupChangedBindingGroupBindingGroup!=null) {
                // Trace: replacing group G1 with G2 calls the delegate as (G1, G2). Whatever value
                // arrives as the first argument, null included, is passed on as is.
                onItemBindingGroupChangedBindingGroupBindingGroup(oldItemBindingGroup,newItemBindingGroup);
                return;
            }
            if (___callBase) {
                base.OnItemBindingGroupChanged(oldItemBindingGroup, newItemBindingGroup);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnItemBindingGroupChanged");
        }
        
        /// <summary>
        ///     Replaces
        ///     <see cref="M:OxyPlot.Wpf.ScatterSeries.OnItemContainerStyleChanged(System.Windows.Style,System.Windows.Style)" /> with a
        ///     version that calls a mould.
        /// </summary>
protected override void OnItemContainerStyleChanged(System.Windows.Style oldItemContainerStyle, System.Windows.Style newItemContainerStyle) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null) {
                // The Action<Style, Style> wraps base.OnItemContainerStyleChanged, so the observer
                // holds the inherited handler for the same style pair.
                FakesDelegates.Action<System.Windows.Style, System.Windows.Style> observed = new FakesDelegates.Action<System.Windows.Style, System.Windows.Style>(base.OnItemContainerStyleChanged);
                observer.Enter(typeof(ItemsControl), observed, oldItemContainerStyle, newItemContainerStyle);
            }
            FakesDelegates.Action<System.Windows.Style, System.Windows.Style> onItemContainerStyleChangedStyleStyle = this.OnItemContainerStyleChangedStyleStyle;
            if (onItemContainerStyleChangedStyleStyle!=null) {
                // Trace: with a delegate set, changing the container style from S1 to S2 calls it
                // as (S1, S2) and returns, and the base method is not called.
                onItemContainerStyleChangedStyleStyle(oldItemContainerStyle,newItemContainerStyle);
                return;
            }
            if (___callBase) {
                base.OnItemContainerStyleChanged(oldItemContainerStyle, newItemContainerStyle);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnItemContainerStyleChanged");
        }
        
        /// <summary>
        ///     Replaces
        ///     <see cref="M:OxyPlot.Wpf.ScatterSeries.OnItemContainerStyleSelectorChanged(System.Windows.Controls.StyleSelector,System.Windows.Controls.StyleSelector)" />
        ///     with a version that calls a mould.
        /// </summary>
protected override void OnItemContainerStyleSelectorChanged(System.Windows.Controls.StyleSelector oldItemContainerStyleSelector, System.Windows.Controls.StyleSelector newItemContainerStyleSelector) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if (observer != null) {
                FakesDelegates.Action<System.Windows.Controls.StyleSelector, System.Windows.Controls.StyleSelector> observed = new FakesDelegates.Action<System.Windows.Controls.StyleSelector, System.Windows.Controls.StyleSelector>(base.OnItemContainerStyleSelectorChanged);
                // This last hook follows the two-argument ItemsControl pattern, passing the old
                // and new StyleSelector to observer.Enter.
                observer.Enter(typeof(ItemsControl), observed, oldItemContainerStyleSelector, newItemContainerStyleSelector);
            }
            FakesDelegates.Action<System.Windows.Controls.StyleSelector, System.Windows.Controls.StyleSelector> onItemContainerStyleSelectorChangedStyleSelectorStyleSelector = this.OnItemContainerStyleSelectorChangedStyleSelectorStyleSelector;
            if (onItemContainerStyleSelectorChangedStyleSelectorStyleSelector!=null) {
                // A delegate here replaces the base reaction to a selector swap entirely. To keep
                // the inherited handling, set ___callBase and leave this field null.
                onItemContainerStyleSelectorChangedStyleSelectorStyleSelector(oldItemContainerStyleSelector,newItemContainerStyleSelector);
                return;
            }
            if (___callBase) {
                // When neither branch returns, the final step hands
                // "OnItemContainerStyleSelectorChanged" to InstanceBehavior, ending the same
                // three-way choice each override above makes.
                base.OnItemContainerStyleSelectorChanged(oldItemContainerStyleSelector, newItemContainerStyleSelector);
                return;
            }
            ((IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnItemContainerStyleSelectorChanged");
        }
    }
}
