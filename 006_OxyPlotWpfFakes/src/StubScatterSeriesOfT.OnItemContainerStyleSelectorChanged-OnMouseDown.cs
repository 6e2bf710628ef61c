#pragma warning disable 1591

namespace OxyPlot.Wpf.Fakes
{
    public partial class StubScatterSeries<T> : global::OxyPlot.Wpf.ScatterSeries<T>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::OxyPlot.Wpf.ScatterSeries<T>>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
        where T: global::OxyPlot.Series.ScatterPoint
    {
        /// <summary>
        /// Test stub for the scatter series. Every override below follows the same fixed order. It
        /// notifies the observer, then runs the method's replacement delegate if one is set.
        /// Otherwise it calls the real chart handler when ___callBase is true, and failing that it
        /// hands the call to InstanceBehavior. Keep that order when adding members, because tests
        /// rely on the observer seeing calls that a replacement then swallows. T must be a
        /// ScatterPoint, matching the base class constraint.
        /// </summary>
        protected override void OnItemContainerStyleSelectorChanged(global::System.Windows.Controls.StyleSelector oldItemContainerStyleSelector, global::System.Windows.Controls.StyleSelector newItemContainerStyleSelector)
        {
            // The observer is read once per call. When none is attached, the call proceeds
            // unrecorded and observation costs only the null check.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // This delegate points at the base method and only identifies the call to the
                // observer; nothing here invokes it. If an observer does invoke it, only the
                // inherited code runs.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.StyleSelector, global::System.Windows.Controls.StyleSelector> inValue = base.OnItemContainerStyleSelectorChanged;
                // The observer is told before any replacement or base call runs. A recorded call
                // therefore does not mean a handler ran, and a call stays recorded even if the
                // replacement or base then throws. The arguments go through unchanged, nulls
                // included.
                observer.Enter(typeof(global::System.Windows.Controls.ItemsControl), inValue, oldItemContainerStyleSelector, newItemContainerStyleSelector);
            }
            // The delegate is copied to a local before the null check. A test that clears it on
            // another thread between the check and the call therefore cannot cause a null
            // reference here.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.StyleSelector, global::System.Windows.Controls.StyleSelector> referenceAssignment = this.OnItemContainerStyleSelectorChangedStyleSelectorStyleSelector;
            if (referenceAssignment != null)
            {
                // A replacement takes over completely and the base handler is skipped. A delegate
                // set from outside this class cannot reach base members, so it has no way to chain
                // to the chart's own handling. To observe a call and still keep the real behavior,
                // leave the delegate null and set ___callBase.
                referenceAssignment(oldItemContainerStyleSelector, newItemContainerStyleSelector);
                // Without this return, a replaced call would also run the base handler or the
                // fallback behavior.
                return;
            }
            // A set replacement always wins over ___callBase; the flag is read only when no
            // delegate is assigned. With neither in place, the call ends in
            // InstanceBehavior.VoidResult, identified by the method name string. Whether that
            // returns quietly or fails depends on the behavior the test configured.
            if (this.___callBase)
            {
                base.OnItemContainerStyleSelectorChanged(oldItemContainerStyleSelector, newItemContainerStyleSelector);
                // Returning here keeps a passed-through call from also reaching the fallback
                // behavior.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnItemContainerStyleSelectorChanged");
        }
        
        /// <summary>
        /// Old and new format strings are forwarded as received. Either may be null, since the
        /// property defaults to null, and the stub does not check them.
        /// </summary>
        protected override void OnItemStringFormatChanged(string oldItemStringFormat, string newItemStringFormat)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> inValue = base.OnItemStringFormatChanged;
                observer.Enter(typeof(global::System.Windows.Controls.ItemsControl), inValue, oldItemStringFormat, newItemStringFormat);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> referenceAssignment = this.OnItemStringFormatChangedStringString;
            if (referenceAssignment != null)
            {
                referenceAssignment(oldItemStringFormat, newItemStringFormat);
                return;
            }
            if (this.___callBase)
            {
                base.OnItemStringFormatChanged(oldItemStringFormat, newItemStringFormat);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnItemStringFormatChanged");
        }
        
        /// <summary>
        /// When this is replaced, the base handler never sees the template change, and this holds
        /// for each item-property handler here.
        /// </summary>
        protected override void OnItemTemplateChanged(global::System.Windows.DataTemplate oldItemTemplate, global::System.Windows.DataTemplate newItemTemplate)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DataTemplate, global::System.Windows.DataTemplate> inValue = base.OnItemTemplateChanged;
                observer.Enter(typeof(global::System.Windows.Controls.ItemsControl), inValue, oldItemTemplate, newItemTemplate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DataTemplate, global::System.Windows.DataTemplate> referenceAssignment = this.OnItemTemplateChangedDataTemplateDataTemplate;
            if (referenceAssignment != null)
            {
                referenceAssignment(oldItemTemplate, newItemTemplate);
                return;
            }
            if (this.___callBase)
            {
                base.OnItemTemplateChanged(oldItemTemplate, newItemTemplate);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnItemTemplateChanged");
        }
        
        protected override void OnItemTemplateSelectorChanged(global::System.Windows.Controls.DataTemplateSelector oldItemTemplateSelector, global::System.Windows.Controls.DataTemplateSelector newItemTemplateSelector)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.DataTemplateSelector, global::System.Windows.Controls.DataTemplateSelector> inValue = base.OnItemTemplateSelectorChanged;
                observer.Enter(typeof(global::System.Windows.Controls.ItemsControl), inValue, oldItemTemplateSelector, newItemTemplateSelector);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.DataTemplateSelector, global::System.Windows.Controls.DataTemplateSelector> referenceAssignment = this.OnItemTemplateSelectorChangedDataTemplateSelectorDataTemplateSelector;
            if (referenceAssignment != null)
            {
                referenceAssignment(oldItemTemplateSelector, newItemTemplateSelector);
                return;
            }
            if (this.___callBase)
            {
                base.OnItemTemplateSelectorChanged(oldItemTemplateSelector, newItemTemplateSelector);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnItemTemplateSelectorChanged");
        }
        
        /// <summary>
        /// e is forwarded whatever its Action, whether add, remove, reset or another. A replacement
        /// that ignores it means the base handler never runs for that change to the item
        /// collection.
        /// </summary>
        protected override void OnItemsChanged(global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Specialized.NotifyCollectionChangedEventArgs> inValue = base.OnItemsChanged;
                observer.Enter(typeof(global::System.Windows.Controls.ItemsControl), inValue, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Specialized.NotifyCollectionChangedEventArgs> referenceAssignment = this.OnItemsChangedNotifyCollectionChangedEventArgs;
            if (referenceAssignment != null)
            {
                referenceAssignment(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnItemsChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnItemsChanged");
        }
        
        protected override void OnItemsPanelChanged(global::System.Windows.Controls.ItemsPanelTemplate oldItemsPanel, global::System.Windows.Controls.ItemsPanelTemplate newItemsPanel)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ItemsPanelTemplate, global::System.Windows.Controls.ItemsPanelTemplate> inValue = base.OnItemsPanelChanged;
                observer.Enter(typeof(global::System.Windows.Controls.ItemsControl), inValue, oldItemsPanel, newItemsPanel);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ItemsPanelTemplate, global::System.Windows.Controls.ItemsPanelTemplate> referenceAssignment = this.OnItemsPanelChangedItemsPanelTemplateItemsPanelTemplate;
            if (referenceAssignment != null)
            {
                referenceAssignment(oldItemsPanel, newItemsPanel);
                return;
            }
            if (this.___callBase)
            {
                base.OnItemsPanelChanged(oldItemsPanel, newItemsPanel);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnItemsPanelChanged");
        }
        
        /// <summary>
        /// oldValue is null the first time a source is set, and newValue is null when the source is
        /// cleared. Both reach the replacement or the base unchanged.
        /// </summary>
        protected override void OnItemsSourceChanged(global::System.Collections.IEnumerable oldValue, global::System.Collections.IEnumerable newValue)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable, global::System.Collections.IEnumerable> inValue = base.OnItemsSourceChanged;
                // This handler reports OxyPlot.Wpf.Series to the observer, while the neighbouring
                // item handlers report ItemsControl. An observer that filters by that type has to
                // allow for the difference.
                observer.Enter(typeof(global::OxyPlot.Wpf.Series), inValue, oldValue, newValue);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable, global::System.Collections.IEnumerable> referenceAssignment = this.OnItemsSourceChangedIEnumerableIEnumerable;
            if (referenceAssignment != null)
            {
                referenceAssignment(oldValue, newValue);
                return;
            }
            if (this.___callBase)
            {
                base.OnItemsSourceChanged(oldValue, newValue);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnItemsSourceChanged");
        }
        
        /// <summary>
        /// Key down and key up have separate delegates. Replacing one leaves the other to its own
        /// delegate, ___callBase or fallback.
        /// </summary>
        protected override void OnKeyDown(global::System.Windows.Input.KeyEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyEventArgs> inValue = base.OnKeyDown;
                // OnKeyDown reports ItemsControl, while OnKeyUp reports UIElement, so type-based
                // filtering treats the two halves of a key press differently.
                observer.Enter(typeof(global::System.Windows.Controls.ItemsControl), inValue, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyEventArgs> referenceAssignment = this.OnKeyDownKeyEventArgs;
            if (referenceAssignment != null)
            {
                referenceAssignment(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnKeyDown(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnKeyDown");
        }
        
        protected override void OnKeyUp(global::System.Windows.Input.KeyEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyEventArgs> inValue = base.OnKeyUp;
                observer.Enter(typeof(global::System.Windows.UIElement), inValue, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyEventArgs> referenceAssignment = this.OnKeyUpKeyEventArgs;
            if (referenceAssignment != null)
            {
                referenceAssignment(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnKeyUp(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnKeyUp");
        }
        
        /// <summary>
        /// OnLostFocus and OnLostKeyboardFocus are distinct overrides with distinct delegates, and
        /// hooking one does not intercept the other.
        /// </summary>
        protected override void OnLostFocus(global::System.Windows.RoutedEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.RoutedEventArgs> inValue = base.OnLostFocus;
                observer.Enter(typeof(global::System.Windows.UIElement), inValue, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.RoutedEventArgs> referenceAssignment = this.OnLostFocusRoutedEventArgs;
            if (referenceAssignment != null)
            {
                referenceAssignment(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnLostFocus(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnLostFocus");
        }
        
        protected override void OnLostKeyboardFocus(global::System.Windows.Input.KeyboardFocusChangedEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyboardFocusChangedEventArgs> inValue = base.OnLostKeyboardFocus;
                observer.Enter(typeof(global::System.Windows.UIElement), inValue, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyboardFocusChangedEventArgs> referenceAssignment = this.OnLostKeyboardFocusKeyboardFocusChangedEventArgs;
            if (referenceAssignment != null)
            {
                referenceAssignment(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnLostKeyboardFocus(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnLostKeyboardFocus");
        }
        
        /// <summary>
        /// Mouse, stylus and touch capture loss each arrive through their own override, and only
        /// the one whose delegate is set is replaced.
        /// </summary>
        protected override void OnLostMouseCapture(global::System.Windows.Input.MouseEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseEventArgs> inValue = base.OnLostMouseCapture;
                observer.Enter(typeof(global::System.Windows.UIElement), inValue, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseEventArgs> referenceAssignment = this.OnLostMouseCaptureMouseEventArgs;
            if (referenceAssignment != null)
            {
                referenceAssignment(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnLostMouseCapture(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnLostMouseCapture");
        }
        
        protected override void OnLostStylusCapture(global::System.Windows.Input.StylusEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> inValue = base.OnLostStylusCapture;
                observer.Enter(typeof(global::System.Windows.UIElement), inValue, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> referenceAssignment = this.OnLostStylusCaptureStylusEventArgs;
            if (referenceAssignment != null)
            {
                referenceAssignment(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnLostStylusCapture(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnLostStylusCapture");
        }
        
        protected override void OnLostTouchCapture(global::System.Windows.Input.TouchEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> inValue = base.OnLostTouchCapture;
                observer.Enter(typeof(global::System.Windows.UIElement), inValue, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> referenceAssignment = this.OnLostTouchCaptureTouchEventArgs;
            if (referenceAssignment != null)
            {
                referenceAssignment(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnLostTouchCapture(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnLostTouchCapture");
        }
        
        /// <summary>
        /// Each manipulation phase has its own delegate: starting, started, delta, inertia
        /// starting, boundary feedback and completed. Replacing only some of them leaves the rest
        /// on ___callBase or the fallback behavior, so one gesture can mix stubbed and real phases.
        /// </summary>
        protected override void OnManipulationBoundaryFeedback(global::System.Windows.Input.ManipulationBoundaryFeedbackEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.ManipulationBoundaryFeedbackEventArgs> inValue = base.OnManipulationBoundaryFeedback;
                observer.Enter(typeof(global::System.Windows.UIElement), inValue, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.ManipulationBoundaryFeedbackEventArgs> referenceAssignment = this.OnManipulationBoundaryFeedbackManipulationBoundaryFeedbackEventArgs;
            if (referenceAssignment != null)
            {
                referenceAssignment(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnManipulationBoundaryFeedback(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnManipulationBoundaryFeedback");
        }
        
        protected override void OnManipulationCompleted(global::System.Windows.Input.ManipulationCompletedEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.ManipulationCompletedEventArgs> inValue = base.OnManipulationCompleted;
                observer.Enter(typeof(global::System.Windows.UIElement), inValue, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.ManipulationCompletedEventArgs> referenceAssignment = this.OnManipulationCompletedManipulationCompletedEventArgs;
            if (referenceAssignment != null)
            {
                referenceAssignment(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnManipulationCompleted(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnManipulationCompleted");
        }
        
        protected override void OnManipulationDelta(global::System.Windows.Input.ManipulationDeltaEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.ManipulationDeltaEventArgs> inValue = base.OnManipulationDelta;
                observer.Enter(typeof(global::System.Windows.UIElement), inValue, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.ManipulationDeltaEventArgs> referenceAssignment = this.OnManipulationDeltaManipulationDeltaEventArgs;
            if (referenceAssignment != null)
            {
                referenceAssignment(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnManipulationDelta(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnManipulationDelta");
        }
        
        protected override void OnManipulationInertiaStarting(global::System.Windows.Input.ManipulationInertiaStartingEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.ManipulationInertiaStartingEventArgs> inValue = base.OnManipulationInertiaStarting;
                observer.Enter(typeof(global::System.Windows.UIElement), inValue, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.ManipulationInertiaStartingEventArgs> referenceAssignment = this.OnManipulationInertiaStartingManipulationInertiaStartingEventArgs;
            if (referenceAssignment != null)
            {
                referenceAssignment(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnManipulationInertiaStarting(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnManipulationInertiaStarting");
        }
        
        protected override void OnManipulationStarted(global::System.Windows.Input.ManipulationStartedEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.ManipulationStartedEventArgs> inValue = base.OnManipulationStarted;
                observer.Enter(typeof(global::System.Windows.UIElement), inValue, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.ManipulationStartedEventArgs> referenceAssignment = this.OnManipulationStartedManipulationStartedEventArgs;
            if (referenceAssignment != null)
            {
                referenceAssignment(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnManipulationStarted(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnManipulationStarted");
        }
        
        protected override void OnManipulationStarting(global::System.Windows.Input.ManipulationStartingEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.ManipulationStartingEventArgs> inValue = base.OnManipulationStarting;
                observer.Enter(typeof(global::System.Windows.UIElement), inValue, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.ManipulationStartingEventArgs> referenceAssignment = this.OnManipulationStartingManipulationStartingEventArgs;
            if (referenceAssignment != null)
            {
                referenceAssignment(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnManipulationStarting(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnManipulationStarting");
        }
        
        /// <summary>
        /// This handler reports Control to the observer, not UIElement like OnMouseDown. Double
        /// click and mouse down are separate overrides, and replacing one does not intercept the
        /// other.
        /// </summary>
        protected override void OnMouseDoubleClick(global::System.Windows.Input.MouseButtonEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> inValue = base.OnMouseDoubleClick;
                observer.Enter(typeof(global::System.Windows.Controls.Control), inValue, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> referenceAssignment = this.OnMouseDoubleClickMouseButtonEventArgs;
            if (referenceAssignment != null)
            {
                referenceAssignment(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnMouseDoubleClick(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnMouseDoubleClick");
        }
        
        protected override void OnMouseDown(global::System.Windows.Input.MouseButtonEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> inValue = base.OnMouseDown;
                observer.Enter(typeof(global::System.Windows.UIElement), inValue, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> referenceAssignment = this.OnMouseDownMouseButtonEventArgs;
            if (referenceAssignment != null)
            {
                referenceAssignment(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnMouseDown(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnMouseDown");
        }
    }
}

#pragma warning restore 1591
