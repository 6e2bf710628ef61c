/*
 * Lets a test take over the WPF input, drag, cursor, property-change and render hooks of a bar
 * series whose items are any type derived from BarItemBase with a public parameterless
 * constructor. Each override follows the same sequence. It first reports the call to the instance
 * observer, if one is attached, passing a delegate to the base method and the argument. It then
 * runs a delegate stored on the stub type, if one is set; otherwise it calls the base method when
 * ___callBase is true; failing both, it hands the call to the instance behavior by method name.
 * The replacement delegates are read through the type name, so they are shared by every instance
 * of the same closed StubBarSeriesBase<T>, while the observer, ___callBase and the behavior belong
 * to each instance.
 */
namespace OxyPlot.Wpf.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>
    /// Stub type of OxyPlot.Wpf.BarSeriesBase`1
    /// </summary>
    public partial class StubBarSeriesBase<T> : OxyPlot.Wpf.BarSeriesBase<T>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<OxyPlot.Wpf.BarSeriesBase<T>>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
        where T : global::OxyPlot.Series.BarItemBase, new()
    {
        /// <summary>
        /// Sets the stub of UIElement.OnPreviewMouseRightButtonDown(MouseButtonEventArgs e)
        /// </summary>
        protected override void OnPreviewMouseRightButtonDown(System.Windows.Input.MouseButtonEventArgs e)
        {
            // The observer comes through the IStubObservable interface this class implements, so
            // it belongs to this instance. When none is attached, the reporting step is skipped
            // and the call goes straight to the dispatch below.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                // The delegate is bound to the base implementation, not to the replacement. The
                // observer can therefore see and invoke the real handler whichever branch later
                // handles the call.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs>(base.OnPreviewMouseRightButtonDown);
                // Reporting comes before any handling, so the observer sees the call even if the
                // replacement or the behavior then throws. UIElement is passed as the type that
                // declares the overridden method.
                observer.Enter(typeof(System.Windows.UIElement), observed, e);
            }
            // Copying the shared delegate into a local means the value tested for null is the same
            // value invoked, even if another thread changes the static member in between.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> replacement = StubBarSeriesBase<T>.OnPreviewMouseRightButtonDownMouseButtonEventArgs;
            if ((replacement != null))
            {
                // The replacement receives the caller's MouseButtonEventArgs object itself, so
                // anything it sets on it, such as Handled, is visible to WPF after the call
                // returns.
                replacement(e);
                // This return makes the replacement exclusive: with a replacement set and
                // ___callBase true, only the replacement runs and the base handler is skipped.
                return;
            }
            // Reached only when no replacement is set. Example: replacement null and ___callBase
            // true runs the base handler and returns; replacement null and ___callBase false falls
            // through to the instance behavior.
            if ((this.___callBase == true))
            {
                base.OnPreviewMouseRightButtonDown(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnPreviewMouseRightButtonDown");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnPreviewMouseRightButtonUp(MouseButtonEventArgs e)
        /// </summary>
        protected override void OnPreviewMouseRightButtonUp(System.Windows.Input.MouseButtonEventArgs e)
        {
            // Read on every call, so attaching or detaching an observer takes effect on the next
            // invocation of any hook.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs>(base.OnPreviewMouseRightButtonUp);
                observer.Enter(typeof(System.Windows.UIElement), observed, e);
            }
            // Each override reads its own static member, named after the method and its argument
            // type. Setting the delegate for the button-down hook leaves this one null, so this
            // hook still falls back to ___callBase or the behavior.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> replacement = StubBarSeriesBase<T>.OnPreviewMouseRightButtonUpMouseButtonEventArgs;
            if ((replacement != null))
            {
                replacement(e);
                return;
            }
            // When the flag is false, the string passed to VoidResult below is the only thing that
            // tells the instance behavior which of these same-shaped hooks was called.
            if ((this.___callBase == true))
            {
                base.OnPreviewMouseRightButtonUp(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnPreviewMouseRightButtonUp");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnPreviewMouseUp(MouseButtonEventArgs e)
        /// </summary>
        protected override void OnPreviewMouseUp(System.Windows.Input.MouseButtonEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                // The delegate is created only inside this branch, so no delegate is allocated
                // when no observer is attached.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs>(base.OnPreviewMouseUp);
                observer.Enter(typeof(System.Windows.UIElement), observed, e);
            }
            // This delegate is separate from the right-button delegates. A test that needs to
            // intercept mouse releases through this hook must set it directly, because each
            // override checks only its own member.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> replacement = StubBarSeriesBase<T>.OnPreviewMouseUpMouseButtonEventArgs;
            if ((replacement != null))
            {
                replacement(e);
                return;
            }
            if ((this.___callBase == true))
            {
                // Runs the real handler with the argument unchanged; the stub does nothing to e
                // before or after.
                base.OnPreviewMouseUp(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnPreviewMouseUp");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnPreviewMouseWheel(MouseWheelEventArgs e)
        /// </summary>
        protected override void OnPreviewMouseWheel(System.Windows.Input.MouseWheelEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                // The delegate type is parameterised by MouseWheelEventArgs to match the base
                // signature, so the base method group converts to it.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseWheelEventArgs> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseWheelEventArgs>(base.OnPreviewMouseWheel);
                observer.Enter(typeof(System.Windows.UIElement), observed, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseWheelEventArgs> replacement = StubBarSeriesBase<T>.OnPreviewMouseWheelMouseWheelEventArgs;
            if ((replacement != null))
            {
                // A replacement can read e.Delta and set e.Handled. Because the argument is the
                // caller's object, those changes reach the routed-event system just as they would
                // from the base handler.
                replacement(e);
                return;
            }
            // When there is no replacement and ___callBase is false, the base handler does not run
            // at all; what happens instead is decided entirely by the instance behavior.
            if ((this.___callBase == true))
            {
                base.OnPreviewMouseWheel(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnPreviewMouseWheel");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnPreviewQueryContinueDrag(QueryContinueDragEventArgs e)
        /// </summary>
        protected override void OnPreviewQueryContinueDrag(System.Windows.QueryContinueDragEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.QueryContinueDragEventArgs> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.QueryContinueDragEventArgs>(base.OnPreviewQueryContinueDrag);
                // The argument type is in System.Windows rather than System.Windows.Input, but
                // reporting works exactly as in the input hooks and still names UIElement.
                observer.Enter(typeof(System.Windows.UIElement), observed, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.QueryContinueDragEventArgs> replacement = StubBarSeriesBase<T>.OnPreviewQueryContinueDragQueryContinueDragEventArgs;
            if ((replacement != null))
            {
                // The replacement gets the caller's QueryContinueDragEventArgs, so setting its
                // Action there decides whether the drag continues, drops or cancels, just as a
                // real handler would.
                replacement(e);
                return;
            }
            // Example: replacement null and ___callBase true lead to
            // base.OnPreviewQueryContinueDrag(e) and a return, so the behavior call below is never
            // reached on that path.
            if ((this.___callBase == true))
            {
                base.OnPreviewQueryContinueDrag(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnPreviewQueryContinueDrag");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnPreviewStylusButtonDown(StylusButtonEventArgs e)
        /// </summary>
        protected override void OnPreviewStylusButtonDown(System.Windows.Input.StylusButtonEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusButtonEventArgs> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusButtonEventArgs>(base.OnPreviewStylusButtonDown);
                // Enter receives the declaring type, the base delegate and the argument as
                // separate values. That lets the observer tell this hook apart from
                // OnPreviewStylusButtonUp, which has the same argument type.
                observer.Enter(typeof(System.Windows.UIElement), observed, e);
            }
            // The member is read through the type, so a delegate set on a stub closed over one
            // item type does not apply to a stub closed over another; each closed generic type has
            // its own static storage.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusButtonEventArgs> replacement = StubBarSeriesBase<T>.OnPreviewStylusButtonDownStylusButtonEventArgs;
            if ((replacement != null))
            {
                replacement(e);
                return;
            }
            if ((this.___callBase == true))
            {
                // Reached only when the replacement is null and the flag is true.
                base.OnPreviewStylusButtonDown(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnPreviewStylusButtonDown");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnPreviewStylusButtonUp(StylusButtonEventArgs e)
        /// </summary>
        protected override void OnPreviewStylusButtonUp(System.Windows.Input.StylusButtonEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                // The observed delegate always points at the base method, even when a replacement
                // will handle the call, so invoking it from the observer runs UIElement's handler.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusButtonEventArgs> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusButtonEventArgs>(base.OnPreviewStylusButtonUp);
                observer.Enter(typeof(System.Windows.UIElement), observed, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusButtonEventArgs> replacement = StubBarSeriesBase<T>.OnPreviewStylusButtonUpStylusButtonEventArgs;
            // A non-null replacement wins even when ___callBase is true; the flag is checked only
            // after this test fails.
            if ((replacement != null))
            {
                replacement(e);
                return;
            }
            if ((this.___callBase == true))
            {
                base.OnPreviewStylusButtonUp(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnPreviewStylusButtonUp");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnPreviewStylusDown(StylusDownEventArgs e)
        /// </summary>
        protected override void OnPreviewStylusDown(System.Windows.Input.StylusDownEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusDownEventArgs> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusDownEventArgs>(base.OnPreviewStylusDown);
                observer.Enter(typeof(System.Windows.UIElement), observed, e);
            }
            // If this delegate throws, the exception leaves the method after the observer has
            // already been told of the call. Neither the base handler nor the behavior runs.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusDownEventArgs> replacement = StubBarSeriesBase<T>.OnPreviewStylusDownStylusDownEventArgs;
            if ((replacement != null))
            {
                replacement(e);
                return;
            }
            if ((this.___callBase == true))
            {
                // Passes the StylusDownEventArgs through unchanged to the base chain.
                base.OnPreviewStylusDown(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnPreviewStylusDown");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnPreviewStylusInAirMove(StylusEventArgs e)
        /// </summary>
        protected override void OnPreviewStylusInAirMove(System.Windows.Input.StylusEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs>(base.OnPreviewStylusInAirMove);
                // Passes the argument before anything handles it, so an observer inspecting e sees
                // its state as the caller supplied it.
                observer.Enter(typeof(System.Windows.UIElement), observed, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> replacement = StubBarSeriesBase<T>.OnPreviewStylusInAirMoveStylusEventArgs;
            if ((replacement != null))
            {
                replacement(e);
                return;
            }
            if ((this.___callBase == true))
            {
                // Calls UIElement's implementation through the base chain; the stub adds no work
                // of its own on this path.
                base.OnPreviewStylusInAirMove(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnPreviewStylusInAirMove");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnPreviewStylusInRange(StylusEventArgs e)
        /// </summary>
        protected override void OnPreviewStylusInRange(System.Windows.Input.StylusEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs>(base.OnPreviewStylusInRange);
                observer.Enter(typeof(System.Windows.UIElement), observed, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> replacement = StubBarSeriesBase<T>.OnPreviewStylusInRangeStylusEventArgs;
            // Example: a test assigns a delegate that counts calls. Each stylus-in-range preview
            // then increments the count and returns here, and base.OnPreviewStylusInRange never
            // runs, even with ___callBase true.
            if ((replacement != null))
            {
                replacement(e);
                return;
            }
            if ((this.___callBase == true))
            {
                // Only the flag decides whether this runs; there is no per-method switch, so
                // ___callBase true enables the base path for every hook on this instance that has
                // no replacement.
                base.OnPreviewStylusInRange(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnPreviewStylusInRange");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnPreviewStylusMove(StylusEventArgs e)
        /// </summary>
        protected override void OnPreviewStylusMove(System.Windows.Input.StylusEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs>(base.OnPreviewStylusMove);
                observer.Enter(typeof(System.Windows.UIElement), observed, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> replacement = StubBarSeriesBase<T>.OnPreviewStylusMoveStylusEventArgs;
            if ((replacement != null))
            {
                // Stylus move previews can arrive many times in a row. Each one goes through the
                // full observer and dispatch sequence, with nothing cached between calls.
                replacement(e);
                return;
            }
            if ((this.___callBase == true))
            {
                base.OnPreviewStylusMove(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnPreviewStylusMove");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnPreviewStylusOutOfRange(StylusEventArgs e)
        /// </summary>
        protected override void OnPreviewStylusOutOfRange(System.Windows.Input.StylusEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs>(base.OnPreviewStylusOutOfRange);
                // UIElement is reported as the declaring type, as in every stylus hook here.
                observer.Enter(typeof(System.Windows.UIElement), observed, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> replacement = StubBarSeriesBase<T>.OnPreviewStylusOutOfRangeStylusEventArgs;
            if ((replacement != null))
            {
                replacement(e);
                return;
            }
            // With ___callBase false and no replacement, an out-of-range preview ends in the
            // instance behavior under the name OnPreviewStylusOutOfRange.
            if ((this.___callBase == true))
            {
                base.OnPreviewStylusOutOfRange(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnPreviewStylusOutOfRange");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnPreviewStylusSystemGesture(StylusSystemGestureEventArgs e)
        /// </summary>
        protected override void OnPreviewStylusSystemGesture(System.Windows.Input.StylusSystemGestureEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusSystemGestureEventArgs> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusSystemGestureEventArgs>(base.OnPreviewStylusSystemGesture);
                observer.Enter(typeof(System.Windows.UIElement), observed, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusSystemGestureEventArgs> replacement = StubBarSeriesBase<T>.OnPreviewStylusSystemGestureStylusSystemGestureEventArgs;
            if ((replacement != null))
            {
                // A replacement can read e.SystemGesture to react to a particular gesture; it
                // receives the caller's object, not a copy.
                replacement(e);
                return;
            }
            if ((this.___callBase == true))
            {
                base.OnPreviewStylusSystemGesture(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnPreviewStylusSystemGesture");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnPreviewStylusUp(StylusEventArgs e)
        /// </summary>
        protected override void OnPreviewStylusUp(System.Windows.Input.StylusEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs>(base.OnPreviewStylusUp);
                observer.Enter(typeof(System.Windows.UIElement), observed, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> replacement = StubBarSeriesBase<T>.OnPreviewStylusUpStylusEventArgs;
            // Example: observer attached, replacement null and ___callBase false. Enter runs with
            // base.OnPreviewStylusUp and e, this check fails, the flag check fails, and the call
            // ends in the instance behavior under the name OnPreviewStylusUp.
            if ((replacement != null))
            {
                replacement(e);
                return;
            }
            if ((this.___callBase == true))
            {
                base.OnPreviewStylusUp(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnPreviewStylusUp");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnPreviewTextInput(TextCompositionEventArgs e)
        /// </summary>
        protected override void OnPreviewTextInput(System.Windows.Input.TextCompositionEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TextCompositionEventArgs> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TextCompositionEventArgs>(base.OnPreviewTextInput);
                observer.Enter(typeof(System.Windows.UIElement), observed, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TextCompositionEventArgs> replacement = StubBarSeriesBase<T>.OnPreviewTextInputTextCompositionEventArgs;
            if ((replacement != null))
            {
                // The TextCompositionEventArgs passed on is the caller's, so a replacement that
                // marks it handled stops later text-input handling just as a base handler would.
                replacement(e);
                return;
            }
            if ((this.___callBase == true))
            {
                // Runs UIElement's text-input preview handler with the original argument.
                base.OnPreviewTextInput(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnPreviewTextInput");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnPreviewTouchDown(TouchEventArgs e)
        /// </summary>
        protected override void OnPreviewTouchDown(System.Windows.Input.TouchEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TouchEventArgs> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TouchEventArgs>(base.OnPreviewTouchDown);
                observer.Enter(typeof(System.Windows.UIElement), observed, e);
            }
            // Touch down, move and up each read their own static member, so replacing one touch
            // hook leaves the other two on their usual fallback.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TouchEventArgs> replacement = StubBarSeriesBase<T>.OnPreviewTouchDownTouchEventArgs;
            if ((replacement != null))
            {
                replacement(e);
                return;
            }
            if ((this.___callBase == true))
            {
                // Reached only when this hook has no replacement and the flag is true.
                base.OnPreviewTouchDown(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnPreviewTouchDown");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnPreviewTouchMove(TouchEventArgs e)
        /// </summary>
        protected override void OnPreviewTouchMove(System.Windows.Input.TouchEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TouchEventArgs> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TouchEventArgs>(base.OnPreviewTouchMove);
                observer.Enter(typeof(System.Windows.UIElement), observed, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TouchEventArgs> replacement = StubBarSeriesBase<T>.OnPreviewTouchMoveTouchEventArgs;
            if ((replacement != null))
            {
                // The replacement receives the caller's TouchEventArgs, so it can read the touch
                // device and position from it and mark it handled.
                replacement(e);
                return;
            }
            if ((this.___callBase == true))
            {
                // Runs the base touch-move preview handler with the original argument, then
                // returns so the behavior is not consulted.
                base.OnPreviewTouchMove(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnPreviewTouchMove");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnPreviewTouchUp(TouchEventArgs e)
        /// </summary>
        protected override void OnPreviewTouchUp(System.Windows.Input.TouchEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TouchEventArgs> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TouchEventArgs>(base.OnPreviewTouchUp);
                observer.Enter(typeof(System.Windows.UIElement), observed, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TouchEventArgs> replacement = StubBarSeriesBase<T>.OnPreviewTouchUpTouchEventArgs;
            if ((replacement != null))
            {
                // Returns right after the replacement, so neither the base handler nor the
                // instance behavior sees this touch-up preview.
                replacement(e);
                return;
            }
            if ((this.___callBase == true))
            {
                // Example: replacement null and ___callBase true give base.OnPreviewTouchUp(e) and
                // a return.
                base.OnPreviewTouchUp(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnPreviewTouchUp");
        }
        
        /// <summary>
        /// Sets the stub of FrameworkElement.OnPropertyChanged(DependencyPropertyChangedEventArgs e)
        /// </summary>
        protected override void OnPropertyChanged(System.Windows.DependencyPropertyChangedEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs>(base.OnPropertyChanged);
                // FrameworkElement is reported here instead of UIElement, because this override
                // replaces FrameworkElement's OnPropertyChanged.
                observer.Enter(typeof(System.Windows.FrameworkElement), observed, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> replacement = StubBarSeriesBase<T>.OnPropertyChangedDependencyPropertyChangedEventArgs;
            if ((replacement != null))
            {
                // DependencyPropertyChangedEventArgs is a struct, so the replacement receives a
                // copy and cannot alter the value the caller holds.
                replacement(e);
                return;
            }
            if ((this.___callBase == true))
            {
                // If a replacement is set, or ___callBase is false, this call is skipped, so
                // FrameworkElement's own handling of the property change does not run for this
                // instance.
                base.OnPropertyChanged(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnPropertyChanged");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnQueryContinueDrag(QueryContinueDragEventArgs e)
        /// </summary>
        protected override void OnQueryContinueDrag(System.Windows.QueryContinueDragEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.QueryContinueDragEventArgs> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.QueryContinueDragEventArgs>(base.OnQueryContinueDrag);
                observer.Enter(typeof(System.Windows.UIElement), observed, e);
            }
            // This is separate from the preview drag hook. Setting only
            // OnPreviewQueryContinueDragQueryContinueDragEventArgs leaves this one to fall back to
            // ___callBase or the behavior.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.QueryContinueDragEventArgs> replacement = StubBarSeriesBase<T>.OnQueryContinueDragQueryContinueDragEventArgs;
            if ((replacement != null))
            {
                replacement(e);
                return;
            }
            if ((this.___callBase == true))
            {
                // Runs UIElement's handler, which works on the same QueryContinueDragEventArgs the
                // caller will inspect afterward.
                base.OnQueryContinueDrag(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnQueryContinueDrag");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnQueryCursor(QueryCursorEventArgs e)
        /// </summary>
        protected override void OnQueryCursor(System.Windows.Input.QueryCursorEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.QueryCursorEventArgs> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.QueryCursorEventArgs>(base.OnQueryCursor);
                observer.Enter(typeof(System.Windows.UIElement), observed, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.QueryCursorEventArgs> replacement = StubBarSeriesBase<T>.OnQueryCursorQueryCursorEventArgs;
            if ((replacement != null))
            {
                // The replacement can set e.Cursor on the caller's object to choose the pointer
                // shape that WPF shows.
                replacement(e);
                return;
            }
            if ((this.___callBase == true))
            {
                // Leaves cursor selection to the base chain with the original argument.
                base.OnQueryCursor(e);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnQueryCursor");
        }
        
        /// <summary>
        /// Sets the stub of UIElement.OnRender(DrawingContext drawingContext)
        /// </summary>
        protected override void OnRender(System.Windows.Media.DrawingContext drawingContext)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Media.DrawingContext> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Media.DrawingContext>(base.OnRender);
                // Here the argument is the drawingContext, and it is that object the observer
                // receives alongside the base OnRender delegate.
                observer.Enter(typeof(System.Windows.UIElement), observed, drawingContext);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Media.DrawingContext> replacement = StubBarSeriesBase<T>.OnRenderDrawingContext;
            if ((replacement != null))
            {
                // The replacement draws into the same DrawingContext. The return below means
                // nothing the base OnRender would draw is added.
                replacement(drawingContext);
                return;
            }
            if ((this.___callBase == true))
            {
                // Only on this path does the base class render into drawingContext.
                base.OnRender(drawingContext);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnRender");
        }
        
        /// <summary>
        /// Sets the stub of FrameworkElement.OnRenderSizeChanged(SizeChangedInfo sizeInfo)
        /// </summary>
        protected override void OnRenderSizeChanged(System.Windows.SizeChangedInfo sizeInfo)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.SizeChangedInfo> observed = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.SizeChangedInfo>(base.OnRenderSizeChanged);
                // Reported against FrameworkElement, the type declaring this override, as with
                // OnPropertyChanged above.
                observer.Enter(typeof(System.Windows.FrameworkElement), observed, sizeInfo);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.SizeChangedInfo> replacement = StubBarSeriesBase<T>.OnRenderSizeChangedSizeChangedInfo;
            if ((replacement != null))
            {
                // The replacement receives the caller's SizeChangedInfo, so it reads the same
                // previous and new sizes the base method would.
                replacement(sizeInfo);
                return;
            }
            if ((this.___callBase == true))
            {
                // Runs FrameworkElement's size-change handling and returns. When this hook has no
                // replacement and the flag is false, the call goes to the instance behavior
                // instead.
                base.OnRenderSizeChanged(sizeInfo);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnRenderSizeChanged");
        }
    }
}
