/*
 * Lets a test replace, observe or pass through a range of WPF preview input, stylus, touch, drag,
 * cursor, property, render and style handlers on a BarSeriesBase instance. Every override takes
 * the same path. If an instance observer is attached, it is first told about the call, with the
 * declaring WPF type, a delegate bound to the inherited handler, and the arguments. Then a
 * replacement delegate, if set, runs and ends the call. Otherwise, if ___callBase is true, the
 * inherited handler runs. Otherwise the instance behavior gets the call by method name. The
 * observer, ___callBase and the behavior are per-instance state shared by every override here.
 */
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using OxyPlot.Wpf;

namespace OxyPlot.Wpf.Fakes
{
    /// <summary>Stub type of OxyPlot.Wpf.BarSeriesBase </summary>
    [DebuggerDisplay("Stub of BarSeriesBase")]
    [DebuggerNonUserCode]
    [StubClass(typeof(BarSeriesBase))]
    public partial class StubBarSeriesBase : BarSeriesBase, IStub<BarSeriesBase>, IStub, IStubObservable, IPartialStub
    {
        #region Methods

        #region OnPreviewQueryContinueDrag

        /// <summary>
        /// Handles the tunnelling query-continue-drag notification. The argument e goes unchanged
        /// to the observer, the replacement delegate or the base method, with no null check of its
        /// own. A null e therefore reaches whichever branch runs.
        /// </summary>
        protected override void OnPreviewQueryContinueDrag(QueryContinueDragEventArgs e)
        {
            // The observer is optional. When none is attached, nothing is reported and the call
            // goes straight to choosing between the replacement delegate, the base handler and the
            // instance behavior.
            bool inEnterIndicator = ((IStubObservable)this).InstanceObserver != null;
            // Example: the observer is attached, no delegate is set and ___callBase is false.
            // Enter is called with UIElement, the bound base delegate and e. Both checks below
            // then fail, and the call ends in VoidResult with the name
            // "OnPreviewQueryContinueDrag".
            if (inEnterIndicator)
            {
                // The delegate wraps the base method bound to this instance. An observer that
                // invokes it runs the inherited code and is not notified a second time.
                Delegate d = new FakesDelegates.Action<QueryContinueDragEventArgs>(base.OnPreviewQueryContinueDrag);
                ((IStubObservable)this).InstanceObserver.Enter(typeof(UIElement), d, e);
            }
            // A set delegate takes priority over ___callBase. Even when ___callBase is true, the
            // inherited handler does not run unless the delegate calls it. The early return keeps
            // the instance behavior from also being consulted.
            if (OnPreviewQueryContinueDragQueryContinueDragEventArgs != null)
            {
                OnPreviewQueryContinueDragQueryContinueDragEventArgs(e);
                return;
            }
            // Only reached when no delegate is set. With ___callBase true, the element keeps the
            // inherited drag handling. With it false, the call falls to the instance behavior,
            // which decides whether an unconfigured call does nothing or fails.
            if (___callBase)
            {
                base.OnPreviewQueryContinueDrag(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<OxyPlot.Wpf.Fakes.StubBarSeriesBase>(this, "OnPreviewQueryContinueDrag");
        }

        #endregion

        #region OnPreviewStylusButtonDown

        /// <summary>
        /// Tunnelling stylus-button-down hook. Its delegate field is separate from the one on the
        /// bubbling OnStylusButtonDown, so replacing one leaves the other on its own path.
        /// </summary>
        protected override void OnPreviewStylusButtonDown(StylusButtonEventArgs e)
        {
            bool inEnterIndicator = ((IStubObservable)this).InstanceObserver != null;
            if (inEnterIndicator)
            {
                // The bound delegate is built on every observed call, whether or not the observer
                // ever invokes it.
                Delegate d = new FakesDelegates.Action<StylusButtonEventArgs>(base.OnPreviewStylusButtonDown);
                ((IStubObservable)this).InstanceObserver.Enter(typeof(UIElement), d, e);
            }
            // Setting this delegate turns the base stylus-button handling off for this element
            // unless the delegate calls it itself.
            if (OnPreviewStylusButtonDownStylusButtonEventArgs != null)
            {
                OnPreviewStylusButtonDownStylusButtonEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnPreviewStylusButtonDown(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<OxyPlot.Wpf.Fakes.StubBarSeriesBase>(this, "OnPreviewStylusButtonDown");
        }

        #endregion

        #region OnPreviewStylusButtonUp

        /// <summary>
        /// Same ordering as the button-down hook, but for release: observer first, then delegate,
        /// then base or behavior.
        /// </summary>
        protected override void OnPreviewStylusButtonUp(StylusButtonEventArgs e)
        {
            bool inEnterIndicator = ((IStubObservable)this).InstanceObserver != null;
            if (inEnterIndicator)
            {
                Delegate d = new FakesDelegates.Action<StylusButtonEventArgs>(base.OnPreviewStylusButtonUp);
                ((IStubObservable)this).InstanceObserver.Enter(typeof(UIElement), d, e);
            }
            // The delegate receives the same StylusButtonEventArgs instance the element got.
            // Changes it makes, such as marking the event handled, are made on that shared object.
            if (OnPreviewStylusButtonUpStylusButtonEventArgs != null)
            {
                OnPreviewStylusButtonUpStylusButtonEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnPreviewStylusButtonUp(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<OxyPlot.Wpf.Fakes.StubBarSeriesBase>(this, "OnPreviewStylusButtonUp");
        }

        #endregion

        #region OnPreviewStylusDown

        /// <summary>
        /// Takes StylusDownEventArgs, so the observer delegate and the replacement delegate are
        /// typed to that narrower argument class rather than StylusEventArgs.
        /// </summary>
        protected override void OnPreviewStylusDown(StylusDownEventArgs e)
        {
            bool inEnterIndicator = ((IStubObservable)this).InstanceObserver != null;
            if (inEnterIndicator)
            {
                Delegate d = new FakesDelegates.Action<StylusDownEventArgs>(base.OnPreviewStylusDown);
                ((IStubObservable)this).InstanceObserver.Enter(typeof(UIElement), d, e);
            }
            // When this delegate is null and ___callBase is false, the name "OnPreviewStylusDown"
            // is what the instance behavior sees for this call.
            if (OnPreviewStylusDownStylusDownEventArgs != null)
            {
                OnPreviewStylusDownStylusDownEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnPreviewStylusDown(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<OxyPlot.Wpf.Fakes.StubBarSeriesBase>(this, "OnPreviewStylusDown");
        }

        #endregion

        #region OnPreviewStylusInAirMove

        /// <summary>
        /// In-air move hook for a stylus hovering without contact. The dispatch order is unchanged
        /// from the other handlers.
        /// </summary>
        protected override void OnPreviewStylusInAirMove(StylusEventArgs e)
        {
            bool inEnterIndicator = ((IStubObservable)this).InstanceObserver != null;
            if (inEnterIndicator)
            {
                Delegate d = new FakesDelegates.Action<StylusEventArgs>(base.OnPreviewStylusInAirMove);
                ((IStubObservable)this).InstanceObserver.Enter(typeof(UIElement), d, e);
            }
            // A replacement here runs once for every in-air move the element receives, so it
            // should stay cheap if a test feeds many moves.
            if (OnPreviewStylusInAirMoveStylusEventArgs != null)
            {
                OnPreviewStylusInAirMoveStylusEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnPreviewStylusInAirMove(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<OxyPlot.Wpf.Fakes.StubBarSeriesBase>(this, "OnPreviewStylusInAirMove");
        }

        #endregion

        #region OnPreviewStylusInRange

        /// <summary>
        /// Stylus-in-range hook. It is observed and dispatched independently of the out-of-range
        /// hook below, so a test can replace one and keep the other on the base path.
        /// </summary>
        protected override void OnPreviewStylusInRange(StylusEventArgs e)
        {
            bool inEnterIndicator = ((IStubObservable)this).InstanceObserver != null;
            if (inEnterIndicator)
            {
                Delegate d = new FakesDelegates.Action<StylusEventArgs>(base.OnPreviewStylusInRange);
                ((IStubObservable)this).InstanceObserver.Enter(typeof(UIElement), d, e);
            }
            // With this delegate unset, ___callBase alone decides whether the inherited in-range
            // handling runs.
            if (OnPreviewStylusInRangeStylusEventArgs != null)
            {
                OnPreviewStylusInRangeStylusEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnPreviewStylusInRange(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<OxyPlot.Wpf.Fakes.StubBarSeriesBase>(this, "OnPreviewStylusInRange");
        }

        #endregion

        #region OnPreviewStylusMove

        /// <summary>
        /// Tunnelling stylus move. Its delegate field is separate from the in-air move field, so
        /// contact moves and hover moves can be replaced separately.
        /// </summary>
        protected override void OnPreviewStylusMove(StylusEventArgs e)
        {
            bool inEnterIndicator = ((IStubObservable)this).InstanceObserver != null;
            if (inEnterIndicator)
            {
                Delegate d = new FakesDelegates.Action<StylusEventArgs>(base.OnPreviewStylusMove);
                ((IStubObservable)this).InstanceObserver.Enter(typeof(UIElement), d, e);
            }
            // The early return means a replaced move never also reaches the instance behavior,
            // whatever ___callBase holds.
            if (OnPreviewStylusMoveStylusEventArgs != null)
            {
                OnPreviewStylusMoveStylusEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnPreviewStylusMove(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<OxyPlot.Wpf.Fakes.StubBarSeriesBase>(this, "OnPreviewStylusMove");
        }

        #endregion

        #region OnPreviewStylusOutOfRange

        /// <summary>
        /// Counterpart of the in-range hook. The observer sees it with UIElement as the declaring
        /// type, like the other input hooks.
        /// </summary>
        protected override void OnPreviewStylusOutOfRange(StylusEventArgs e)
        {
            bool inEnterIndicator = ((IStubObservable)this).InstanceObserver != null;
            if (inEnterIndicator)
            {
                Delegate d = new FakesDelegates.Action<StylusEventArgs>(base.OnPreviewStylusOutOfRange);
                ((IStubObservable)this).InstanceObserver.Enter(typeof(UIElement), d, e);
            }
            // With this delegate set, the inherited out-of-range handling is skipped unless the
            // delegate calls it.
            if (OnPreviewStylusOutOfRangeStylusEventArgs != null)
            {
                OnPreviewStylusOutOfRangeStylusEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnPreviewStylusOutOfRange(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<OxyPlot.Wpf.Fakes.StubBarSeriesBase>(this, "OnPreviewStylusOutOfRange");
        }

        #endregion

        #region OnPreviewStylusSystemGesture

        /// <summary>
        /// Takes StylusSystemGestureEventArgs. The bound base delegate and the replacement delegate
        /// are both typed to that class.
        /// </summary>
        protected override void OnPreviewStylusSystemGesture(StylusSystemGestureEventArgs e)
        {
            bool inEnterIndicator = ((IStubObservable)this).InstanceObserver != null;
            if (inEnterIndicator)
            {
                Delegate d = new FakesDelegates.Action<StylusSystemGestureEventArgs>(base.OnPreviewStylusSystemGesture);
                ((IStubObservable)this).InstanceObserver.Enter(typeof(UIElement), d, e);
            }
            // A replacement delegate here can inspect the gesture on e before deciding whether to
            // invoke any inherited behavior.
            if (OnPreviewStylusSystemGestureStylusSystemGestureEventArgs != null)
            {
                OnPreviewStylusSystemGestureStylusSystemGestureEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnPreviewStylusSystemGesture(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<OxyPlot.Wpf.Fakes.StubBarSeriesBase>(this, "OnPreviewStylusSystemGesture");
        }

        #endregion

        #region OnPreviewStylusUp

        /// <summary>
        /// Tunnelling stylus-up hook. It takes the general StylusEventArgs, unlike the down hook,
        /// which takes StylusDownEventArgs.
        /// </summary>
        protected override void OnPreviewStylusUp(StylusEventArgs e)
        {
            bool inEnterIndicator = ((IStubObservable)this).InstanceObserver != null;
            if (inEnterIndicator)
            {
                Delegate d = new FakesDelegates.Action<StylusEventArgs>(base.OnPreviewStylusUp);
                ((IStubObservable)this).InstanceObserver.Enter(typeof(UIElement), d, e);
            }
            // This delegate's null test comes after the observer call, so an observer sees the
            // stylus-up even when the delegate replaces it.
            if (OnPreviewStylusUpStylusEventArgs != null)
            {
                OnPreviewStylusUpStylusEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnPreviewStylusUp(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<OxyPlot.Wpf.Fakes.StubBarSeriesBase>(this, "OnPreviewStylusUp");
        }

        #endregion

        #region OnPreviewTextInput

        /// <summary>
        /// Tunnelling text-input hook. The TextCompositionEventArgs instance passes unchanged
        /// through whichever branch runs.
        /// </summary>
        protected override void OnPreviewTextInput(TextCompositionEventArgs e)
        {
            bool inEnterIndicator = ((IStubObservable)this).InstanceObserver != null;
            if (inEnterIndicator)
            {
                Delegate d = new FakesDelegates.Action<TextCompositionEventArgs>(base.OnPreviewTextInput);
                ((IStubObservable)this).InstanceObserver.Enter(typeof(UIElement), d, e);
            }
            // When set, this delegate takes over text-input previewing completely. With
            // ___callBase false and no delegate, the call ends in the instance behavior.
            if (OnPreviewTextInputTextCompositionEventArgs != null)
            {
                OnPreviewTextInputTextCompositionEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnPreviewTextInput(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<OxyPlot.Wpf.Fakes.StubBarSeriesBase>(this, "OnPreviewTextInput");
        }

        #endregion

        #region OnPreviewTouchDown

        /// <summary>
        /// First of three touch hooks. Down, move and up each have their own delegate field and
        /// their own VoidResult name.
        /// </summary>
        protected override void OnPreviewTouchDown(TouchEventArgs e)
        {
            bool inEnterIndicator = ((IStubObservable)this).InstanceObserver != null;
            if (inEnterIndicator)
            {
                Delegate d = new FakesDelegates.Action<TouchEventArgs>(base.OnPreviewTouchDown);
                ((IStubObservable)this).InstanceObserver.Enter(typeof(UIElement), d, e);
            }
            // Replacing touch-down does not affect touch-move or touch-up. Each of those still
            // follows its own delegate or ___callBase.
            if (OnPreviewTouchDownTouchEventArgs != null)
            {
                OnPreviewTouchDownTouchEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnPreviewTouchDown(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<OxyPlot.Wpf.Fakes.StubBarSeriesBase>(this, "OnPreviewTouchDown");
        }

        #endregion

        #region OnPreviewTouchMove

        /// <summary>
        /// Touch-move hook. It is observed before dispatch, so an observer counting calls sees
        /// every move.
        /// </summary>
        protected override void OnPreviewTouchMove(TouchEventArgs e)
        {
            bool inEnterIndicator = ((IStubObservable)this).InstanceObserver != null;
            if (inEnterIndicator)
            {
                Delegate d = new FakesDelegates.Action<TouchEventArgs>(base.OnPreviewTouchMove);
                ((IStubObservable)this).InstanceObserver.Enter(typeof(UIElement), d, e);
            }
            // Reaches the base handler only when no delegate is set and ___callBase is true.
            if (OnPreviewTouchMoveTouchEventArgs != null)
            {
                OnPreviewTouchMoveTouchEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnPreviewTouchMove(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<OxyPlot.Wpf.Fakes.StubBarSeriesBase>(this, "OnPreviewTouchMove");
        }

        #endregion

        #region OnPreviewTouchUp

        /// <summary>
        /// Touch-up hook, the last of the touch sequence here.
        /// </summary>
        protected override void OnPreviewTouchUp(TouchEventArgs e)
        {
            bool inEnterIndicator = ((IStubObservable)this).InstanceObserver != null;
            if (inEnterIndicator)
            {
                Delegate d = new FakesDelegates.Action<TouchEventArgs>(base.OnPreviewTouchUp);
                ((IStubObservable)this).InstanceObserver.Enter(typeof(UIElement), d, e);
            }
            // The return after invoking the delegate stops both the base handler and the instance
            // behavior from running for this touch-up.
            if (OnPreviewTouchUpTouchEventArgs != null)
            {
                OnPreviewTouchUpTouchEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnPreviewTouchUp(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<OxyPlot.Wpf.Fakes.StubBarSeriesBase>(this, "OnPreviewTouchUp");
        }

        #endregion

        #region OnPropertyChanged

        /// <summary>
        /// Property-change hook for dependency properties. It takes a struct argument, so e cannot
        /// be null.
        /// </summary>
        protected override void OnPropertyChanged(DependencyPropertyChangedEventArgs e)
        {
            bool inEnterIndicator = ((IStubObservable)this).InstanceObserver != null;
            if (inEnterIndicator)
            {
                // FrameworkElement, not UIElement, is the declaring type given to the observer
                // here. A test that filters observed calls by type must allow for that.
                Delegate d = new FakesDelegates.Action<DependencyPropertyChangedEventArgs>(base.OnPropertyChanged);
                ((IStubObservable)this).InstanceObserver.Enter(typeof(FrameworkElement), d, e);
            }
            // If this delegate is set and never calls the base handler, the inherited reaction to
            // property changes is skipped. That includes any reaction by BarSeriesBase itself.
            if (OnPropertyChangedDependencyPropertyChangedEventArgs != null)
            {
                OnPropertyChangedDependencyPropertyChangedEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnPropertyChanged(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<OxyPlot.Wpf.Fakes.StubBarSeriesBase>(this, "OnPropertyChanged");
        }

        #endregion

        #region OnQueryContinueDrag

        /// <summary>
        /// Bubbling query-continue-drag hook. Its delegate field is distinct from the preview
        /// version, so the two drag phases are replaced separately.
        /// </summary>
        protected override void OnQueryContinueDrag(QueryContinueDragEventArgs e)
        {
            bool inEnterIndicator = ((IStubObservable)this).InstanceObserver != null;
            if (inEnterIndicator)
            {
                Delegate d = new FakesDelegates.Action<QueryContinueDragEventArgs>(base.OnQueryContinueDrag);
                ((IStubObservable)this).InstanceObserver.Enter(typeof(UIElement), d, e);
            }
            // Runs instead of the base drag query whenever it is set, regardless of ___callBase.
            if (OnQueryContinueDragQueryContinueDragEventArgs != null)
            {
                OnQueryContinueDragQueryContinueDragEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnQueryContinueDrag(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<OxyPlot.Wpf.Fakes.StubBarSeriesBase>(this, "OnQueryContinueDrag");
        }

        #endregion

        #region OnQueryCursor

        /// <summary>
        /// Cursor query hook. When neither the delegate nor the base handler runs, the cursor query
        /// is left to the instance behavior.
        /// </summary>
        protected override void OnQueryCursor(QueryCursorEventArgs e)
        {
            bool inEnterIndicator = ((IStubObservable)this).InstanceObserver != null;
            if (inEnterIndicator)
            {
                Delegate d = new FakesDelegates.Action<QueryCursorEventArgs>(base.OnQueryCursor);
                ((IStubObservable)this).InstanceObserver.Enter(typeof(UIElement), d, e);
            }
            // A replacement delegate receives the QueryCursorEventArgs itself and can act on it
            // directly.
            if (OnQueryCursorQueryCursorEventArgs != null)
            {
                OnQueryCursorQueryCursorEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnQueryCursor(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<OxyPlot.Wpf.Fakes.StubBarSeriesBase>(this, "OnQueryCursor");
        }

        #endregion

        #region OnRender

        /// <summary>
        /// Render hook. Its argument is named drawingContext rather than e, and that object is
        /// passed unchanged to whichever branch runs.
        /// </summary>
        protected override void OnRender(DrawingContext drawingContext)
        {
            bool inEnterIndicator = ((IStubObservable)this).InstanceObserver != null;
            if (inEnterIndicator)
            {
                // Observing rendering still reports UIElement as the declaring type, the same as
                // the input hooks.
                Delegate d = new FakesDelegates.Action<DrawingContext>(base.OnRender);
                ((IStubObservable)this).InstanceObserver.Enter(typeof(UIElement), d, drawingContext);
            }
            // With a delegate set and no call to the base handler inside it, the inherited
            // OnRender does not draw into drawingContext.
            if (OnRenderDrawingContext != null)
            {
                OnRenderDrawingContext(drawingContext);
                return;
            }
            if (___callBase)
            {
                base.OnRender(drawingContext);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<OxyPlot.Wpf.Fakes.StubBarSeriesBase>(this, "OnRender");
        }

        #endregion

        #region OnRenderSizeChanged

        /// <summary>
        /// Size-change hook. Like OnPropertyChanged and OnStyleChanged, it reports FrameworkElement
        /// to the observer.
        /// </summary>
        protected override void OnRenderSizeChanged(SizeChangedInfo sizeInfo)
        {
            bool inEnterIndicator = ((IStubObservable)this).InstanceObserver != null;
            if (inEnterIndicator)
            {
                // The SizeChangedInfo instance, which holds the previous and new sizes, is handed
                // to the observer as the call's only argument.
                Delegate d = new FakesDelegates.Action<SizeChangedInfo>(base.OnRenderSizeChanged);
                ((IStubObservable)this).InstanceObserver.Enter(typeof(FrameworkElement), d, sizeInfo);
            }
            // Replacing this means the inherited size-change handling runs only if the delegate
            // calls it.
            if (OnRenderSizeChangedSizeChangedInfo != null)
            {
                OnRenderSizeChangedSizeChangedInfo(sizeInfo);
                return;
            }
            if (___callBase)
            {
                base.OnRenderSizeChanged(sizeInfo);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<OxyPlot.Wpf.Fakes.StubBarSeriesBase>(this, "OnRenderSizeChanged");
        }

        #endregion

        #region OnStyleChanged

        /// <summary>
        /// The only override in this set with two parameters. Both styles are passed in the same
        /// order to every branch.
        /// </summary>
        protected override void OnStyleChanged(Style oldStyle, Style newStyle)
        {
            bool inEnterIndicator = ((IStubObservable)this).InstanceObserver != null;
            if (inEnterIndicator)
            {
                // The delegate binds the base method as an Action of two styles, so Enter receives
                // oldStyle and newStyle as two separate arguments.
                Delegate d = new FakesDelegates.Action<Style, Style>(base.OnStyleChanged);
                ((IStubObservable)this).InstanceObserver.Enter(typeof(FrameworkElement), d, oldStyle, newStyle);
            }
            // Either style may be null, as when no style was previously applied. It is passed
            // through without any check here.
            if (OnStyleChangedStyleStyle != null)
            {
                // The delegate receives the styles in their original order: old first, new second.
                OnStyleChangedStyleStyle(oldStyle, newStyle);
                return;
            }
            if (___callBase)
            {
                base.OnStyleChanged(oldStyle, newStyle);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<OxyPlot.Wpf.Fakes.StubBarSeriesBase>(this, "OnStyleChanged");
        }

        #endregion

        #region OnStylusButtonDown

        /// <summary>
        /// Bubbling stylus-button-down hook. It is independent of the preview version above.
        /// </summary>
        protected override void OnStylusButtonDown(StylusButtonEventArgs e)
        {
            bool inEnterIndicator = ((IStubObservable)this).InstanceObserver != null;
            if (inEnterIndicator)
            {
                Delegate d = new FakesDelegates.Action<StylusButtonEventArgs>(base.OnStylusButtonDown);
                ((IStubObservable)this).InstanceObserver.Enter(typeof(UIElement), d, e);
            }
            // Replaces the inherited handling for this event only. The preview button-down is
            // unaffected.
            if (OnStylusButtonDownStylusButtonEventArgs != null)
            {
                OnStylusButtonDownStylusButtonEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnStylusButtonDown(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<OxyPlot.Wpf.Fakes.StubBarSeriesBase>(this, "OnStylusButtonDown");
        }

        #endregion

        #region OnStylusButtonUp

        /// <summary>
        /// Bubbling stylus-button-up hook. It is dispatched independently of the bubbling
        /// button-down.
        /// </summary>
        protected override void OnStylusButtonUp(StylusButtonEventArgs e)
        {
            bool inEnterIndicator = ((IStubObservable)this).InstanceObserver != null;
            if (inEnterIndicator)
            {
                Delegate d = new FakesDelegates.Action<StylusButtonEventArgs>(base.OnStylusButtonUp);
                ((IStubObservable)this).InstanceObserver.Enter(typeof(UIElement), d, e);
            }
            // With this delegate null, the ___callBase check below decides between the base
            // handler and VoidResult.
            if (OnStylusButtonUpStylusButtonEventArgs != null)
            {
                OnStylusButtonUpStylusButtonEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnStylusButtonUp(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<OxyPlot.Wpf.Fakes.StubBarSeriesBase>(this, "OnStylusButtonUp");
        }

        #endregion

        #region OnStylusDown

        /// <summary>
        /// Bubbling stylus-down hook, typed to StylusDownEventArgs like its preview counterpart.
        /// </summary>
        protected override void OnStylusDown(StylusDownEventArgs e)
        {
            bool inEnterIndicator = ((IStubObservable)this).InstanceObserver != null;
            if (inEnterIndicator)
            {
                Delegate d = new FakesDelegates.Action<StylusDownEventArgs>(base.OnStylusDown);
                ((IStubObservable)this).InstanceObserver.Enter(typeof(UIElement), d, e);
            }
            // Runs in place of the base stylus-down handling whenever it is set.
            if (OnStylusDownStylusDownEventArgs != null)
            {
                OnStylusDownStylusDownEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnStylusDown(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<OxyPlot.Wpf.Fakes.StubBarSeriesBase>(this, "OnStylusDown");
        }

        #endregion

        #region OnStylusEnter

        /// <summary>
        /// Stylus-enter hook. Unlike most hooks here, it has no preview version in this set.
        /// </summary>
        protected override void OnStylusEnter(StylusEventArgs e)
        {
            bool inEnterIndicator = ((IStubObservable)this).InstanceObserver != null;
            if (inEnterIndicator)
            {
                Delegate d = new FakesDelegates.Action<StylusEventArgs>(base.OnStylusEnter);
                ((IStubObservable)this).InstanceObserver.Enter(typeof(UIElement), d, e);
            }
            // A set delegate intercepts every stylus-enter before ___callBase is consulted.
            if (OnStylusEnterStylusEventArgs != null)
            {
                OnStylusEnterStylusEventArgs(e);
                return;
            }
            // Without a delegate, ___callBase true keeps the inherited enter handling. Otherwise
            // the name "OnStylusEnter" goes to the instance behavior.
            if (___callBase)
            {
                base.OnStylusEnter(e);
                return;
            }

            ((IStub)this).InstanceBehavior.VoidResult<OxyPlot.Wpf.Fakes.StubBarSeriesBase>(this, "OnStylusEnter");
        }

        #endregion

        #endregion
    }
}
