/*
 * Lets a test watch, replace or pass through 24 protected callbacks that a WPF ScatterSeries
 * inherits from UIElement and FrameworkElement: input, drag, property, rendering and style
 * changes. Each override takes the same path. It reads the instance observer once and, if there is
 * one, reports the call with the arguments and a delegate bound to the base implementation. It
 * then runs the override's own delegate if one is assigned. Otherwise it calls the base method
 * when the call-base flag is set, and failing that it passes the method name to the stub's
 * instance behavior. Exactly one of these three outcomes runs per call, always after the observer
 * has been told.
 */
using System;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
namespace OxyPlot.Wpf.Fakes
{
    public partial class StubScatterSeries : global::OxyPlot.Wpf.ScatterSeries, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::OxyPlot.Wpf.ScatterSeries>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        ///Sets the stub of UIElement.OnPreviewMouseWheel(MouseWheelEventArgs e)
        ///</summary>
        protected override void OnPreviewMouseWheel(global::System.Windows.Input.MouseWheelEventArgs e)
        {
            // The observer is read into a local once, so the null check and the Enter call below
            // use the same instance.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // With no observer set, nothing is recorded and the call goes straight on to the
            // delegate, base or behavior choice below.
            if (observer != null)
            {
                // The delegate is built from base.OnPreviewMouseWheel, which C# binds without
                // virtual dispatch. If the observer invokes it, the ScatterSeries implementation
                // runs rather than this override, so invoking it cannot loop back into the stub.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseWheelEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseWheelEventArgs>(base.OnPreviewMouseWheel);
                // Enter receives UIElement as the declaring type, the delegate and the event args
                // as an object. It runs before any outcome is chosen, so the call is recorded even
                // when a custom delegate or the behavior handles it.
                observer.Enter(typeof(global::System.Windows.UIElement), ((global::System.Delegate)(observed)), ((object)(e)));
            }
            // An assigned delegate takes priority over the call-base flag. Setting both means the
            // base method is not reached through this path.
            if ((OnPreviewMouseWheelMouseWheelEventArgs != null))
            {
                OnPreviewMouseWheelMouseWheelEventArgs(e);
                // The early return keeps the base method and the instance behavior from also
                // running after the custom delegate.
                return;
            }
            // This flag is reached only when no delegate is assigned. When true, the stub acts as
            // the real series for this callback.
            if (___callBase) {
                base.OnPreviewMouseWheel(e);
                // The return stops the instance behavior below from also being consulted after the
                // real handler has run.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnPreviewMouseWheel");
        }
        
        /// <summary>
        ///Sets the stub of UIElement.OnPreviewQueryContinueDrag(QueryContinueDragEventArgs e)
        ///</summary>
        protected override void OnPreviewQueryContinueDrag(global::System.Windows.QueryContinueDragEventArgs e)
        {
            // The same observe, delegate, base, behavior sequence applies to the preview drag
            // query, which takes a QueryContinueDragEventArgs from System.Windows rather than
            // System.Windows.Input.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.QueryContinueDragEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.QueryContinueDragEventArgs>(base.OnPreviewQueryContinueDrag);
                // The declaring type reported is UIElement, matching the member this override
                // replaces. The args reach the observer as the same object later passed on.
                observer.Enter(typeof(global::System.Windows.UIElement), ((global::System.Delegate)(observed)), ((object)(e)));
            }
            // A test that assigns this delegate takes over the whole preview drag query for this
            // instance. Neither the base method nor the behavior runs.
            if ((OnPreviewQueryContinueDragQueryContinueDragEventArgs != null))
            {
                OnPreviewQueryContinueDragQueryContinueDragEventArgs(e);
                return;
            }
            // With no delegate, the flag decides whether the real drag handling still runs.
            if (___callBase) {
                base.OnPreviewQueryContinueDrag(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnPreviewQueryContinueDrag");
        }
        
        /// <summary>
        ///Sets the stub of UIElement.OnPreviewStylusButtonDown(StylusButtonEventArgs e)
        ///</summary>
        protected override void OnPreviewStylusButtonDown(global::System.Windows.Input.StylusButtonEventArgs e)
        {
            // The stylus button preview handlers, down and up, are intercepted independently, so a
            // test may replace one while the other still reaches the base class.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The delegate is bound to the base method so the observer receives something it
                // can call without re-entering this stub.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusButtonEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusButtonEventArgs>(base.OnPreviewStylusButtonDown);
                observer.Enter(typeof(global::System.Windows.UIElement), ((global::System.Delegate)(observed)), ((object)(e)));
            }
            // Only a non-null delegate counts as configured. Clearing it back to null returns this
            // method to the call-base or behavior path.
            if ((OnPreviewStylusButtonDownStylusButtonEventArgs != null))
            {
                OnPreviewStylusButtonDownStylusButtonEventArgs(e);
                return;
            }
            // The call-base flag is shared by every override here, so one setting decides
            // fall-through for all callbacks that have no delegate of their own.
            if (___callBase) {
                base.OnPreviewStylusButtonDown(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnPreviewStylusButtonDown");
        }
        
        /// <summary>
        ///Sets the stub of UIElement.OnPreviewStylusButtonUp(StylusButtonEventArgs e)
        ///</summary>
        protected override void OnPreviewStylusButtonUp(global::System.Windows.Input.StylusButtonEventArgs e)
        {
            // The logic is the same as the button-down preview, but recorded and dispatched under
            // its own method name and delegate.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusButtonEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusButtonEventArgs>(base.OnPreviewStylusButtonUp);
                observer.Enter(typeof(global::System.Windows.UIElement), ((global::System.Delegate)(observed)), ((object)(e)));
            }
            // When this delegate is null and the flag is false, the call ends at the instance
            // behavior below.
            if ((OnPreviewStylusButtonUpStylusButtonEventArgs != null))
            {
                OnPreviewStylusButtonUpStylusButtonEventArgs(e);
                return;
            }
            // When the flag is set, the button-up preview is forwarded unchanged to the
            // ScatterSeries implementation.
            if (___callBase) {
                base.OnPreviewStylusButtonUp(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnPreviewStylusButtonUp");
        }
        
        /// <summary>
        ///Sets the stub of UIElement.OnPreviewStylusDown(StylusDownEventArgs e)
        ///</summary>
        protected override void OnPreviewStylusDown(global::System.Windows.Input.StylusDownEventArgs e)
        {
            // The stylus-down preview carries the more specific StylusDownEventArgs, and the
            // delegate type below is built to match it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusDownEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusDownEventArgs>(base.OnPreviewStylusDown);
                // The observer receives the StylusDownEventArgs boxed only as object. Any observer
                // that needs its members must cast it back.
                observer.Enter(typeof(global::System.Windows.UIElement), ((global::System.Delegate)(observed)), ((object)(e)));
            }
            // A non-null delegate here receives exactly the args WPF passed in, with no copy made
            // by this method.
            if ((OnPreviewStylusDownStylusDownEventArgs != null))
            {
                OnPreviewStylusDownStylusDownEventArgs(e);
                return;
            }
            // This fallback is reached only when no delegate is set for this callback.
            if (___callBase) {
                base.OnPreviewStylusDown(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnPreviewStylusDown");
        }
        
        /// <summary>
        ///Sets the stub of UIElement.OnPreviewStylusInAirMove(StylusEventArgs e)
        ///</summary>
        protected override void OnPreviewStylusInAirMove(global::System.Windows.Input.StylusEventArgs e)
        {
            // The in-air move preview uses the general StylusEventArgs, and so do the in-range,
            // move, out-of-range and up previews that follow.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs>(base.OnPreviewStylusInAirMove);
                // The observer is told before dispatch, so an exception thrown by the custom
                // delegate or the behavior still leaves the call recorded.
                observer.Enter(typeof(global::System.Windows.UIElement), ((global::System.Delegate)(observed)), ((object)(e)));
            }
            // The delegate name pairs the method with its argument type, which keeps it apart from
            // other callbacks that take StylusEventArgs.
            if ((OnPreviewStylusInAirMoveStylusEventArgs != null))
            {
                OnPreviewStylusInAirMoveStylusEventArgs(e);
                return;
            }
            // Without a delegate and with the flag set, the real in-air move handling runs.
            if (___callBase) {
                base.OnPreviewStylusInAirMove(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnPreviewStylusInAirMove");
        }
        
        /// <summary>
        ///Sets the stub of UIElement.OnPreviewStylusInRange(StylusEventArgs e)
        ///</summary>
        protected override void OnPreviewStylusInRange(global::System.Windows.Input.StylusEventArgs e)
        {
            // The in-range preview follows the same three-way choice. Its observer entry uses a
            // delegate bound to base.OnPreviewStylusInRange.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs>(base.OnPreviewStylusInRange);
                observer.Enter(typeof(global::System.Windows.UIElement), ((global::System.Delegate)(observed)), ((object)(e)));
            }
            // An assigned delegate replaces the range-entry preview for this instance only,
            // because it is an instance member.
            if ((OnPreviewStylusInRangeStylusEventArgs != null))
            {
                OnPreviewStylusInRangeStylusEventArgs(e);
                return;
            }
            // The base call happens only when both this delegate is null and the shared flag is
            // true.
            if (___callBase) {
                base.OnPreviewStylusInRange(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnPreviewStylusInRange");
        }
        
        /// <summary>
        ///Sets the stub of UIElement.OnPreviewStylusMove(StylusEventArgs e)
        ///</summary>
        protected override void OnPreviewStylusMove(global::System.Windows.Input.StylusEventArgs e)
        {
            // Move previews can fire often while a stylus moves. Each one repeats the observer
            // report when an observer is present.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // A fresh delegate object is made on each call, but only when an observer exists.
                // Without one, no allocation happens here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs>(base.OnPreviewStylusMove);
                observer.Enter(typeof(global::System.Windows.UIElement), ((global::System.Delegate)(observed)), ((object)(e)));
            }
            // A custom handler for move previews fully replaces the base, so any base-class move
            // behavior is skipped while it is set.
            if ((OnPreviewStylusMoveStylusEventArgs != null))
            {
                OnPreviewStylusMoveStylusEventArgs(e);
                return;
            }
            // When the flag is clear and no delegate is set, the behavior below decides the
            // result.
            if (___callBase) {
                base.OnPreviewStylusMove(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnPreviewStylusMove");
        }
        
        /// <summary>
        ///Sets the stub of UIElement.OnPreviewStylusOutOfRange(StylusEventArgs e)
        ///</summary>
        protected override void OnPreviewStylusOutOfRange(global::System.Windows.Input.StylusEventArgs e)
        {
            // Out-of-range previews go through the same route as the in-range ones, keyed by their
            // own name and delegate.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs>(base.OnPreviewStylusOutOfRange);
                observer.Enter(typeof(global::System.Windows.UIElement), ((global::System.Delegate)(observed)), ((object)(e)));
            }
            // Only this callback's own delegate is checked. A delegate assigned for in-range does
            // not affect out-of-range calls.
            if ((OnPreviewStylusOutOfRangeStylusEventArgs != null))
            {
                OnPreviewStylusOutOfRangeStylusEventArgs(e);
                return;
            }
            // With the flag set, the real out-of-range handling runs unchanged.
            if (___callBase) {
                base.OnPreviewStylusOutOfRange(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnPreviewStylusOutOfRange");
        }
        
        /// <summary>
        ///Sets the stub of UIElement.OnPreviewStylusSystemGesture(StylusSystemGestureEventArgs e)
        ///</summary>
        protected override void OnPreviewStylusSystemGesture(global::System.Windows.Input.StylusSystemGestureEventArgs e)
        {
            // System gesture previews carry StylusSystemGestureEventArgs, and the observer
            // delegate is typed to that class.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusSystemGestureEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusSystemGestureEventArgs>(base.OnPreviewStylusSystemGesture);
                observer.Enter(typeof(global::System.Windows.UIElement), ((global::System.Delegate)(observed)), ((object)(e)));
            }
            // When present, the delegate handles the gesture preview in place of both the base
            // class and the behavior.
            if ((OnPreviewStylusSystemGestureStylusSystemGestureEventArgs != null))
            {
                OnPreviewStylusSystemGestureStylusSystemGestureEventArgs(e);
                return;
            }
            // The base is reached only when no gesture delegate is set and call-base is on.
            if (___callBase) {
                base.OnPreviewStylusSystemGesture(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnPreviewStylusSystemGesture");
        }
        
        /// <summary>
        ///Sets the stub of UIElement.OnPreviewStylusUp(StylusEventArgs e)
        ///</summary>
        protected override void OnPreviewStylusUp(global::System.Windows.Input.StylusEventArgs e)
        {
            // The stylus-up preview closes the group of stylus previews. It also takes
            // StylusEventArgs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs>(base.OnPreviewStylusUp);
                observer.Enter(typeof(global::System.Windows.UIElement), ((global::System.Delegate)(observed)), ((object)(e)));
            }
            // Assigning this delegate does not change OnPreviewStylusDown, which is checked
            // against its own delegate.
            if ((OnPreviewStylusUpStylusEventArgs != null))
            {
                OnPreviewStylusUpStylusEventArgs(e);
                return;
            }
            // Without a delegate, the shared flag chooses between the base and the behavior.
            if (___callBase) {
                base.OnPreviewStylusUp(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnPreviewStylusUp");
        }
        
        /// <summary>
        ///Sets the stub of UIElement.OnPreviewTextInput(TextCompositionEventArgs e)
        ///</summary>
        protected override void OnPreviewTextInput(global::System.Windows.Input.TextCompositionEventArgs e)
        {
            // Text input previews pass a TextCompositionEventArgs, and the delegate built for the
            // observer is typed to it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TextCompositionEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TextCompositionEventArgs>(base.OnPreviewTextInput);
                observer.Enter(typeof(global::System.Windows.UIElement), ((global::System.Delegate)(observed)), ((object)(e)));
            }
            // A custom delegate sees the composition args first and ends the call there.
            if ((OnPreviewTextInputTextCompositionEventArgs != null))
            {
                OnPreviewTextInputTextCompositionEventArgs(e);
                return;
            }
            // When falling through, base.OnPreviewTextInput receives the same args object.
            if (___callBase) {
                base.OnPreviewTextInput(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnPreviewTextInput");
        }
        
        /// <summary>
        ///Sets the stub of UIElement.OnPreviewTouchDown(TouchEventArgs e)
        ///</summary>
        protected override void OnPreviewTouchDown(global::System.Windows.Input.TouchEventArgs e)
        {
            // The three touch previews (down, move and up) share the TouchEventArgs type but are
            // stubbed separately.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs>(base.OnPreviewTouchDown);
                observer.Enter(typeof(global::System.Windows.UIElement), ((global::System.Delegate)(observed)), ((object)(e)));
            }
            // A delegate here intercepts only touch-down previews on this stub instance.
            if ((OnPreviewTouchDownTouchEventArgs != null))
            {
                OnPreviewTouchDownTouchEventArgs(e);
                return;
            }
            // Base handling runs only when no touch-down delegate exists and call-base is on.
            if (___callBase) {
                base.OnPreviewTouchDown(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnPreviewTouchDown");
        }
        
        /// <summary>
        ///Sets the stub of UIElement.OnPreviewTouchMove(TouchEventArgs e)
        ///</summary>
        protected override void OnPreviewTouchMove(global::System.Windows.Input.TouchEventArgs e)
        {
            // Touch moves are reported to the observer before any handler runs, so every move is
            // recorded while an observer is set.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs>(base.OnPreviewTouchMove);
                observer.Enter(typeof(global::System.Windows.UIElement), ((global::System.Delegate)(observed)), ((object)(e)));
            }
            // The custom touch-move handler, if set, is the only code that runs after the observer
            // report.
            if ((OnPreviewTouchMoveTouchEventArgs != null))
            {
                OnPreviewTouchMoveTouchEventArgs(e);
                return;
            }
            // With no handler, the shared flag routes the move to the real series.
            if (___callBase) {
                base.OnPreviewTouchMove(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnPreviewTouchMove");
        }
        
        /// <summary>
        ///Sets the stub of UIElement.OnPreviewTouchUp(TouchEventArgs e)
        ///</summary>
        protected override void OnPreviewTouchUp(global::System.Windows.Input.TouchEventArgs e)
        {
            // Touch-up handling ends the group of preview overrides, using the same dispatch
            // order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs>(base.OnPreviewTouchUp);
                observer.Enter(typeof(global::System.Windows.UIElement), ((global::System.Delegate)(observed)), ((object)(e)));
            }
            // A touch-up delegate takes over for this instance, and the base touch-up is not
            // called.
            if ((OnPreviewTouchUpTouchEventArgs != null))
            {
                OnPreviewTouchUpTouchEventArgs(e);
                return;
            }
            // Call-base sends touch-up to the ScatterSeries implementation when no delegate is
            // assigned.
            if (___callBase) {
                base.OnPreviewTouchUp(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnPreviewTouchUp");
        }
        
        /// <summary>
        ///Sets the stub of FrameworkElement.OnPropertyChanged(DependencyPropertyChangedEventArgs e)
        ///</summary>
        protected override void OnPropertyChanged(global::System.Windows.DependencyPropertyChangedEventArgs e)
        {
            // Property changes are reported with FrameworkElement as the declaring type, unlike
            // the input callbacks above, which report UIElement.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // DependencyPropertyChangedEventArgs is a struct, so casting it to object for
                // Enter boxes it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs>(base.OnPropertyChanged);
                observer.Enter(typeof(global::System.Windows.FrameworkElement), ((global::System.Delegate)(observed)), ((object)(e)));
            }
            // If a delegate is assigned, base.OnPropertyChanged is skipped, so any base-class
            // reaction to property changes does not run.
            if ((OnPropertyChangedDependencyPropertyChangedEventArgs != null))
            {
                OnPropertyChangedDependencyPropertyChangedEventArgs(e);
                return;
            }
            // Setting the flag keeps the series' own property-change handling while still letting
            // the observer record each change.
            if (___callBase) {
                base.OnPropertyChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnPropertyChanged");
        }
        
        /// <summary>
        ///Sets the stub of UIElement.OnQueryContinueDrag(QueryContinueDragEventArgs e)
        ///</summary>
        protected override void OnQueryContinueDrag(global::System.Windows.QueryContinueDragEventArgs e)
        {
            // This is the bubbling drag query, kept apart from the preview version earlier in this
            // class by its own name and delegate.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.QueryContinueDragEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.QueryContinueDragEventArgs>(base.OnQueryContinueDrag);
                observer.Enter(typeof(global::System.Windows.UIElement), ((global::System.Delegate)(observed)), ((object)(e)));
            }
            // A delegate for the preview drag query does not cover this method. Each must be
            // assigned on its own.
            if ((OnQueryContinueDragQueryContinueDragEventArgs != null))
            {
                OnQueryContinueDragQueryContinueDragEventArgs(e);
                return;
            }
            // The base drag query runs only when this delegate is null and call-base is on.
            if (___callBase) {
                base.OnQueryContinueDrag(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnQueryContinueDrag");
        }
        
        /// <summary>
        ///Sets the stub of UIElement.OnQueryCursor(QueryCursorEventArgs e)
        ///</summary>
        protected override void OnQueryCursor(global::System.Windows.Input.QueryCursorEventArgs e)
        {
            // Cursor queries pass QueryCursorEventArgs, and the observer's delegate is typed to
            // match.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.QueryCursorEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.QueryCursorEventArgs>(base.OnQueryCursor);
                observer.Enter(typeof(global::System.Windows.UIElement), ((global::System.Delegate)(observed)), ((object)(e)));
            }
            // A custom delegate receives the args as passed in and becomes the only handler for
            // cursor queries here.
            if ((OnQueryCursorQueryCursorEventArgs != null))
            {
                OnQueryCursorQueryCursorEventArgs(e);
                return;
            }
            // With call-base on and no delegate, the real cursor query runs.
            if (___callBase) {
                base.OnQueryCursor(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnQueryCursor");
        }
        
        /// <summary>
        ///Sets the stub of UIElement.OnRender(DrawingContext drawingContext)
        ///</summary>
        protected override void OnRender(global::System.Windows.Media.DrawingContext drawingContext)
        {
            // Rendering is intercepted like the input callbacks. The argument is the
            // DrawingContext rather than an event args object.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Media.DrawingContext> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Media.DrawingContext>(base.OnRender);
                // The drawing context is boxed as object for the observer, but the same instance
                // is the one later passed to the delegate or base.
                observer.Enter(typeof(global::System.Windows.UIElement), ((global::System.Delegate)(observed)), ((object)(drawingContext)));
            }
            // A delegate here draws in place of the base OnRender, so whatever the base would draw
            // is skipped while it is set.
            if ((OnRenderDrawingContext != null))
            {
                OnRenderDrawingContext(drawingContext);
                return;
            }
            // Setting the flag lets the base OnRender receive the drawing context when no delegate
            // is assigned.
            if (___callBase) {
                base.OnRender(drawingContext);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnRender");
        }
        
        /// <summary>
        ///Sets the stub of FrameworkElement.OnRenderSizeChanged(SizeChangedInfo sizeInfo)
        ///</summary>
        protected override void OnRenderSizeChanged(global::System.Windows.SizeChangedInfo sizeInfo)
        {
            // Size changes are reported under FrameworkElement with the SizeChangedInfo object as
            // the single argument.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.SizeChangedInfo> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.SizeChangedInfo>(base.OnRenderSizeChanged);
                observer.Enter(typeof(global::System.Windows.FrameworkElement), ((global::System.Delegate)(observed)), ((object)(sizeInfo)));
            }
            // A size-change delegate replaces the base handling, so any base-class response to the
            // new size is skipped.
            if ((OnRenderSizeChangedSizeChangedInfo != null))
            {
                OnRenderSizeChangedSizeChangedInfo(sizeInfo);
                return;
            }
            // With no delegate, the flag decides whether the base size handling still runs.
            if (___callBase) {
                base.OnRenderSizeChanged(sizeInfo);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnRenderSizeChanged");
        }
        
        /// <summary>
        ///Sets the stub of FrameworkElement.OnStyleChanged(Style oldStyle, Style newStyle)
        ///</summary>
        protected override void OnStyleChanged(global::System.Windows.Style oldStyle, global::System.Windows.Style newStyle)
        {
            // OnStyleChanged is the only override here with two parameters, so the delegate type
            // and the Enter call both carry two arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Style, global::System.Windows.Style> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Style, global::System.Windows.Style>(base.OnStyleChanged);
                // Both styles are passed in declaration order, old then new, so an observer can
                // tell them apart by position.
                observer.Enter(typeof(global::System.Windows.FrameworkElement), ((global::System.Delegate)(observed)), ((object)(oldStyle)), ((object)(newStyle)));
            }
            // The delegate receives both styles in the same order as the override's parameters.
            if ((OnStyleChangedStyleStyle != null))
            {
                OnStyleChangedStyleStyle(oldStyle, newStyle);
                return;
            }
            // Falling through forwards both styles unchanged to the base method.
            if (___callBase) {
                base.OnStyleChanged(oldStyle, newStyle);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnStyleChanged");
        }
        
        /// <summary>
        ///Sets the stub of UIElement.OnStylusButtonDown(StylusButtonEventArgs e)
        ///</summary>
        protected override void OnStylusButtonDown(global::System.Windows.Input.StylusButtonEventArgs e)
        {
            // The bubbling stylus button-down is stubbed apart from its preview counterpart and
            // keeps its own delegate.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusButtonEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusButtonEventArgs>(base.OnStylusButtonDown);
                observer.Enter(typeof(global::System.Windows.UIElement), ((global::System.Delegate)(observed)), ((object)(e)));
            }
            // Only this callback's delegate is consulted, so a handler set for the preview version
            // has no effect here.
            if ((OnStylusButtonDownStylusButtonEventArgs != null))
            {
                OnStylusButtonDownStylusButtonEventArgs(e);
                return;
            }
            // The base button-down handling runs when no delegate is set and call-base is on.
            if (___callBase) {
                base.OnStylusButtonDown(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnStylusButtonDown");
        }
        
        /// <summary>
        ///Sets the stub of UIElement.OnStylusButtonUp(StylusButtonEventArgs e)
        ///</summary>
        protected override void OnStylusButtonUp(global::System.Windows.Input.StylusButtonEventArgs e)
        {
            // Button-up follows the same order, under its own method name.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusButtonEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusButtonEventArgs>(base.OnStylusButtonUp);
                observer.Enter(typeof(global::System.Windows.UIElement), ((global::System.Delegate)(observed)), ((object)(e)));
            }
            // A button-up delegate ends the call after the observer report.
            if ((OnStylusButtonUpStylusButtonEventArgs != null))
            {
                OnStylusButtonUpStylusButtonEventArgs(e);
                return;
            }
            // Without one, the shared flag chooses the base method over the behavior.
            if (___callBase) {
                base.OnStylusButtonUp(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnStylusButtonUp");
        }
        
        /// <summary>
        ///Sets the stub of UIElement.OnStylusDown(StylusDownEventArgs e)
        ///</summary>
        protected override void OnStylusDown(global::System.Windows.Input.StylusDownEventArgs e)
        {
            // The bubbling stylus-down is the last intercepted callback here and carries
            // StylusDownEventArgs like its preview version.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusDownEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusDownEventArgs>(base.OnStylusDown);
                // Recording happens before the choice below, as in every other override here, so
                // the observer sees the call whichever path handles it.
                observer.Enter(typeof(global::System.Windows.UIElement), ((global::System.Delegate)(observed)), ((object)(e)));
            }
            // A stylus-down delegate replaces the base handler for this instance.
            if ((OnStylusDownStylusDownEventArgs != null))
            {
                OnStylusDownStylusDownEventArgs(e);
                return;
            }
            // If the delegate is null and the flag is set, the base method handles the event.
            // Otherwise the instance behavior receives the name "OnStylusDown".
            if (___callBase) {
                base.OnStylusDown(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnStylusDown");
        }
    }
}
