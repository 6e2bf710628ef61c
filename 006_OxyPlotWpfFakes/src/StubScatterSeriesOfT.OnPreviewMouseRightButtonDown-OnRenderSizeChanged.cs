/*
 * Overrides a run of WPF input, drag, cursor, property-change and rendering hooks of the OxyPlot
 * WPF scatter series so that a test can decide what each one does. Every override keeps the same
 * order: it reports the call to an attached instance observer, then runs a test-supplied delegate
 * if one is set, else calls the real base handler when the stub's call-base flag is on, and
 * otherwise hands the call to the stub's instance behavior by method name. The observer, flag and
 * behavior are shared by every hook on one stub, while each hook reads its own delegate member.
 */
namespace OxyPlot.Wpf.Fakes
{
    using System;
    using System.Windows;
    using System.Windows.Input;
    using System.Windows.Media;
    using System.Windows.Media.Media3D;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of OxyPlot.Wpf.ScatterSeries`1 </summary>
    public partial class StubScatterSeries<T> : OxyPlot.Wpf.ScatterSeries<T>, IStub<OxyPlot.Wpf.ScatterSeries<T>>, IStub, IStubObservable, IPartialStub
        where T : OxyPlot.Series.ScatterPoint
    {
        /// <summary>Replaces OxyPlot.Wpf.ScatterSeries`1.OnPreviewMouseRightButtonDown(System.Windows.Input.MouseButtonEventArgs)</summary>
        protected override void OnPreviewMouseRightButtonDown(MouseButtonEventArgs e)
        {
            // The observer is read once per call; when none is attached, the recording step is
            // skipped and dispatch goes on unchanged.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // A delegate bound to the base handler gives the observer a callable handle to the
                // real code, not only the argument. It is built only when an observer exists, so
                // calls without an observer pay no allocation.
                FakesDelegates.Action<MouseButtonEventArgs> baseMethod = new FakesDelegates.Action<MouseButtonEventArgs>(base.OnPreviewMouseRightButtonDown);
                // Reporting comes before dispatch, so the call is recorded even if the test
                // delegate below throws or the instance behavior rejects it. UIElement is the
                // declaring type passed for this hook.
                observer.Enter(typeof(UIElement), baseMethod, e);
            }
            // The member is copied into a local once, so the null test and the call use the same
            // value; reading it twice could see it cleared in between and fail with a null
            // reference.
            FakesDelegates.Action<MouseButtonEventArgs> onPreviewMouseRightButtonDownMouseButtonEventArgs = this.OnPreviewMouseRightButtonDownMouseButtonEventArgs;
            // A set delegate wins over everything else. If a test sets this delegate and also
            // turns call-base on, only the delegate runs and the base handler is skipped.
            if (onPreviewMouseRightButtonDownMouseButtonEventArgs == null)
            {
                // Reached only when no delegate is set; with call-base on, the stub acts like a
                // real scatter series for the right-button press.
                if (this.___callBase)
                {
                    base.OnPreviewMouseRightButtonDown(e);
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnPreviewMouseRightButtonDown");
                    // Without call-base, the outcome is left to the instance behavior, which gets
                    // the stub and the literal method name so it can tell which override was hit.
                    // The return then ends the method with nothing else done.
                    return;
                }
            }
            else
            {
                // The args go straight to the test delegate. Base is never called on this path, so
                // any handling the base class gives the press happens only if the delegate calls
                // it itself.
                onPreviewMouseRightButtonDownMouseButtonEventArgs(e);
                return;
            }
        }
        
        /// <summary>Replaces OxyPlot.Wpf.ScatterSeries`1.OnPreviewMouseRightButtonUp(System.Windows.Input.MouseButtonEventArgs)</summary>
        protected override void OnPreviewMouseRightButtonUp(MouseButtonEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<MouseButtonEventArgs> baseMethod = new FakesDelegates.Action<MouseButtonEventArgs>(base.OnPreviewMouseRightButtonUp);
                // The release is reported with its own base delegate, so an observer can tell it
                // apart from the press even though both carry MouseButtonEventArgs.
                observer.Enter(typeof(UIElement), baseMethod, e);
            }
            // This override reads its own member. A test that sets only the press delegate still
            // takes the call-base or behavior path for the release.
            FakesDelegates.Action<MouseButtonEventArgs> onPreviewMouseRightButtonUpMouseButtonEventArgs = this.OnPreviewMouseRightButtonUpMouseButtonEventArgs;
            if (onPreviewMouseRightButtonUpMouseButtonEventArgs == null)
            {
                if (this.___callBase)
                {
                    base.OnPreviewMouseRightButtonUp(e);
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnPreviewMouseRightButtonUp");
                    // The name passed to the behavior matches this override, so a behavior that
                    // reports or throws names the release and not the press.
                    return;
                }
            }
            else
            {
                onPreviewMouseRightButtonUpMouseButtonEventArgs(e);
                return;
            }
        }
        
        /// <summary>Replaces OxyPlot.Wpf.ScatterSeries`1.OnPreviewMouseUp(System.Windows.Input.MouseButtonEventArgs)</summary>
        protected override void OnPreviewMouseUp(MouseButtonEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<MouseButtonEventArgs> baseMethod = new FakesDelegates.Action<MouseButtonEventArgs>(base.OnPreviewMouseUp);
                // This override gets MouseButtonEventArgs for the general preview mouse-up hook,
                // not for one button. A test that needs a single button has to check the args
                // inside its delegate.
                observer.Enter(typeof(UIElement), baseMethod, e);
            }
            FakesDelegates.Action<MouseButtonEventArgs> onPreviewMouseUpMouseButtonEventArgs = this.OnPreviewMouseUpMouseButtonEventArgs;
            if (onPreviewMouseUpMouseButtonEventArgs == null)
            {
                if (this.___callBase)
                {
                    // Calling base lets the inherited preview handling run as it would without the
                    // stub. With call-base off and no delegate, that handling does not run.
                    base.OnPreviewMouseUp(e);
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnPreviewMouseUp");
                    return;
                }
            }
            else
            {
                onPreviewMouseUpMouseButtonEventArgs(e);
                return;
            }
        }
        
        /// <summary>Replaces OxyPlot.Wpf.ScatterSeries`1.OnPreviewMouseWheel(System.Windows.Input.MouseWheelEventArgs)</summary>
        protected override void OnPreviewMouseWheel(MouseWheelEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<MouseWheelEventArgs> baseMethod = new FakesDelegates.Action<MouseWheelEventArgs>(base.OnPreviewMouseWheel);
                // Wheel calls are reported with MouseWheelEventArgs, so an observer that keeps the
                // argument can later read the wheel delta it carried.
                observer.Enter(typeof(UIElement), baseMethod, e);
            }
            FakesDelegates.Action<MouseWheelEventArgs> onPreviewMouseWheelMouseWheelEventArgs = this.OnPreviewMouseWheelMouseWheelEventArgs;
            if (onPreviewMouseWheelMouseWheelEventArgs == null)
            {
                if (this.___callBase)
                {
                    base.OnPreviewMouseWheel(e);
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnPreviewMouseWheel");
                    return;
                }
            }
            else
            {
                // The same args object is forwarded, so a Handled flag set by the delegate is what
                // the code after this override sees on that object.
                onPreviewMouseWheelMouseWheelEventArgs(e);
                return;
            }
        }
        
        /// <summary>Replaces OxyPlot.Wpf.ScatterSeries`1.OnPreviewQueryContinueDrag(System.Windows.QueryContinueDragEventArgs)</summary>
        protected override void OnPreviewQueryContinueDrag(QueryContinueDragEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // This wraps the preview drag query, not OnQueryContinueDrag further down. An
                // observer that invokes this handle runs only the preview base handler.
                FakesDelegates.Action<QueryContinueDragEventArgs> baseMethod = new FakesDelegates.Action<QueryContinueDragEventArgs>(base.OnPreviewQueryContinueDrag);
                observer.Enter(typeof(UIElement), baseMethod, e);
            }
            FakesDelegates.Action<QueryContinueDragEventArgs> onPreviewQueryContinueDragQueryContinueDragEventArgs = this.OnPreviewQueryContinueDragQueryContinueDragEventArgs;
            if (onPreviewQueryContinueDragQueryContinueDragEventArgs == null)
            {
                if (this.___callBase)
                {
                    // Both drag-query overrides use QueryContinueDragEventArgs but read separate
                    // delegate members, so a test can stub one and let the other fall through to
                    // base.
                    base.OnPreviewQueryContinueDrag(e);
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnPreviewQueryContinueDrag");
                    return;
                }
            }
            else
            {
                onPreviewQueryContinueDragQueryContinueDragEventArgs(e);
                return;
            }
        }
        
        /// <summary>Replaces OxyPlot.Wpf.ScatterSeries`1.OnPreviewStylusButtonDown(System.Windows.Input.StylusButtonEventArgs)</summary>
        protected override void OnPreviewStylusButtonDown(StylusButtonEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<StylusButtonEventArgs> baseMethod = new FakesDelegates.Action<StylusButtonEventArgs>(base.OnPreviewStylusButtonDown);
                // Stylus button presses use StylusButtonEventArgs, a different delegate type from
                // the plain stylus hooks below. A delegate written for StylusEventArgs cannot be
                // assigned here without adapting it.
                observer.Enter(typeof(UIElement), baseMethod, e);
            }
            FakesDelegates.Action<StylusButtonEventArgs> onPreviewStylusButtonDownStylusButtonEventArgs = this.OnPreviewStylusButtonDownStylusButtonEventArgs;
            if (onPreviewStylusButtonDownStylusButtonEventArgs == null)
            {
                if (this.___callBase)
                {
                    // With call-base on, the press reaches the inherited handler with the same
                    // args object the caller passed.
                    base.OnPreviewStylusButtonDown(e);
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnPreviewStylusButtonDown");
                    return;
                }
            }
            else
            {
                onPreviewStylusButtonDownStylusButtonEventArgs(e);
                return;
            }
        }
        
        /// <summary>Replaces OxyPlot.Wpf.ScatterSeries`1.OnPreviewStylusButtonUp(System.Windows.Input.StylusButtonEventArgs)</summary>
        protected override void OnPreviewStylusButtonUp(StylusButtonEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<StylusButtonEventArgs> baseMethod = new FakesDelegates.Action<StylusButtonEventArgs>(base.OnPreviewStylusButtonUp);
                observer.Enter(typeof(UIElement), baseMethod, e);
            }
            // The release reads its own member, so pairing press and release in a test needs both
            // delegates set, or call-base on for the one left unset.
            FakesDelegates.Action<StylusButtonEventArgs> onPreviewStylusButtonUpStylusButtonEventArgs = this.OnPreviewStylusButtonUpStylusButtonEventArgs;
            if (onPreviewStylusButtonUpStylusButtonEventArgs == null)
            {
                if (this.___callBase)
                {
                    base.OnPreviewStylusButtonUp(e);
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnPreviewStylusButtonUp");
                    // The behavior path is the only one here that receives the stub itself rather
                    // than the args.
                    return;
                }
            }
            else
            {
                onPreviewStylusButtonUpStylusButtonEventArgs(e);
                return;
            }
        }
        
        /// <summary>Replaces OxyPlot.Wpf.ScatterSeries`1.OnPreviewStylusDown(System.Windows.Input.StylusDownEventArgs)</summary>
        protected override void OnPreviewStylusDown(StylusDownEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<StylusDownEventArgs> baseMethod = new FakesDelegates.Action<StylusDownEventArgs>(base.OnPreviewStylusDown);
                observer.Enter(typeof(UIElement), baseMethod, e);
            }
            // Stylus touchdown uses StylusDownEventArgs, the only stylus hook in this set with
            // that argument type.
            FakesDelegates.Action<StylusDownEventArgs> onPreviewStylusDownStylusDownEventArgs = this.OnPreviewStylusDownStylusDownEventArgs;
            if (onPreviewStylusDownStylusDownEventArgs == null)
            {
                if (this.___callBase)
                {
                    base.OnPreviewStylusDown(e);
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnPreviewStylusDown");
                    return;
                }
            }
            else
            {
                // Only the delegate sees the args on this path; the observer saw them earlier only
                // if one was attached.
                onPreviewStylusDownStylusDownEventArgs(e);
                return;
            }
        }
        
        /// <summary>Replaces OxyPlot.Wpf.ScatterSeries`1.OnPreviewStylusInAirMove(System.Windows.Input.StylusEventArgs)</summary>
        protected override void OnPreviewStylusInAirMove(StylusEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<StylusEventArgs> baseMethod = new FakesDelegates.Action<StylusEventArgs>(base.OnPreviewStylusInAirMove);
                observer.Enter(typeof(UIElement), baseMethod, e);
            }
            // In-air move, in-range, move, out-of-range and up all take StylusEventArgs. One
            // delegate instance can be assigned to several of these members to share handling, yet
            // each stays a separate member.
            FakesDelegates.Action<StylusEventArgs> onPreviewStylusInAirMoveStylusEventArgs = this.OnPreviewStylusInAirMoveStylusEventArgs;
            if (onPreviewStylusInAirMoveStylusEventArgs == null)
            {
                if (this.___callBase)
                {
                    // In-air movement can fire many times in a row. With call-base on, each call
                    // reaches the base handler once, with nothing cached between calls.
                    base.OnPreviewStylusInAirMove(e);
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnPreviewStylusInAirMove");
                    return;
                }
            }
            else
            {
                onPreviewStylusInAirMoveStylusEventArgs(e);
                return;
            }
        }
        
        /// <summary>Replaces OxyPlot.Wpf.ScatterSeries`1.OnPreviewStylusInRange(System.Windows.Input.StylusEventArgs)</summary>
        protected override void OnPreviewStylusInRange(StylusEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<StylusEventArgs> baseMethod = new FakesDelegates.Action<StylusEventArgs>(base.OnPreviewStylusInRange);
                // Entering range is reported like every other hook; the observer cannot tell from
                // the type alone which stylus hook fired, only from the base delegate it is given.
                observer.Enter(typeof(UIElement), baseMethod, e);
            }
            FakesDelegates.Action<StylusEventArgs> onPreviewStylusInRangeStylusEventArgs = this.OnPreviewStylusInRangeStylusEventArgs;
            if (onPreviewStylusInRangeStylusEventArgs == null)
            {
                if (this.___callBase)
                {
                    base.OnPreviewStylusInRange(e);
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnPreviewStylusInRange");
                    // Each stylus override passes its own name, which is the only detail that
                    // tells the behavior which of the hooks sharing StylusEventArgs was hit.
                    return;
                }
            }
            else
            {
                onPreviewStylusInRangeStylusEventArgs(e);
                return;
            }
        }
        
        /// <summary>Replaces OxyPlot.Wpf.ScatterSeries`1.OnPreviewStylusMove(System.Windows.Input.StylusEventArgs)</summary>
        protected override void OnPreviewStylusMove(StylusEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<StylusEventArgs> baseMethod = new FakesDelegates.Action<StylusEventArgs>(base.OnPreviewStylusMove);
                observer.Enter(typeof(UIElement), baseMethod, e);
            }
            // Stylus move reads its own member, not the in-air move one, even though both carry
            // StylusEventArgs.
            FakesDelegates.Action<StylusEventArgs> onPreviewStylusMoveStylusEventArgs = this.OnPreviewStylusMoveStylusEventArgs;
            if (onPreviewStylusMoveStylusEventArgs == null)
            {
                if (this.___callBase)
                {
                    base.OnPreviewStylusMove(e);
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnPreviewStylusMove");
                    return;
                }
            }
            else
            {
                // Each call is handled on its own; the delegate sees one move per invocation.
                onPreviewStylusMoveStylusEventArgs(e);
                return;
            }
        }
        
        /// <summary>Replaces OxyPlot.Wpf.ScatterSeries`1.OnPreviewStylusOutOfRange(System.Windows.Input.StylusEventArgs)</summary>
        protected override void OnPreviewStylusOutOfRange(StylusEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<StylusEventArgs> baseMethod = new FakesDelegates.Action<StylusEventArgs>(base.OnPreviewStylusOutOfRange);
                observer.Enter(typeof(UIElement), baseMethod, e);
            }
            // Leaving range mirrors entering range. A test that tracks range state should set both
            // delegates, since an unset one falls back to call-base or the behavior.
            FakesDelegates.Action<StylusEventArgs> onPreviewStylusOutOfRangeStylusEventArgs = this.OnPreviewStylusOutOfRangeStylusEventArgs;
            if (onPreviewStylusOutOfRangeStylusEventArgs == null)
            {
                if (this.___callBase)
                {
                    base.OnPreviewStylusOutOfRange(e);
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnPreviewStylusOutOfRange");
                    return;
                }
            }
            else
            {
                // The delegate gets the same args object as the caller, so changes it makes to the
                // args are visible after it returns.
                onPreviewStylusOutOfRangeStylusEventArgs(e);
                return;
            }
        }
        
        /// <summary>Replaces OxyPlot.Wpf.ScatterSeries`1.OnPreviewStylusSystemGesture(System.Windows.Input.StylusSystemGestureEventArgs)</summary>
        protected override void OnPreviewStylusSystemGesture(StylusSystemGestureEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // System gestures use StylusSystemGestureEventArgs, so the observer's base handle
                // has that delegate type and not the shared StylusEventArgs one.
                FakesDelegates.Action<StylusSystemGestureEventArgs> baseMethod = new FakesDelegates.Action<StylusSystemGestureEventArgs>(base.OnPreviewStylusSystemGesture);
                observer.Enter(typeof(UIElement), baseMethod, e);
            }
            FakesDelegates.Action<StylusSystemGestureEventArgs> onPreviewStylusSystemGestureStylusSystemGestureEventArgs = this.OnPreviewStylusSystemGestureStylusSystemGestureEventArgs;
            if (onPreviewStylusSystemGestureStylusSystemGestureEventArgs == null)
            {
                if (this.___callBase)
                {
                    // With call-base on, the gesture goes through the inherited handler exactly as
                    // it would without the stub.
                    base.OnPreviewStylusSystemGesture(e);
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnPreviewStylusSystemGesture");
                    return;
                }
            }
            else
            {
                onPreviewStylusSystemGestureStylusSystemGestureEventArgs(e);
                return;
            }
        }
        
        /// <summary>Replaces OxyPlot.Wpf.ScatterSeries`1.OnPreviewStylusUp(System.Windows.Input.StylusEventArgs)</summary>
        protected override void OnPreviewStylusUp(StylusEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<StylusEventArgs> baseMethod = new FakesDelegates.Action<StylusEventArgs>(base.OnPreviewStylusUp);
                observer.Enter(typeof(UIElement), baseMethod, e);
            }
            // Stylus up reads its own member, separate from the stylus button release above, which
            // takes StylusButtonEventArgs.
            FakesDelegates.Action<StylusEventArgs> onPreviewStylusUpStylusEventArgs = this.OnPreviewStylusUpStylusEventArgs;
            if (onPreviewStylusUpStylusEventArgs == null)
            {
                if (this.___callBase)
                {
                    base.OnPreviewStylusUp(e);
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnPreviewStylusUp");
                    // The name passed here is for stylus up. A behavior keyed on names must not
                    // assume it also covers the stylus button release.
                    return;
                }
            }
            else
            {
                onPreviewStylusUpStylusEventArgs(e);
                return;
            }
        }
        
        /// <summary>Replaces OxyPlot.Wpf.ScatterSeries`1.OnPreviewTextInput(System.Windows.Input.TextCompositionEventArgs)</summary>
        protected override void OnPreviewTextInput(TextCompositionEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<TextCompositionEventArgs> baseMethod = new FakesDelegates.Action<TextCompositionEventArgs>(base.OnPreviewTextInput);
                observer.Enter(typeof(UIElement), baseMethod, e);
            }
            // Text input carries TextCompositionEventArgs, so a delegate can see the composed text
            // before anything else handles it.
            FakesDelegates.Action<TextCompositionEventArgs> onPreviewTextInputTextCompositionEventArgs = this.OnPreviewTextInputTextCompositionEventArgs;
            if (onPreviewTextInputTextCompositionEventArgs == null)
            {
                if (this.___callBase)
                {
                    base.OnPreviewTextInput(e);
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnPreviewTextInput");
                    return;
                }
            }
            else
            {
                // The delegate replaces the base handler for text input completely; if it does
                // nothing, the text is ignored by this element.
                onPreviewTextInputTextCompositionEventArgs(e);
                return;
            }
        }
        
        /// <summary>Replaces OxyPlot.Wpf.ScatterSeries`1.OnPreviewTouchDown(System.Windows.Input.TouchEventArgs)</summary>
        protected override void OnPreviewTouchDown(TouchEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<TouchEventArgs> baseMethod = new FakesDelegates.Action<TouchEventArgs>(base.OnPreviewTouchDown);
                observer.Enter(typeof(UIElement), baseMethod, e);
            }
            // The three touch overrides share TouchEventArgs but read separate members, so down,
            // move and up can be stubbed one at a time.
            FakesDelegates.Action<TouchEventArgs> onPreviewTouchDownTouchEventArgs = this.OnPreviewTouchDownTouchEventArgs;
            if (onPreviewTouchDownTouchEventArgs == null)
            {
                if (this.___callBase)
                {
                    // With call-base on, a touch press reaches the inherited handler unchanged.
                    base.OnPreviewTouchDown(e);
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnPreviewTouchDown");
                    return;
                }
            }
            else
            {
                onPreviewTouchDownTouchEventArgs(e);
                return;
            }
        }
        
        /// <summary>Replaces OxyPlot.Wpf.ScatterSeries`1.OnPreviewTouchMove(System.Windows.Input.TouchEventArgs)</summary>
        protected override void OnPreviewTouchMove(TouchEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<TouchEventArgs> baseMethod = new FakesDelegates.Action<TouchEventArgs>(base.OnPreviewTouchMove);
                observer.Enter(typeof(UIElement), baseMethod, e);
            }
            // Move is read as its own member; a test that sets only the down and up delegates
            // still routes moves by the call-base flag.
            FakesDelegates.Action<TouchEventArgs> onPreviewTouchMoveTouchEventArgs = this.OnPreviewTouchMoveTouchEventArgs;
            if (onPreviewTouchMoveTouchEventArgs == null)
            {
                if (this.___callBase)
                {
                    base.OnPreviewTouchMove(e);
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnPreviewTouchMove");
                    return;
                }
            }
            else
            {
                // Each call is passed on singly; the delegate sees one touch move per invocation.
                onPreviewTouchMoveTouchEventArgs(e);
                return;
            }
        }
        
        /// <summary>Replaces OxyPlot.Wpf.ScatterSeries`1.OnPreviewTouchUp(System.Windows.Input.TouchEventArgs)</summary>
        protected override void OnPreviewTouchUp(TouchEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<TouchEventArgs> baseMethod = new FakesDelegates.Action<TouchEventArgs>(base.OnPreviewTouchUp);
                observer.Enter(typeof(UIElement), baseMethod, e);
            }
            FakesDelegates.Action<TouchEventArgs> onPreviewTouchUpTouchEventArgs = this.OnPreviewTouchUpTouchEventArgs;
            if (onPreviewTouchUpTouchEventArgs == null)
            {
                // Call-base on lets the touch release reach the inherited handler; off with no
                // delegate, the behavior decides.
                if (this.___callBase)
                {
                    base.OnPreviewTouchUp(e);
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnPreviewTouchUp");
                    // The behavior gets the name of this override, so a test can tell a stubbed
                    // touch release from press or move.
                    return;
                }
            }
            else
            {
                onPreviewTouchUpTouchEventArgs(e);
                return;
            }
        }
        
        /// <summary>Replaces OxyPlot.Wpf.ScatterSeries`1.OnPropertyChanged(System.Windows.DependencyPropertyChangedEventArgs)</summary>
        protected override void OnPropertyChanged(DependencyPropertyChangedEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<DependencyPropertyChangedEventArgs> baseMethod = new FakesDelegates.Action<DependencyPropertyChangedEventArgs>(base.OnPropertyChanged);
                // FrameworkElement, not UIElement, is the declaring type passed for this hook, so
                // an observer grouping calls by type files it differently from the input hooks.
                observer.Enter(typeof(FrameworkElement), baseMethod, e);
            }
            // DependencyPropertyChangedEventArgs is a struct, so the delegate gets a copy; it can
            // read the property and the old and new values but cannot change the caller's copy.
            FakesDelegates.Action<DependencyPropertyChangedEventArgs> onPropertyChangedDependencyPropertyChangedEventArgs = this.OnPropertyChangedDependencyPropertyChangedEventArgs;
            if (onPropertyChangedDependencyPropertyChangedEventArgs == null)
            {
                if (this.___callBase)
                {
                    // Skipping this call means the inherited reaction to a dependency property
                    // change does not run. With a delegate set, or call-base off, the change is
                    // processed only by what the test supplies.
                    base.OnPropertyChanged(e);
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnPropertyChanged");
                    return;
                }
            }
            else
            {
                onPropertyChangedDependencyPropertyChangedEventArgs(e);
                return;
            }
        }
        
        /// <summary>Replaces OxyPlot.Wpf.ScatterSeries`1.OnQueryContinueDrag(System.Windows.QueryContinueDragEventArgs)</summary>
        protected override void OnQueryContinueDrag(QueryContinueDragEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<QueryContinueDragEventArgs> baseMethod = new FakesDelegates.Action<QueryContinueDragEventArgs>(base.OnQueryContinueDrag);
                // The bubbling drag query goes through the same dispatch as its preview twin above
                // but with its own member and base handle.
                observer.Enter(typeof(UIElement), baseMethod, e);
            }
            FakesDelegates.Action<QueryContinueDragEventArgs> onQueryContinueDragQueryContinueDragEventArgs = this.OnQueryContinueDragQueryContinueDragEventArgs;
            if (onQueryContinueDragQueryContinueDragEventArgs == null)
            {
                if (this.___callBase)
                {
                    base.OnQueryContinueDrag(e);
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnQueryContinueDrag");
                    return;
                }
            }
            else
            {
                // The delegate can set the args' action on the object it receives, and the caller
                // then sees that setting, since the same object is passed.
                onQueryContinueDragQueryContinueDragEventArgs(e);
                return;
            }
        }
        
        /// <summary>Replaces OxyPlot.Wpf.ScatterSeries`1.OnQueryCursor(System.Windows.Input.QueryCursorEventArgs)</summary>
        protected override void OnQueryCursor(QueryCursorEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<QueryCursorEventArgs> baseMethod = new FakesDelegates.Action<QueryCursorEventArgs>(base.OnQueryCursor);
                observer.Enter(typeof(UIElement), baseMethod, e);
            }
            // Cursor queries carry QueryCursorEventArgs, so a delegate can pick a cursor on the
            // args it receives.
            FakesDelegates.Action<QueryCursorEventArgs> onQueryCursorQueryCursorEventArgs = this.OnQueryCursorQueryCursorEventArgs;
            if (onQueryCursorQueryCursorEventArgs == null)
            {
                if (this.___callBase)
                {
                    base.OnQueryCursor(e);
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnQueryCursor");
                    return;
                }
            }
            else
            {
                // Base is not called here, so if the delegate sets no cursor, the inherited cursor
                // choice does not happen either.
                onQueryCursorQueryCursorEventArgs(e);
                return;
            }
        }
        
        /// <summary>Replaces OxyPlot.Wpf.ScatterSeries`1.OnRender(System.Windows.Media.DrawingContext)</summary>
        protected override void OnRender(DrawingContext drawingContext)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<DrawingContext> baseMethod = new FakesDelegates.Action<DrawingContext>(base.OnRender);
                // The observer's handle wraps the base render, so a test observer can invoke it
                // later with a DrawingContext of its own to run the real drawing.
                observer.Enter(typeof(UIElement), baseMethod, drawingContext);
            }
            FakesDelegates.Action<DrawingContext> onRenderDrawingContext = this.OnRenderDrawingContext;
            if (onRenderDrawingContext == null)
            {
                if (this.___callBase)
                {
                    // With call-base on, the base render draws into the given context as normal.
                    // With call-base off and no delegate, no drawing from the base class happens
                    // at all.
                    base.OnRender(drawingContext);
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnRender");
                    return;
                }
            }
            else
            {
                // The delegate gets the live DrawingContext; anything it draws goes into this
                // element's output, and nothing is drawn unless it does so.
                onRenderDrawingContext(drawingContext);
                return;
            }
        }
        
        /// <summary>Replaces OxyPlot.Wpf.ScatterSeries`1.OnRenderSizeChanged(System.Windows.SizeChangedInfo)</summary>
        protected override void OnRenderSizeChanged(SizeChangedInfo sizeInfo)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<SizeChangedInfo> baseMethod = new FakesDelegates.Action<SizeChangedInfo>(base.OnRenderSizeChanged);
                // Like the property-change hook, resize is reported with FrameworkElement as the
                // declaring type.
                observer.Enter(typeof(FrameworkElement), baseMethod, sizeInfo);
            }
            // SizeChangedInfo holds the previous and new sizes. For example, a resize from 100 by
            // 50 to 200 by 50 reaches the delegate with WidthChanged true and HeightChanged false.
            FakesDelegates.Action<SizeChangedInfo> onRenderSizeChangedSizeChangedInfo = this.OnRenderSizeChangedSizeChangedInfo;
            if (onRenderSizeChangedSizeChangedInfo == null)
            {
                if (this.___callBase)
                {
                    // Calling base lets the inherited resize handling run; skipping it leaves only
                    // what a test delegate does for the new size.
                    base.OnRenderSizeChanged(sizeInfo);
                    return;
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "OnRenderSizeChanged");
                    // This is the last fallback. Without a delegate or call-base, how the resize
                    // resolves depends solely on the instance behavior set on the stub.
                    return;
                }
            }
            else
            {
                onRenderSizeChangedSizeChangedInfo(sizeInfo);
                return;
            }
        }
    }
}
