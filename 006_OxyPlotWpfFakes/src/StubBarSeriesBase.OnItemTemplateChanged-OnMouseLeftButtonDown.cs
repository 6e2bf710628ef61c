/*
 * Intercepts twenty-three protected WPF overrides of OxyPlot.Wpf.BarSeriesBase so a test can
 * watch, replace or pass through each call. Every override takes the same three steps. First it
 * reads the instance observer and, if one is attached, reports the call with an owner type, a
 * delegate to the base member and the arguments. Then it reads that method's behavior delegate and
 * runs it if set. Otherwise it runs the base implementation when ___callBase is true, and if
 * neither applies it hands the call to the instance behavior by method name. The observer,
 * behavior delegates, ___callBase and instance behavior are shared stub state, so tests set them
 * before raising the event they want to control.
 */
namespace OxyPlot.Wpf.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>Stub type of OxyPlot.Wpf.BarSeriesBase</summary>
    public partial class StubBarSeriesBase : global::OxyPlot.Wpf.BarSeriesBase, IStub<global::OxyPlot.Wpf.BarSeriesBase>, IStub, IStubObservable, IPartialStub
    {
        /// <inheritdoc />
        protected override void OnItemTemplateChanged(global::System.Windows.DataTemplate oldItemTemplate, global::System.Windows.DataTemplate newItemTemplate)
        {
            // The observer is read once into a local, so the null check and the Enter call see the
            // same value even if the property is reassigned in between.
            var observer = ((IStubObservable)this).InstanceObserver;
            // Declared before the observer block but assigned only after it, so the observer hears
            // of the call before any replacement or base code runs.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DataTemplate, global::System.Windows.DataTemplate> behaviorTemp;
            if (observer != null)
            {
                // Binding the method group to base gives the observer a delegate that identifies
                // the overridden member. It is built only when an observer is attached, so calls
                // with no observer do not create it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DataTemplate, global::System.Windows.DataTemplate> observed = base.OnItemTemplateChanged;
                // Enter gets the owner type, the base delegate and both templates, old first and
                // then new; a null template is passed along as it is.
                observer.Enter(typeof(global::System.Windows.Controls.ItemsControl), observed, oldItemTemplate, newItemTemplate);
            }
            // Copying the delegate to a local makes the null test and the call use one value, so
            // clearing the field between them cannot turn the call into a NullReferenceException.
            behaviorTemp = OnItemTemplateChangedDataTemplateDataTemplate;
            if (behaviorTemp != null)
            {
                // A set delegate takes full precedence: neither the base method nor the instance
                // behavior runs, so the replacement alone decides what the template change does.
                behaviorTemp(oldItemTemplate, newItemTemplate);
            }
            else if (this.___callBase)
            {
                // Reached only when no delegate is set and ___callBase is true; with both unset,
                // the call goes to the instance behavior under the name "OnItemTemplateChanged".
                base.OnItemTemplateChanged(oldItemTemplate, newItemTemplate);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnItemTemplateChanged");
            }
        }
        
        /// <inheritdoc />
        protected override void OnItemTemplateSelectorChanged(global::System.Windows.Controls.DataTemplateSelector oldItemTemplateSelector, global::System.Windows.Controls.DataTemplateSelector newItemTemplateSelector)
        {
            // Same flow as the template change, applied to the selector pair; both methods consult
            // the one observer, ___callBase flag and instance behavior on this stub.
            var observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.DataTemplateSelector, global::System.Windows.Controls.DataTemplateSelector> behaviorTemp;
            if (observer != null)
            {
                // A delegate made from base.OnItemTemplateSelectorChanged is bound non-virtually,
                // so an observer that invokes it runs the inherited code and does not come back
                // into this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.DataTemplateSelector, global::System.Windows.Controls.DataTemplateSelector> observed = base.OnItemTemplateSelectorChanged;
                // ItemsControl is the owner type reported here, as for the template change.
                observer.Enter(typeof(global::System.Windows.Controls.ItemsControl), observed, oldItemTemplateSelector, newItemTemplateSelector);
            }
            // Each override reads only its own delegate, so replacing this one leaves the template
            // handler on its normal path.
            behaviorTemp = OnItemTemplateSelectorChangedDataTemplateSelectorDataTemplateSelector;
            if (behaviorTemp != null)
            {
                // Both selectors reach the replacement unchanged, in old-then-new order, so a test
                // can compare them to see what was switched.
                behaviorTemp(oldItemTemplateSelector, newItemTemplateSelector);
            }
            else if (this.___callBase)
            {
                // Call-through forwards the same two selectors the caller passed; nothing here
                // checks or alters them.
                base.OnItemTemplateSelectorChanged(oldItemTemplateSelector, newItemTemplateSelector);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnItemTemplateSelectorChanged");
            }
        }
        
        /// <inheritdoc />
        protected override void OnItemsChanged(global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            // Every override repeats this read on each call, so attaching or removing an observer
            // takes effect on the next invocation.
            var observer = ((IStubObservable)this).InstanceObserver;
            // The one-argument delegate type matches the single parameter; the same event args
            // instance is handed to whichever branch runs.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Specialized.NotifyCollectionChangedEventArgs> behaviorTemp;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Specialized.NotifyCollectionChangedEventArgs> observed = base.OnItemsChanged;
                // With one argument, Enter receives only e after the owner type and base delegate.
                observer.Enter(typeof(global::System.Windows.Controls.ItemsControl), observed, e);
            }
            // Setting this delegate to null restores the fallback order: call-through if
            // ___callBase is true, otherwise the instance behavior.
            behaviorTemp = OnItemsChangedNotifyCollectionChangedEventArgs;
            if (behaviorTemp != null)
            {
                behaviorTemp(e);
            }
            else if (this.___callBase)
            {
                // With call-through on, the base handler sees the exact collection change args the
                // caller passed.
                base.OnItemsChanged(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnItemsChanged");
            }
        }
        
        /// <inheritdoc />
        protected override void OnItemsPanelChanged(global::System.Windows.Controls.ItemsPanelTemplate oldItemsPanel, global::System.Windows.Controls.ItemsPanelTemplate newItemsPanel)
        {
            // Follows the shared order: observer, then replacement, then base or instance
            // behavior.
            var observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ItemsPanelTemplate, global::System.Windows.Controls.ItemsPanelTemplate> behaviorTemp;
            if (observer != null)
            {
                // The observed delegate is created only inside this block, so calls made with no
                // observer attached do not create it.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ItemsPanelTemplate, global::System.Windows.Controls.ItemsPanelTemplate> observed = base.OnItemsPanelChanged;
                // Old and new panels are reported to the observer in the same order as the
                // parameters.
                observer.Enter(typeof(global::System.Windows.Controls.ItemsControl), observed, oldItemsPanel, newItemsPanel);
            }
            // The delegate for the panel change is separate from the template and selector ones,
            // so each can be replaced on its own.
            behaviorTemp = OnItemsPanelChangedItemsPanelTemplateItemsPanelTemplate;
            if (behaviorTemp != null)
            {
                // When a replacement is set, the base panel handler is skipped even if ___callBase
                // is true.
                behaviorTemp(oldItemsPanel, newItemsPanel);
            }
            else if (this.___callBase)
            {
                // Base is chosen only when no replacement is set; for example, ___callBase true
                // with a null delegate runs base.OnItemsPanelChanged(oldItemsPanel,
                // newItemsPanel).
                base.OnItemsPanelChanged(oldItemsPanel, newItemsPanel);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnItemsPanelChanged");
            }
        }
        
        /// <inheritdoc />
        protected override void OnItemsSourceChanged(global::System.Collections.IEnumerable oldValue, global::System.Collections.IEnumerable newValue)
        {
            // Same interception order as the other item handlers, with the sequence parameters
            // typed as the non-generic IEnumerable.
            var observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable, global::System.Collections.IEnumerable> behaviorTemp;
            if (observer != null)
            {
                // This base delegate takes two IEnumerable values, matching the override's
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable, global::System.Collections.IEnumerable> observed = base.OnItemsSourceChanged;
                // Unlike the neighbouring item handlers, the owner type reported here is
                // OxyPlot.Wpf.Series rather than ItemsControl, so an observer grouping calls by
                // type files this one under Series.
                observer.Enter(typeof(global::OxyPlot.Wpf.Series), observed, oldValue, newValue);
            }
            // A replacement here intercepts source changes before any base handling, so a test can
            // record the old and new sequences without the base reacting to them.
            behaviorTemp = OnItemsSourceChangedIEnumerableIEnumerable;
            if (behaviorTemp != null)
            {
                // Both sequences are passed as given; either may be null and no check is made
                // before the call.
                behaviorTemp(oldValue, newValue);
            }
            else if (this.___callBase)
            {
                // Call-through forwards the old and new sequences in parameter order.
                base.OnItemsSourceChanged(oldValue, newValue);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnItemsSourceChanged");
            }
        }
        
        /// <inheritdoc />
        protected override void OnKeyDown(global::System.Windows.Input.KeyEventArgs e)
        {
            // The key handlers below share one pattern with a single event args parameter.
            var observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyEventArgs> behaviorTemp;
            if (observer != null)
            {
                // Bound to base.OnKeyDown, so an observer replaying it runs the inherited key
                // handling and not this override.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyEventArgs> observed = base.OnKeyDown;
                // KeyDown reports ItemsControl as its owner type, while KeyUp below reports
                // UIElement; an observer keyed on the type sees the two in different groups.
                observer.Enter(typeof(global::System.Windows.Controls.ItemsControl), observed, e);
            }
            // Reading the field once keeps the check and the call consistent for this invocation.
            behaviorTemp = OnKeyDownKeyEventArgs;
            if (behaviorTemp != null)
            {
                // Whatever the replacement does with e, such as marking it handled, is all the key
                // press gets, since no other branch runs.
                behaviorTemp(e);
            }
            else if (this.___callBase)
            {
                // With call-through on and no replacement, the inherited key-down handling
                // receives the original args.
                base.OnKeyDown(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnKeyDown");
            }
        }
        
        /// <inheritdoc />
        protected override void OnKeyUp(global::System.Windows.Input.KeyEventArgs e)
        {
            // Identical flow to OnKeyDown, apart from the owner type and delegate field used.
            var observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyEventArgs> behaviorTemp;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyEventArgs> observed = base.OnKeyUp;
                // UIElement is reported as the owner type for this override.
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            // Key-up has its own delegate field, so a test can intercept one key direction and
            // leave the other on call-through.
            behaviorTemp = OnKeyUpKeyEventArgs;
            if (behaviorTemp != null)
            {
                behaviorTemp(e);
            }
            else if (this.___callBase)
            {
                // Runs only after the replacement check has found no delegate.
                base.OnKeyUp(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnKeyUp");
            }
        }
        
        /// <inheritdoc />
        protected override void OnLostFocus(global::System.Windows.RoutedEventArgs e)
        {
            // Focus and capture loss handlers below follow the same single-argument pattern.
            var observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.RoutedEventArgs> behaviorTemp;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.RoutedEventArgs> observed = base.OnLostFocus;
                // The owner type for these handlers is UIElement.
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            // A null field here means the call falls to ___callBase and then to the instance
            // behavior.
            behaviorTemp = OnLostFocusRoutedEventArgs;
            if (behaviorTemp != null)
            {
                behaviorTemp(e);
            }
            else if (this.___callBase)
            {
                // The inherited focus handler gets e unchanged.
                base.OnLostFocus(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnLostFocus");
            }
        }
        
        /// <inheritdoc />
        protected override void OnLostKeyboardFocus(global::System.Windows.Input.KeyboardFocusChangedEventArgs e)
        {
            // Same sequence of observer, replacement and fallback as the other focus handler.
            var observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyboardFocusChangedEventArgs> behaviorTemp;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyboardFocusChangedEventArgs> observed = base.OnLostKeyboardFocus;
                // Enter receives the keyboard focus args after the owner type and base delegate.
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            // Separate from the plain focus delegate, so the two focus notifications can be
            // controlled apart.
            behaviorTemp = OnLostKeyboardFocusKeyboardFocusChangedEventArgs;
            if (behaviorTemp != null)
            {
                behaviorTemp(e);
            }
            else if (this.___callBase)
            {
                // Forwards to the inherited keyboard-focus handler only when no replacement is set
                // and ___callBase is true.
                base.OnLostKeyboardFocus(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnLostKeyboardFocus");
            }
        }
        
        /// <inheritdoc />
        protected override void OnLostMouseCapture(global::System.Windows.Input.MouseEventArgs e)
        {
            // Mouse capture loss is intercepted the same way as the other capture handlers.
            var observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseEventArgs> behaviorTemp;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseEventArgs> observed = base.OnLostMouseCapture;
                // Reported under UIElement with the mouse args as the only argument.
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            // Each capture kind (mouse, stylus, touch) has its own delegate field, so each can be
            // stubbed on its own.
            behaviorTemp = OnLostMouseCaptureMouseEventArgs;
            if (behaviorTemp != null)
            {
                behaviorTemp(e);
            }
            else if (this.___callBase)
            {
                // Call-through passes the original mouse args to the inherited handler.
                base.OnLostMouseCapture(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnLostMouseCapture");
            }
        }
        
        /// <inheritdoc />
        protected override void OnLostStylusCapture(global::System.Windows.Input.StylusEventArgs e)
        {
            // Stylus capture loss follows the same order.
            var observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> behaviorTemp;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> observed = base.OnLostStylusCapture;
                // The observer sees the stylus args exactly as the caller passed them.
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            // Cleared by default in a fresh stub unless a test sets it, in which case only the
            // replacement runs.
            behaviorTemp = OnLostStylusCaptureStylusEventArgs;
            if (behaviorTemp != null)
            {
                behaviorTemp(e);
            }
            else if (this.___callBase)
            {
                // The base stylus handler runs only under call-through with no replacement.
                base.OnLostStylusCapture(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnLostStylusCapture");
            }
        }
        
        /// <inheritdoc />
        protected override void OnLostTouchCapture(global::System.Windows.Input.TouchEventArgs e)
        {
            // Touch capture loss follows the same order.
            var observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> behaviorTemp;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> observed = base.OnLostTouchCapture;
                // UIElement is the owner type reported with the touch args.
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            // Single read of the touch delegate before testing it.
            behaviorTemp = OnLostTouchCaptureTouchEventArgs;
            if (behaviorTemp != null)
            {
                behaviorTemp(e);
            }
            else if (this.___callBase)
            {
                // Call-through hands the touch args to the inherited handler.
                base.OnLostTouchCapture(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnLostTouchCapture");
            }
        }
        
        /// <inheritdoc />
        protected override void OnManipulationBoundaryFeedback(global::System.Windows.Input.ManipulationBoundaryFeedbackEventArgs e)
        {
            // The manipulation handlers below each take one event args object and share this flow.
            var observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.ManipulationBoundaryFeedbackEventArgs> behaviorTemp;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.ManipulationBoundaryFeedbackEventArgs> observed = base.OnManipulationBoundaryFeedback;
                // The observer is entered before the replacement runs, so it sees the call even
                // when the replacement throws.
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            // Each manipulation phase has its own delegate field, so one phase can be replaced
            // while the others pass through.
            behaviorTemp = OnManipulationBoundaryFeedbackManipulationBoundaryFeedbackEventArgs;
            if (behaviorTemp != null)
            {
                behaviorTemp(e);
            }
            else if (this.___callBase)
            {
                // Reached only with no replacement and ___callBase true.
                base.OnManipulationBoundaryFeedback(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnManipulationBoundaryFeedback");
            }
        }
        
        /// <inheritdoc />
        protected override void OnManipulationCompleted(global::System.Windows.Input.ManipulationCompletedEventArgs e)
        {
            // Same flow for the completed phase.
            var observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.ManipulationCompletedEventArgs> behaviorTemp;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.ManipulationCompletedEventArgs> observed = base.OnManipulationCompleted;
                // Reported under UIElement, like the other manipulation phases.
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            // A replacement here stands in for the completed phase alone.
            behaviorTemp = OnManipulationCompletedManipulationCompletedEventArgs;
            if (behaviorTemp != null)
            {
                behaviorTemp(e);
            }
            else if (this.___callBase)
            {
                // The inherited handler receives the completed args unchanged.
                base.OnManipulationCompleted(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnManipulationCompleted");
            }
        }
        
        /// <inheritdoc />
        protected override void OnManipulationDelta(global::System.Windows.Input.ManipulationDeltaEventArgs e)
        {
            // Same flow for the delta phase.
            var observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.ManipulationDeltaEventArgs> behaviorTemp;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.ManipulationDeltaEventArgs> observed = base.OnManipulationDelta;
                // The delta args are passed to the observer as the only argument.
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            // Replacing only this delegate lets a test intercept delta calls while start and
            // completion still go to their own paths.
            behaviorTemp = OnManipulationDeltaManipulationDeltaEventArgs;
            if (behaviorTemp != null)
            {
                behaviorTemp(e);
            }
            else if (this.___callBase)
            {
                // Call-through forwards the same delta args.
                base.OnManipulationDelta(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnManipulationDelta");
            }
        }
        
        /// <inheritdoc />
        protected override void OnManipulationInertiaStarting(global::System.Windows.Input.ManipulationInertiaStartingEventArgs e)
        {
            // Same flow for the inertia phase.
            var observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.ManipulationInertiaStartingEventArgs> behaviorTemp;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.ManipulationInertiaStartingEventArgs> observed = base.OnManipulationInertiaStarting;
                // The observer receives the inertia args before any handler sees them.
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            // Read once so the null check and the invocation agree.
            behaviorTemp = OnManipulationInertiaStartingManipulationInertiaStartingEventArgs;
            if (behaviorTemp != null)
            {
                behaviorTemp(e);
            }
            else if (this.___callBase)
            {
                // The inherited inertia handler runs only under call-through.
                base.OnManipulationInertiaStarting(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnManipulationInertiaStarting");
            }
        }
        
        /// <inheritdoc />
        protected override void OnManipulationStarted(global::System.Windows.Input.ManipulationStartedEventArgs e)
        {
            // Same flow for the started phase.
            var observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.ManipulationStartedEventArgs> behaviorTemp;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.ManipulationStartedEventArgs> observed = base.OnManipulationStarted;
                // UIElement is the owner type for this call as well.
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            // The started and starting phases use different fields, so setting one does not affect
            // the other.
            behaviorTemp = OnManipulationStartedManipulationStartedEventArgs;
            if (behaviorTemp != null)
            {
                behaviorTemp(e);
            }
            else if (this.___callBase)
            {
                // With ___callBase false and no replacement, this is skipped and the instance
                // behavior gets "OnManipulationStarted".
                base.OnManipulationStarted(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnManipulationStarted");
            }
        }
        
        /// <inheritdoc />
        protected override void OnManipulationStarting(global::System.Windows.Input.ManipulationStartingEventArgs e)
        {
            // Same flow for the starting phase.
            var observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.ManipulationStartingEventArgs> behaviorTemp;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.ManipulationStartingEventArgs> observed = base.OnManipulationStarting;
                // Reported with the starting args as the only argument.
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            // A null field sends the call on to the fallback branches.
            behaviorTemp = OnManipulationStartingManipulationStartingEventArgs;
            if (behaviorTemp != null)
            {
                behaviorTemp(e);
            }
            else if (this.___callBase)
            {
                // Call-through passes the starting args to the inherited handler.
                base.OnManipulationStarting(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnManipulationStarting");
            }
        }
        
        /// <inheritdoc />
        protected override void OnMouseDoubleClick(global::System.Windows.Input.MouseButtonEventArgs e)
        {
            // Mouse handlers below follow the same single-argument pattern.
            var observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> behaviorTemp;
            if (observer != null)
            {
                // Bound to base.OnMouseDoubleClick, so an observer invoking it runs the inherited
                // code once without re-entering the stub.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> observed = base.OnMouseDoubleClick;
                // Double-click reports Control as its owner type, unlike the other mouse handlers
                // here, which report UIElement.
                observer.Enter(typeof(global::System.Windows.Controls.Control), observed, e);
            }
            // The double-click delegate is separate from the button-down ones, so each gesture can
            // be intercepted apart.
            behaviorTemp = OnMouseDoubleClickMouseButtonEventArgs;
            if (behaviorTemp != null)
            {
                behaviorTemp(e);
            }
            else if (this.___callBase)
            {
                // The inherited double-click handler gets the original button args.
                base.OnMouseDoubleClick(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnMouseDoubleClick");
            }
        }
        
        /// <inheritdoc />
        protected override void OnMouseDown(global::System.Windows.Input.MouseButtonEventArgs e)
        {
            // Same flow for a generic mouse-down.
            var observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> behaviorTemp;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> observed = base.OnMouseDown;
                // Reported under UIElement with the button args.
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            // This field covers the generic mouse-down; the left-button override further down
            // reads a different field.
            behaviorTemp = OnMouseDownMouseButtonEventArgs;
            if (behaviorTemp != null)
            {
                behaviorTemp(e);
            }
            else if (this.___callBase)
            {
                // Call-through runs the inherited mouse-down with the same args.
                base.OnMouseDown(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnMouseDown");
            }
        }
        
        /// <inheritdoc />
        protected override void OnMouseEnter(global::System.Windows.Input.MouseEventArgs e)
        {
            // Same flow for mouse entry.
            var observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseEventArgs> behaviorTemp;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseEventArgs> observed = base.OnMouseEnter;
                // The observer receives the mouse args for the entry.
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            // Enter and leave use separate fields, so a test can stub one and let the other pass
            // through.
            behaviorTemp = OnMouseEnterMouseEventArgs;
            if (behaviorTemp != null)
            {
                behaviorTemp(e);
            }
            else if (this.___callBase)
            {
                // Forwarded to the inherited handler only under call-through.
                base.OnMouseEnter(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnMouseEnter");
            }
        }
        
        /// <inheritdoc />
        protected override void OnMouseLeave(global::System.Windows.Input.MouseEventArgs e)
        {
            // Same flow for mouse leave.
            var observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseEventArgs> behaviorTemp;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseEventArgs> observed = base.OnMouseLeave;
                // UIElement is the reported owner type, as for entry.
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            // Read once before the null test, as in the other overrides.
            behaviorTemp = OnMouseLeaveMouseEventArgs;
            if (behaviorTemp != null)
            {
                behaviorTemp(e);
            }
            else if (this.___callBase)
            {
                // The inherited leave handler receives e unchanged.
                base.OnMouseLeave(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnMouseLeave");
            }
        }
        
        /// <inheritdoc />
        protected override void OnMouseLeftButtonDown(global::System.Windows.Input.MouseButtonEventArgs e)
        {
            // Same flow for the left-button press, the last override intercepted here.
            var observer = ((IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> behaviorTemp;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> observed = base.OnMouseLeftButtonDown;
                // Reported under UIElement with the button args.
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            // Setting this field replaces left-button handling alone; the generic mouse-down
            // override keeps its own path.
            behaviorTemp = OnMouseLeftButtonDownMouseButtonEventArgs;
            if (behaviorTemp != null)
            {
                behaviorTemp(e);
            }
            else if (this.___callBase)
            {
                // With ___callBase true and no replacement, the inherited left-button handler
                // runs; otherwise the instance behavior gets "OnMouseLeftButtonDown".
                base.OnMouseLeftButtonDown(e);
            }
            else
            {
                ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase>(this, "OnMouseLeftButtonDown");
            }
        }
    }
}
