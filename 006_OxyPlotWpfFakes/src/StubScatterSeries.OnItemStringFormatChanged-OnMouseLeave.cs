/*
 * Overrides WPF ItemsControl, Control, UIElement and Series callbacks on the ScatterSeries stub so
 * each call goes through the same three-step dispatch. If an observer is attached to the instance,
 * it is told of the call first, with the declaring type, a delegate bound to the inherited
 * implementation, and the arguments. Then the per-method delegate property, when set, takes the
 * call on its own. Otherwise the ___callBase flag chooses the inherited method, and failing that
 * the stub's InstanceBehavior receives the instance and the method name. Every method here reads
 * the same instance state: the observer, its own delegate property, ___callBase and
 * InstanceBehavior. The methods do not depend on one another or on any call order.
 */
namespace OxyPlot.Wpf.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Collections.Specialized;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;

    /// <summary>
    /// Stub type of OxyPlot.Wpf.ScatterSeries
    /// </summary>
    public partial class StubScatterSeries : ScatterSeries, IStub<ScatterSeries>, IStub, IStubObservable, IPartialStub
    {
        #region OnItemStringFormatChanged

        /// <summary>
        /// Sets the stub of ItemsControl.OnItemStringFormatChanged(String oldItemStringFormat, String newItemStringFormat)
        /// </summary>
        protected override void OnItemStringFormatChanged(string oldItemStringFormat, string newItemStringFormat)
        {
            // The observer is read through the IStubObservable interface on every call, so
            // attaching or removing one takes effect at the next callback without other setup.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            // With no observer attached, nothing is reported and no base delegate is built; the
            // dispatch below behaves the same either way.
            if (observer != null)
            {
                // A delegate made from base.OnItemStringFormatChanged is bound to the ItemsControl
                // implementation, not to this override, so invoking it runs the inherited behavior
                // instead of looping back into this stub.
                FakesDelegates.Action<String, String> handler = new FakesDelegates.Action<String, String>(base.OnItemStringFormatChanged);
                // The observer is told before any branch below runs, so the call is reported even
                // if the replacement delegate or the base method later throws.
                // typeof(ItemsControl) names the class whose virtual method is overridden. Both
                // format strings are passed as received, null included.
                observer.Enter(typeof(ItemsControl), handler, oldItemStringFormat, newItemStringFormat);
            }
            // Copying the property into a local makes the null test and the invocation use one
            // delegate, even if the property is reassigned in between.
            FakesDelegates.Action<String, String> onItemStringFormatChangedStringString = this.OnItemStringFormatChangedStringString;
            // A set delegate wins, and then neither the base method nor InstanceBehavior runs,
            // even when ___callBase is true. For example, a delegate that only counts calls leaves
            // ItemsControl's string format handling undone. Without a delegate, ___callBase picks
            // the inherited method. Only with both absent does InstanceBehavior get
            // "OnItemStringFormatChanged" and decide the outcome.
            if (onItemStringFormatChangedStringString != null)
                onItemStringFormatChangedStringString(oldItemStringFormat, newItemStringFormat);
            else if (this.___callBase)
                base.OnItemStringFormatChanged(oldItemStringFormat, newItemStringFormat);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnItemStringFormatChanged");
        }

        #endregion

        #region OnItemTemplateChanged

        /// <summary>
        /// Sets the stub of ItemsControl.OnItemTemplateChanged(DataTemplate oldItemTemplate, DataTemplate newItemTemplate)
        /// </summary>
        protected override void OnItemTemplateChanged(DataTemplate oldItemTemplate, DataTemplate newItemTemplate)
        {
            // Same dispatch applied to item template changes; the old and new DataTemplate values
            // travel unchanged to the observer, the delegate or the base method.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // Bound non-virtually to ItemsControl.OnItemTemplateChanged, so the observer can
                // replay the real template handling without re-entering this method.
                FakesDelegates.Action<DataTemplate, DataTemplate> handler = new FakesDelegates.Action<DataTemplate, DataTemplate>(base.OnItemTemplateChanged);
                observer.Enter(typeof(ItemsControl), handler, oldItemTemplate, newItemTemplate);
            }
            FakesDelegates.Action<DataTemplate, DataTemplate> onItemTemplateChangedDataTemplateDataTemplate = this.OnItemTemplateChangedDataTemplateDataTemplate;
            // With the delegate null and ___callBase false, the template change reaches neither a
            // delegate nor ItemsControl; only InstanceBehavior sees it, keyed by
            // "OnItemTemplateChanged".
            if (onItemTemplateChangedDataTemplateDataTemplate != null)
                onItemTemplateChangedDataTemplateDataTemplate(oldItemTemplate, newItemTemplate);
            else if (this.___callBase)
                base.OnItemTemplateChanged(oldItemTemplate, newItemTemplate);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnItemTemplateChanged");
        }

        #endregion

        #region OnItemTemplateSelectorChanged

        /// <summary>
        /// Sets the stub of ItemsControl.OnItemTemplateSelectorChanged(DataTemplateSelector oldItemTemplateSelector, DataTemplateSelector newItemTemplateSelector)
        /// </summary>
        protected override void OnItemTemplateSelectorChanged(DataTemplateSelector oldItemTemplateSelector, DataTemplateSelector newItemTemplateSelector)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The handler takes two DataTemplateSelector arguments to match the overridden
                // signature, the same shape as the replacement delegate property.
                FakesDelegates.Action<DataTemplateSelector, DataTemplateSelector> handler = new FakesDelegates.Action<DataTemplateSelector, DataTemplateSelector>(base.OnItemTemplateSelectorChanged);
                observer.Enter(typeof(ItemsControl), handler, oldItemTemplateSelector, newItemTemplateSelector);
            }
            FakesDelegates.Action<DataTemplateSelector, DataTemplateSelector> onItemTemplateSelectorChangedDataTemplateSelectorDataTemplateSelector = this.OnItemTemplateSelectorChangedDataTemplateSelectorDataTemplateSelector;
            // A delegate assigned here fully replaces ItemsControl's selector handling; this
            // branch never also calls the base method.
            if (onItemTemplateSelectorChangedDataTemplateSelectorDataTemplateSelector != null)
                onItemTemplateSelectorChangedDataTemplateSelectorDataTemplateSelector(oldItemTemplateSelector, newItemTemplateSelector);
            else if (this.___callBase)
                base.OnItemTemplateSelectorChanged(oldItemTemplateSelector, newItemTemplateSelector);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnItemTemplateSelectorChanged");
        }

        #endregion

        #region OnItemsChanged

        /// <summary>
        /// Sets the stub of ItemsControl.OnItemsChanged(NotifyCollectionChangedEventArgs e)
        /// </summary>
        protected override void OnItemsChanged(NotifyCollectionChangedEventArgs e)
        {
            // Item collection changes carry a single NotifyCollectionChangedEventArgs, so this
            // method passes one argument where the template callbacks pass an old and a new value.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<NotifyCollectionChangedEventArgs> handler = new FakesDelegates.Action<NotifyCollectionChangedEventArgs>(base.OnItemsChanged);
                // The observer sees e before the delegate or the base method does; the stub
                // neither checks e for null nor alters it.
                observer.Enter(typeof(ItemsControl), handler, e);
            }
            FakesDelegates.Action<NotifyCollectionChangedEventArgs> onItemsChangedNotifyCollectionChangedEventArgs = this.OnItemsChangedNotifyCollectionChangedEventArgs;
            // Example: with ___callBase true and no delegate set, an item added to Items reaches
            // ItemsControl.OnItemsChanged as if no stub were present, apart from the observer
            // report above.
            if (onItemsChangedNotifyCollectionChangedEventArgs != null)
                onItemsChangedNotifyCollectionChangedEventArgs(e);
            else if (this.___callBase)
                base.OnItemsChanged(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnItemsChanged");
        }

        #endregion

        #region OnItemsPanelChanged

        /// <summary>
        /// Sets the stub of ItemsControl.OnItemsPanelChanged(ItemsPanelTemplate oldItemsPanel, ItemsPanelTemplate newItemsPanel)
        /// </summary>
        protected override void OnItemsPanelChanged(ItemsPanelTemplate oldItemsPanel, ItemsPanelTemplate newItemsPanel)
        {
            // The ItemsPanel template swap follows the same order: observer, then delegate, then
            // ___callBase, then InstanceBehavior.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<ItemsPanelTemplate, ItemsPanelTemplate> handler = new FakesDelegates.Action<ItemsPanelTemplate, ItemsPanelTemplate>(base.OnItemsPanelChanged);
                // Both panel templates are forwarded by position, old before new, matching the
                // overridden method's parameter order.
                observer.Enter(typeof(ItemsControl), handler, oldItemsPanel, newItemsPanel);
            }
            FakesDelegates.Action<ItemsPanelTemplate, ItemsPanelTemplate> onItemsPanelChangedItemsPanelTemplateItemsPanelTemplate = this.OnItemsPanelChangedItemsPanelTemplateItemsPanelTemplate;
            // On the fallback path, InstanceBehavior receives only the instance and the name
            // "OnItemsPanelChanged"; neither panel template is passed to it.
            if (onItemsPanelChangedItemsPanelTemplateItemsPanelTemplate != null)
                onItemsPanelChangedItemsPanelTemplateItemsPanelTemplate(oldItemsPanel, newItemsPanel);
            else if (this.___callBase)
                base.OnItemsPanelChanged(oldItemsPanel, newItemsPanel);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnItemsPanelChanged");
        }

        #endregion

        #region OnItemsSourceChanged

        /// <summary>
        /// Sets the stub of Series.OnItemsSourceChanged(IEnumerable oldValue, IEnumerable newValue)
        /// </summary>
        protected override void OnItemsSourceChanged(IEnumerable oldValue, IEnumerable newValue)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<IEnumerable, IEnumerable> handler = new FakesDelegates.Action<IEnumerable, IEnumerable>(base.OnItemsSourceChanged);
                // Unlike its neighbours, this method reports typeof(Series), the class that
                // declares OnItemsSourceChanged, and its handler is bound to Series'
                // implementation.
                observer.Enter(typeof(Series), handler, oldValue, newValue);
            }
            // Both values are plain IEnumerable references, and null values pass through to
            // whichever branch runs without a check.
            FakesDelegates.Action<IEnumerable, IEnumerable> onItemsSourceChangedIEnumerableIEnumerable = this.OnItemsSourceChangedIEnumerableIEnumerable;
            // With a delegate set, Series.OnItemsSourceChanged does not run at all, so the series'
            // own reaction to a new items source happens only on the ___callBase path.
            if (onItemsSourceChangedIEnumerableIEnumerable != null)
                onItemsSourceChangedIEnumerableIEnumerable(oldValue, newValue);
            else if (this.___callBase)
                base.OnItemsSourceChanged(oldValue, newValue);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnItemsSourceChanged");
        }

        #endregion

        #region OnKeyDown

        /// <summary>
        /// Sets the stub of ItemsControl.OnKeyDown(KeyEventArgs e)
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<KeyEventArgs> handler = new FakesDelegates.Action<KeyEventArgs>(base.OnKeyDown);
                // Reported against ItemsControl, while OnKeyUp below is reported against
                // UIElement; the type passed follows where the overridden method is declared, not
                // the kind of event.
                observer.Enter(typeof(ItemsControl), handler, e);
            }
            FakesDelegates.Action<KeyEventArgs> onKeyDownKeyEventArgs = this.OnKeyDownKeyEventArgs;
            // The KeyEventArgs instance is handed on unchanged. Any change the delegate makes to
            // it, such as setting Handled, happens without ItemsControl's own key handling, which
            // this branch skips.
            if (onKeyDownKeyEventArgs != null)
                onKeyDownKeyEventArgs(e);
            else if (this.___callBase)
                base.OnKeyDown(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnKeyDown");
        }

        #endregion

        #region OnKeyUp

        /// <summary>
        /// Sets the stub of UIElement.OnKeyUp(KeyEventArgs e)
        /// </summary>
        protected override void OnKeyUp(KeyEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<KeyEventArgs> handler = new FakesDelegates.Action<KeyEventArgs>(base.OnKeyUp);
                // typeof(UIElement) is used here because this override replaces UIElement.OnKeyUp
                // directly.
                observer.Enter(typeof(UIElement), handler, e);
            }
            FakesDelegates.Action<KeyEventArgs> onKeyUpKeyEventArgs = this.OnKeyUpKeyEventArgs;
            // Example: a test that sets only ___callBase to true gets UIElement's key-up behavior
            // plus an observer report if one is attached. Setting the delegate as well makes the
            // flag irrelevant.
            if (onKeyUpKeyEventArgs != null)
                onKeyUpKeyEventArgs(e);
            else if (this.___callBase)
                base.OnKeyUp(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnKeyUp");
        }

        #endregion

        #region OnLostFocus

        /// <summary>
        /// Sets the stub of UIElement.OnLostFocus(RoutedEventArgs e)
        /// </summary>
        protected override void OnLostFocus(RoutedEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The base delegate takes RoutedEventArgs, matching UIElement.OnLostFocus, rather
                // than a keyboard-specific argument type.
                FakesDelegates.Action<RoutedEventArgs> handler = new FakesDelegates.Action<RoutedEventArgs>(base.OnLostFocus);
                observer.Enter(typeof(UIElement), handler, e);
            }
            FakesDelegates.Action<RoutedEventArgs> onLostFocusRoutedEventArgs = this.OnLostFocusRoutedEventArgs;
            // The call falls through to InstanceBehavior only when no delegate is set and
            // ___callBase is false; focus loss is then not processed by UIElement at all.
            if (onLostFocusRoutedEventArgs != null)
                onLostFocusRoutedEventArgs(e);
            else if (this.___callBase)
                base.OnLostFocus(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnLostFocus");
        }

        #endregion

        #region OnLostKeyboardFocus

        /// <summary>
        /// Sets the stub of UIElement.OnLostKeyboardFocus(KeyboardFocusChangedEventArgs e)
        /// </summary>
        protected override void OnLostKeyboardFocus(KeyboardFocusChangedEventArgs e)
        {
            // Keyboard focus loss has its own callback and delegate property, separate from
            // OnLostFocus above, so stubbing one leaves the other on its own path.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<KeyboardFocusChangedEventArgs> handler = new FakesDelegates.Action<KeyboardFocusChangedEventArgs>(base.OnLostKeyboardFocus);
                observer.Enter(typeof(UIElement), handler, e);
            }
            FakesDelegates.Action<KeyboardFocusChangedEventArgs> onLostKeyboardFocusKeyboardFocusChangedEventArgs = this.OnLostKeyboardFocusKeyboardFocusChangedEventArgs;
            // The KeyboardFocusChangedEventArgs goes to exactly one of the three branches; they
            // are exclusive, and none is tried as a fallback if another throws.
            if (onLostKeyboardFocusKeyboardFocusChangedEventArgs != null)
                onLostKeyboardFocusKeyboardFocusChangedEventArgs(e);
            else if (this.___callBase)
                base.OnLostKeyboardFocus(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnLostKeyboardFocus");
        }

        #endregion

        #region OnLostMouseCapture

        /// <summary>
        /// Sets the stub of UIElement.OnLostMouseCapture(MouseEventArgs e)
        /// </summary>
        protected override void OnLostMouseCapture(MouseEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<MouseEventArgs> handler = new FakesDelegates.Action<MouseEventArgs>(base.OnLostMouseCapture);
                // Shares the MouseEventArgs handler shape with OnMouseEnter and OnMouseLeave, but
                // each has its own delegate property and method-name string.
                observer.Enter(typeof(UIElement), handler, e);
            }
            FakesDelegates.Action<MouseEventArgs> onLostMouseCaptureMouseEventArgs = this.OnLostMouseCaptureMouseEventArgs;
            // Precedence as elsewhere: the delegate, then ___callBase, then InstanceBehavior with
            // "OnLostMouseCapture".
            if (onLostMouseCaptureMouseEventArgs != null)
                onLostMouseCaptureMouseEventArgs(e);
            else if (this.___callBase)
                base.OnLostMouseCapture(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnLostMouseCapture");
        }

        #endregion

        #region OnLostStylusCapture

        /// <summary>
        /// Sets the stub of UIElement.OnLostStylusCapture(StylusEventArgs e)
        /// </summary>
        protected override void OnLostStylusCapture(StylusEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<StylusEventArgs> handler = new FakesDelegates.Action<StylusEventArgs>(base.OnLostStylusCapture);
                // The observer receives the stylus arguments and a handler bound to
                // UIElement.OnLostStylusCapture, so it can run the inherited handling itself.
                observer.Enter(typeof(UIElement), handler, e);
            }
            FakesDelegates.Action<StylusEventArgs> onLostStylusCaptureStylusEventArgs = this.OnLostStylusCaptureStylusEventArgs;
            // A set delegate suppresses UIElement's stylus capture handling for this instance even
            // when ___callBase is true.
            if (onLostStylusCaptureStylusEventArgs != null)
                onLostStylusCaptureStylusEventArgs(e);
            else if (this.___callBase)
                base.OnLostStylusCapture(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnLostStylusCapture");
        }

        #endregion

        #region OnLostTouchCapture

        /// <summary>
        /// Sets the stub of UIElement.OnLostTouchCapture(TouchEventArgs e)
        /// </summary>
        protected override void OnLostTouchCapture(TouchEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<TouchEventArgs> handler = new FakesDelegates.Action<TouchEventArgs>(base.OnLostTouchCapture);
                // Touch capture loss is reported against UIElement with the TouchEventArgs exactly
                // as received.
                observer.Enter(typeof(UIElement), handler, e);
            }
            FakesDelegates.Action<TouchEventArgs> onLostTouchCaptureTouchEventArgs = this.OnLostTouchCaptureTouchEventArgs;
            // With no delegate and ___callBase false, InstanceBehavior gets "OnLostTouchCapture"
            // and the touch arguments go no further.
            if (onLostTouchCaptureTouchEventArgs != null)
                onLostTouchCaptureTouchEventArgs(e);
            else if (this.___callBase)
                base.OnLostTouchCapture(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnLostTouchCapture");
        }

        #endregion

        #region OnManipulationBoundaryFeedback

        /// <summary>
        /// Sets the stub of UIElement.OnManipulationBoundaryFeedback(ManipulationBoundaryFeedbackEventArgs e)
        /// </summary>
        protected override void OnManipulationBoundaryFeedback(ManipulationBoundaryFeedbackEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<ManipulationBoundaryFeedbackEventArgs> handler = new FakesDelegates.Action<ManipulationBoundaryFeedbackEventArgs>(base.OnManipulationBoundaryFeedback);
                // The manipulation callbacks below each follow this pattern independently;
                // stubbing one, such as boundary feedback, does not change how the others are
                // dispatched.
                observer.Enter(typeof(UIElement), handler, e);
            }
            FakesDelegates.Action<ManipulationBoundaryFeedbackEventArgs> onManipulationBoundaryFeedbackManipulationBoundaryFeedbackEventArgs = this.OnManipulationBoundaryFeedbackManipulationBoundaryFeedbackEventArgs;
            // Setting this delegate keeps UIElement's boundary feedback handling from running,
            // since the base call sits only on the ___callBase branch.
            if (onManipulationBoundaryFeedbackManipulationBoundaryFeedbackEventArgs != null)
                onManipulationBoundaryFeedbackManipulationBoundaryFeedbackEventArgs(e);
            else if (this.___callBase)
                base.OnManipulationBoundaryFeedback(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnManipulationBoundaryFeedback");
        }

        #endregion

        #region OnManipulationCompleted

        /// <summary>
        /// Sets the stub of UIElement.OnManipulationCompleted(ManipulationCompletedEventArgs e)
        /// </summary>
        protected override void OnManipulationCompleted(ManipulationCompletedEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<ManipulationCompletedEventArgs> handler = new FakesDelegates.Action<ManipulationCompletedEventArgs>(base.OnManipulationCompleted);
                // The completion arguments reach the observer before any replacement runs, so a
                // recorded completion exists even if the delegate throws.
                observer.Enter(typeof(UIElement), handler, e);
            }
            FakesDelegates.Action<ManipulationCompletedEventArgs> onManipulationCompletedManipulationCompletedEventArgs = this.OnManipulationCompletedManipulationCompletedEventArgs;
            // Only one outcome per call: the delegate, the UIElement base method, or
            // InstanceBehavior with "OnManipulationCompleted".
            if (onManipulationCompletedManipulationCompletedEventArgs != null)
                onManipulationCompletedManipulationCompletedEventArgs(e);
            else if (this.___callBase)
                base.OnManipulationCompleted(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnManipulationCompleted");
        }

        #endregion

        #region OnManipulationDelta

        /// <summary>
        /// Sets the stub of UIElement.OnManipulationDelta(ManipulationDeltaEventArgs e)
        /// </summary>
        protected override void OnManipulationDelta(ManipulationDeltaEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<ManipulationDeltaEventArgs> handler = new FakesDelegates.Action<ManipulationDeltaEventArgs>(base.OnManipulationDelta);
                // The handler is bound to UIElement.OnManipulationDelta, so an observer invoking
                // it gets the inherited delta handling and not this override.
                observer.Enter(typeof(UIElement), handler, e);
            }
            FakesDelegates.Action<ManipulationDeltaEventArgs> onManipulationDeltaManipulationDeltaEventArgs = this.OnManipulationDeltaManipulationDeltaEventArgs;
            // Example: with a delegate set and ___callBase true, each delta event runs only the
            // delegate; the flag is never read in that case.
            if (onManipulationDeltaManipulationDeltaEventArgs != null)
                onManipulationDeltaManipulationDeltaEventArgs(e);
            else if (this.___callBase)
                base.OnManipulationDelta(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnManipulationDelta");
        }

        #endregion

        #region OnManipulationInertiaStarting

        /// <summary>
        /// Sets the stub of UIElement.OnManipulationInertiaStarting(ManipulationInertiaStartingEventArgs e)
        /// </summary>
        protected override void OnManipulationInertiaStarting(ManipulationInertiaStartingEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<ManipulationInertiaStartingEventArgs> handler = new FakesDelegates.Action<ManipulationInertiaStartingEventArgs>(base.OnManipulationInertiaStarting);
                // Inertia-start arguments are forwarded to the observer by reference, with no copy
                // or null check in between.
                observer.Enter(typeof(UIElement), handler, e);
            }
            FakesDelegates.Action<ManipulationInertiaStartingEventArgs> onManipulationInertiaStartingManipulationInertiaStartingEventArgs = this.OnManipulationInertiaStartingManipulationInertiaStartingEventArgs;
            // Falls back to UIElement.OnManipulationInertiaStarting only when no delegate is set
            // and ___callBase is true.
            if (onManipulationInertiaStartingManipulationInertiaStartingEventArgs != null)
                onManipulationInertiaStartingManipulationInertiaStartingEventArgs(e);
            else if (this.___callBase)
                base.OnManipulationInertiaStarting(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnManipulationInertiaStarting");
        }

        #endregion

        #region OnManipulationStarted

        /// <summary>
        /// Sets the stub of UIElement.OnManipulationStarted(ManipulationStartedEventArgs e)
        /// </summary>
        protected override void OnManipulationStarted(ManipulationStartedEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<ManipulationStartedEventArgs> handler = new FakesDelegates.Action<ManipulationStartedEventArgs>(base.OnManipulationStarted);
                // Reported against UIElement, like the other manipulation callbacks in this group.
                observer.Enter(typeof(UIElement), handler, e);
            }
            FakesDelegates.Action<ManipulationStartedEventArgs> onManipulationStartedManipulationStartedEventArgs = this.OnManipulationStartedManipulationStartedEventArgs;
            // The method name given to InstanceBehavior on the last branch is
            // "OnManipulationStarted", distinct from the "OnManipulationStarting" string below.
            if (onManipulationStartedManipulationStartedEventArgs != null)
                onManipulationStartedManipulationStartedEventArgs(e);
            else if (this.___callBase)
                base.OnManipulationStarted(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnManipulationStarted");
        }

        #endregion

        #region OnManipulationStarting

        /// <summary>
        /// Sets the stub of UIElement.OnManipulationStarting(ManipulationStartingEventArgs e)
        /// </summary>
        protected override void OnManipulationStarting(ManipulationStartingEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<ManipulationStartingEventArgs> handler = new FakesDelegates.Action<ManipulationStartingEventArgs>(base.OnManipulationStarting);
                // Starting and Started are separate overrides with separate delegate properties,
                // so a test must set each one it wants to replace.
                observer.Enter(typeof(UIElement), handler, e);
            }
            FakesDelegates.Action<ManipulationStartingEventArgs> onManipulationStartingManipulationStartingEventArgs = this.OnManipulationStartingManipulationStartingEventArgs;
            // When neither the delegate nor ___callBase is set, UIElement's manipulation starting
            // logic is skipped and only InstanceBehavior is called.
            if (onManipulationStartingManipulationStartingEventArgs != null)
                onManipulationStartingManipulationStartingEventArgs(e);
            else if (this.___callBase)
                base.OnManipulationStarting(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnManipulationStarting");
        }

        #endregion

        #region OnMouseDoubleClick

        /// <summary>
        /// Sets the stub of Control.OnMouseDoubleClick(MouseButtonEventArgs e)
        /// </summary>
        protected override void OnMouseDoubleClick(MouseButtonEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<MouseButtonEventArgs> handler = new FakesDelegates.Action<MouseButtonEventArgs>(base.OnMouseDoubleClick);
                // typeof(Control) is reported because OnMouseDoubleClick is declared on Control,
                // not on UIElement or ItemsControl.
                observer.Enter(typeof(Control), handler, e);
            }
            FakesDelegates.Action<MouseButtonEventArgs> onMouseDoubleClickMouseButtonEventArgs = this.OnMouseDoubleClickMouseButtonEventArgs;
            // A delegate here replaces Control's double-click handling entirely; with ___callBase
            // alone, the base method runs after the observer report.
            if (onMouseDoubleClickMouseButtonEventArgs != null)
                onMouseDoubleClickMouseButtonEventArgs(e);
            else if (this.___callBase)
                base.OnMouseDoubleClick(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnMouseDoubleClick");
        }

        #endregion

        #region OnMouseDown

        /// <summary>
        /// Sets the stub of UIElement.OnMouseDown(MouseButtonEventArgs e)
        /// </summary>
        protected override void OnMouseDown(MouseButtonEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<MouseButtonEventArgs> handler = new FakesDelegates.Action<MouseButtonEventArgs>(base.OnMouseDown);
                // Mouse-down is reported against UIElement, and the handler is bound to
                // UIElement's implementation.
                observer.Enter(typeof(UIElement), handler, e);
            }
            FakesDelegates.Action<MouseButtonEventArgs> onMouseDownMouseButtonEventArgs = this.OnMouseDownMouseButtonEventArgs;
            // The MouseButtonEventArgs object passes to exactly one branch, unchanged by this
            // method.
            if (onMouseDownMouseButtonEventArgs != null)
                onMouseDownMouseButtonEventArgs(e);
            else if (this.___callBase)
                base.OnMouseDown(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnMouseDown");
        }

        #endregion

        #region OnMouseEnter

        /// <summary>
        /// Sets the stub of UIElement.OnMouseEnter(MouseEventArgs e)
        /// </summary>
        protected override void OnMouseEnter(MouseEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<MouseEventArgs> handler = new FakesDelegates.Action<MouseEventArgs>(base.OnMouseEnter);
                // OnMouseEnter and OnMouseLeave take the same argument type but read different
                // delegate properties, so replacing one does not affect the other.
                observer.Enter(typeof(UIElement), handler, e);
            }
            FakesDelegates.Action<MouseEventArgs> onMouseEnterMouseEventArgs = this.OnMouseEnterMouseEventArgs;
            // Precedence as above: delegate, then ___callBase, then InstanceBehavior with
            // "OnMouseEnter".
            if (onMouseEnterMouseEventArgs != null)
                onMouseEnterMouseEventArgs(e);
            else if (this.___callBase)
                base.OnMouseEnter(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnMouseEnter");
        }

        #endregion

        #region OnMouseLeave

        /// <summary>
        /// Sets the stub of UIElement.OnMouseLeave(MouseEventArgs e)
        /// </summary>
        protected override void OnMouseLeave(MouseEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<MouseEventArgs> handler = new FakesDelegates.Action<MouseEventArgs>(base.OnMouseLeave);
                // The observer receives a handler bound to UIElement.OnMouseLeave along with e,
                // before any replacement delegate runs.
                observer.Enter(typeof(UIElement), handler, e);
            }
            FakesDelegates.Action<MouseEventArgs> onMouseLeaveMouseEventArgs = this.OnMouseLeaveMouseEventArgs;
            // With no delegate and ___callBase false, the mouse-leave call ends at
            // InstanceBehavior with "OnMouseLeave", and UIElement's handler does not run.
            if (onMouseLeaveMouseEventArgs != null)
                onMouseLeaveMouseEventArgs(e);
            else if (this.___callBase)
                base.OnMouseLeave(e);
            else
                ((IStub)this).InstanceBehavior.VoidResult<StubScatterSeries>(this, "OnMouseLeave");
        }

        #endregion
    }
}
