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
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__testing__IStubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (@__testing__IStubObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> @__testing__value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs>(base.OnPreviewMouseRightButtonDown);
                @__testing__IStubObserver.Enter(typeof(System.Windows.UIElement), @__testing__value, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> @__testing__delegateInstance = StubBarSeriesBase<T>.OnPreviewMouseRightButtonDownMouseButtonEventArgs;
            if ((@__testing__delegateInstance != null))
            {
                @__testing__delegateInstance(e);
                return;
            }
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
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__testing__IStubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (@__testing__IStubObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> @__testing__value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs>(base.OnPreviewMouseRightButtonUp);
                @__testing__IStubObserver.Enter(typeof(System.Windows.UIElement), @__testing__value, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> @__testing__delegateInstance = StubBarSeriesBase<T>.OnPreviewMouseRightButtonUpMouseButtonEventArgs;
            if ((@__testing__delegateInstance != null))
            {
                @__testing__delegateInstance(e);
                return;
            }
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
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__testing__IStubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (@__testing__IStubObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> @__testing__value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs>(base.OnPreviewMouseUp);
                @__testing__IStubObserver.Enter(typeof(System.Windows.UIElement), @__testing__value, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> @__testing__delegateInstance = StubBarSeriesBase<T>.OnPreviewMouseUpMouseButtonEventArgs;
            if ((@__testing__delegateInstance != null))
            {
                @__testing__delegateInstance(e);
                return;
            }
            if ((this.___callBase == true))
            {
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
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__testing__IStubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (@__testing__IStubObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseWheelEventArgs> @__testing__value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseWheelEventArgs>(base.OnPreviewMouseWheel);
                @__testing__IStubObserver.Enter(typeof(System.Windows.UIElement), @__testing__value, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseWheelEventArgs> @__testing__delegateInstance = StubBarSeriesBase<T>.OnPreviewMouseWheelMouseWheelEventArgs;
            if ((@__testing__delegateInstance != null))
            {
                @__testing__delegateInstance(e);
                return;
            }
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
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__testing__IStubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (@__testing__IStubObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.QueryContinueDragEventArgs> @__testing__value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.QueryContinueDragEventArgs>(base.OnPreviewQueryContinueDrag);
                @__testing__IStubObserver.Enter(typeof(System.Windows.UIElement), @__testing__value, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.QueryContinueDragEventArgs> @__testing__delegateInstance = StubBarSeriesBase<T>.OnPreviewQueryContinueDragQueryContinueDragEventArgs;
            if ((@__testing__delegateInstance != null))
            {
                @__testing__delegateInstance(e);
                return;
            }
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
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__testing__IStubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (@__testing__IStubObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusButtonEventArgs> @__testing__value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusButtonEventArgs>(base.OnPreviewStylusButtonDown);
                @__testing__IStubObserver.Enter(typeof(System.Windows.UIElement), @__testing__value, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusButtonEventArgs> @__testing__delegateInstance = StubBarSeriesBase<T>.OnPreviewStylusButtonDownStylusButtonEventArgs;
            if ((@__testing__delegateInstance != null))
            {
                @__testing__delegateInstance(e);
                return;
            }
            if ((this.___callBase == true))
            {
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
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__testing__IStubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (@__testing__IStubObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusButtonEventArgs> @__testing__value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusButtonEventArgs>(base.OnPreviewStylusButtonUp);
                @__testing__IStubObserver.Enter(typeof(System.Windows.UIElement), @__testing__value, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusButtonEventArgs> @__testing__delegateInstance = StubBarSeriesBase<T>.OnPreviewStylusButtonUpStylusButtonEventArgs;
            if ((@__testing__delegateInstance != null))
            {
                @__testing__delegateInstance(e);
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
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__testing__IStubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (@__testing__IStubObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusDownEventArgs> @__testing__value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusDownEventArgs>(base.OnPreviewStylusDown);
                @__testing__IStubObserver.Enter(typeof(System.Windows.UIElement), @__testing__value, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusDownEventArgs> @__testing__delegateInstance = StubBarSeriesBase<T>.OnPreviewStylusDownStylusDownEventArgs;
            if ((@__testing__delegateInstance != null))
            {
                @__testing__delegateInstance(e);
                return;
            }
            if ((this.___callBase == true))
            {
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
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__testing__IStubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (@__testing__IStubObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> @__testing__value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs>(base.OnPreviewStylusInAirMove);
                @__testing__IStubObserver.Enter(typeof(System.Windows.UIElement), @__testing__value, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> @__testing__delegateInstance = StubBarSeriesBase<T>.OnPreviewStylusInAirMoveStylusEventArgs;
            if ((@__testing__delegateInstance != null))
            {
                @__testing__delegateInstance(e);
                return;
            }
            if ((this.___callBase == true))
            {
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
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__testing__IStubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (@__testing__IStubObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> @__testing__value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs>(base.OnPreviewStylusInRange);
                @__testing__IStubObserver.Enter(typeof(System.Windows.UIElement), @__testing__value, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> @__testing__delegateInstance = StubBarSeriesBase<T>.OnPreviewStylusInRangeStylusEventArgs;
            if ((@__testing__delegateInstance != null))
            {
                @__testing__delegateInstance(e);
                return;
            }
            if ((this.___callBase == true))
            {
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
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__testing__IStubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (@__testing__IStubObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> @__testing__value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs>(base.OnPreviewStylusMove);
                @__testing__IStubObserver.Enter(typeof(System.Windows.UIElement), @__testing__value, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> @__testing__delegateInstance = StubBarSeriesBase<T>.OnPreviewStylusMoveStylusEventArgs;
            if ((@__testing__delegateInstance != null))
            {
                @__testing__delegateInstance(e);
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
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__testing__IStubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (@__testing__IStubObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> @__testing__value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs>(base.OnPreviewStylusOutOfRange);
                @__testing__IStubObserver.Enter(typeof(System.Windows.UIElement), @__testing__value, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> @__testing__delegateInstance = StubBarSeriesBase<T>.OnPreviewStylusOutOfRangeStylusEventArgs;
            if ((@__testing__delegateInstance != null))
            {
                @__testing__delegateInstance(e);
                return;
            }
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
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__testing__IStubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (@__testing__IStubObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusSystemGestureEventArgs> @__testing__value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusSystemGestureEventArgs>(base.OnPreviewStylusSystemGesture);
                @__testing__IStubObserver.Enter(typeof(System.Windows.UIElement), @__testing__value, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusSystemGestureEventArgs> @__testing__delegateInstance = StubBarSeriesBase<T>.OnPreviewStylusSystemGestureStylusSystemGestureEventArgs;
            if ((@__testing__delegateInstance != null))
            {
                @__testing__delegateInstance(e);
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
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__testing__IStubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (@__testing__IStubObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> @__testing__value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs>(base.OnPreviewStylusUp);
                @__testing__IStubObserver.Enter(typeof(System.Windows.UIElement), @__testing__value, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> @__testing__delegateInstance = StubBarSeriesBase<T>.OnPreviewStylusUpStylusEventArgs;
            if ((@__testing__delegateInstance != null))
            {
                @__testing__delegateInstance(e);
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
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__testing__IStubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (@__testing__IStubObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TextCompositionEventArgs> @__testing__value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TextCompositionEventArgs>(base.OnPreviewTextInput);
                @__testing__IStubObserver.Enter(typeof(System.Windows.UIElement), @__testing__value, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TextCompositionEventArgs> @__testing__delegateInstance = StubBarSeriesBase<T>.OnPreviewTextInputTextCompositionEventArgs;
            if ((@__testing__delegateInstance != null))
            {
                @__testing__delegateInstance(e);
                return;
            }
            if ((this.___callBase == true))
            {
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
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__testing__IStubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (@__testing__IStubObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TouchEventArgs> @__testing__value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TouchEventArgs>(base.OnPreviewTouchDown);
                @__testing__IStubObserver.Enter(typeof(System.Windows.UIElement), @__testing__value, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TouchEventArgs> @__testing__delegateInstance = StubBarSeriesBase<T>.OnPreviewTouchDownTouchEventArgs;
            if ((@__testing__delegateInstance != null))
            {
                @__testing__delegateInstance(e);
                return;
            }
            if ((this.___callBase == true))
            {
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
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__testing__IStubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (@__testing__IStubObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TouchEventArgs> @__testing__value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TouchEventArgs>(base.OnPreviewTouchMove);
                @__testing__IStubObserver.Enter(typeof(System.Windows.UIElement), @__testing__value, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TouchEventArgs> @__testing__delegateInstance = StubBarSeriesBase<T>.OnPreviewTouchMoveTouchEventArgs;
            if ((@__testing__delegateInstance != null))
            {
                @__testing__delegateInstance(e);
                return;
            }
            if ((this.___callBase == true))
            {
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
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__testing__IStubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (@__testing__IStubObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TouchEventArgs> @__testing__value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TouchEventArgs>(base.OnPreviewTouchUp);
                @__testing__IStubObserver.Enter(typeof(System.Windows.UIElement), @__testing__value, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TouchEventArgs> @__testing__delegateInstance = StubBarSeriesBase<T>.OnPreviewTouchUpTouchEventArgs;
            if ((@__testing__delegateInstance != null))
            {
                @__testing__delegateInstance(e);
                return;
            }
            if ((this.___callBase == true))
            {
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
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__testing__IStubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (@__testing__IStubObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> @__testing__value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs>(base.OnPropertyChanged);
                @__testing__IStubObserver.Enter(typeof(System.Windows.FrameworkElement), @__testing__value, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> @__testing__delegateInstance = StubBarSeriesBase<T>.OnPropertyChangedDependencyPropertyChangedEventArgs;
            if ((@__testing__delegateInstance != null))
            {
                @__testing__delegateInstance(e);
                return;
            }
            if ((this.___callBase == true))
            {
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
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__testing__IStubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (@__testing__IStubObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.QueryContinueDragEventArgs> @__testing__value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.QueryContinueDragEventArgs>(base.OnQueryContinueDrag);
                @__testing__IStubObserver.Enter(typeof(System.Windows.UIElement), @__testing__value, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.QueryContinueDragEventArgs> @__testing__delegateInstance = StubBarSeriesBase<T>.OnQueryContinueDragQueryContinueDragEventArgs;
            if ((@__testing__delegateInstance != null))
            {
                @__testing__delegateInstance(e);
                return;
            }
            if ((this.___callBase == true))
            {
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
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__testing__IStubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (@__testing__IStubObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.QueryCursorEventArgs> @__testing__value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.QueryCursorEventArgs>(base.OnQueryCursor);
                @__testing__IStubObserver.Enter(typeof(System.Windows.UIElement), @__testing__value, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.QueryCursorEventArgs> @__testing__delegateInstance = StubBarSeriesBase<T>.OnQueryCursorQueryCursorEventArgs;
            if ((@__testing__delegateInstance != null))
            {
                @__testing__delegateInstance(e);
                return;
            }
            if ((this.___callBase == true))
            {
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
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__testing__IStubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (@__testing__IStubObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Media.DrawingContext> @__testing__value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Media.DrawingContext>(base.OnRender);
                @__testing__IStubObserver.Enter(typeof(System.Windows.UIElement), @__testing__value, drawingContext);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Media.DrawingContext> @__testing__delegateInstance = StubBarSeriesBase<T>.OnRenderDrawingContext;
            if ((@__testing__delegateInstance != null))
            {
                @__testing__delegateInstance(drawingContext);
                return;
            }
            if ((this.___callBase == true))
            {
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
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver @__testing__IStubObserver = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)(this)).InstanceObserver;
            if (@__testing__IStubObserver != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.SizeChangedInfo> @__testing__value = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.SizeChangedInfo>(base.OnRenderSizeChanged);
                @__testing__IStubObserver.Enter(typeof(System.Windows.FrameworkElement), @__testing__value, sizeInfo);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.SizeChangedInfo> @__testing__delegateInstance = StubBarSeriesBase<T>.OnRenderSizeChangedSizeChangedInfo;
            if ((@__testing__delegateInstance != null))
            {
                @__testing__delegateInstance(sizeInfo);
                return;
            }
            if ((this.___callBase == true))
            {
                base.OnRenderSizeChanged(sizeInfo);
                return;
            }
            ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnRenderSizeChanged");
        }
    }
}
