/*
 * Routes a run of protected WPF hooks on a generic bar-series stub through one shared dispatch, so
 * a test can replace, watch or pass through each call. The hooks cover item-template, items-panel
 * and items-source changes, then keyboard, focus, capture, manipulation and mouse events. Every
 * override first tells the instance observer, if one is attached, which declaring type and base
 * method are being entered, along with the arguments. It then runs that method's own delegate if a
 * test has assigned one; otherwise the ___callBase flag chooses between the real base
 * implementation and the configured InstanceBehavior. The observer, the per-method delegates, the
 * flag and the behavior are instance state shared by all these overrides.
 */
namespace OxyPlot.Wpf.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Collections.Specialized;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;


    /// <summary>Stub type of OxyPlot.Wpf.BarSeriesBase`1</summary>
    public partial class StubBarSeriesBase<T> : global::OxyPlot.Wpf.BarSeriesBase<T>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::OxyPlot.Wpf.BarSeriesBase<T>>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
            where T: global::OxyPlot.Series.BarItemBase, new() {
        
        
        /// <summary>Sets the stub of ItemsControl.OnItemContainerStyleSelectorChanged(StyleSelector oldItemContainerStyleSelector, StyleSelector newItemContainerStyleSelector)</summary>
        protected override void OnItemContainerStyleSelectorChanged(StyleSelector oldItemContainerStyleSelector, StyleSelector newItemContainerStyleSelector) {
            // The observer is read once into a local, so the null test and the Enter call see the
            // same instance.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Enter runs before any dispatch choice, so the observer sees the call whichever
                // branch follows, even if the replacement delegate later throws. The delegate
                // passed is built from base.OnItemContainerStyleSelectorChanged, which C# binds to
                // the base implementation and not to this override, so invoking it cannot loop
                // back here.
                observer.Enter(typeof(global::System.Windows.Controls.ItemsControl), new FakesDelegates.Action<global::System.Windows.Controls.StyleSelector, global::System.Windows.Controls.StyleSelector>(base.OnItemContainerStyleSelectorChanged), oldItemContainerStyleSelector, newItemContainerStyleSelector);
            }
            // The delegate field is copied to a local before the test. If the field were set to
            // null between the check and the call, the call would still use the copy and would not
            // throw a NullReferenceException.
            FakesDelegates.Action<global::System.Windows.Controls.StyleSelector, global::System.Windows.Controls.StyleSelector> onItemContainerStyleSelectorChangedStyleSelectorStyleSelector = this.OnItemContainerStyleSelectorChangedStyleSelectorStyleSelector;
            if (onItemContainerStyleSelectorChangedStyleSelectorStyleSelector != null) {
                // An assigned delegate wins outright, and neither the base method nor
                // InstanceBehavior runs, whatever ___callBase holds. Example: with the delegate
                // set to (o, n) => calls++ and ___callBase true, one call moves calls from 0 to 1
                // and the base selector handling is skipped.
                onItemContainerStyleSelectorChangedStyleSelectorStyleSelector(oldItemContainerStyleSelector, newItemContainerStyleSelector);
            }
            else {
                // When no delegate is set and ___callBase is false, InstanceBehavior.VoidResult
                // receives this stub and the method name as a literal. That literal is the only
                // way it identifies the member, so it must match the override; what happens next
                // is up to the configured behavior.
                if (this.___callBase) {
                    base.OnItemContainerStyleSelectorChanged(oldItemContainerStyleSelector, newItemContainerStyleSelector);
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnItemContainerStyleSelectorChanged");
                }
            }
        }
        
        /// <summary>Sets the stub of ItemsControl.OnItemStringFormatChanged(String oldItemStringFormat, String newItemStringFormat)</summary>
        protected override void OnItemStringFormatChanged(string oldItemStringFormat, string newItemStringFormat) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The two strings go to Enter in declaration order, old format first, which is the
                // order the two-argument base delegate expects.
                observer.Enter(typeof(global::System.Windows.Controls.ItemsControl), new FakesDelegates.Action<string, string>(base.OnItemStringFormatChanged), oldItemStringFormat, newItemStringFormat);
            }
            FakesDelegates.Action<string, string> onItemStringFormatChangedStringString = this.OnItemStringFormatChangedStringString;
            if (onItemStringFormatChangedStringString != null) {
                // Either format string may be null; it is forwarded unchanged, so any null
                // handling belongs to the assigned delegate.
                onItemStringFormatChangedStringString(oldItemStringFormat, newItemStringFormat);
            }
            else {
                // Renaming this override without updating the "OnItemStringFormatChanged" literal
                // below would make InstanceBehavior report a name that no longer exists.
                if (this.___callBase) {
                    base.OnItemStringFormatChanged(oldItemStringFormat, newItemStringFormat);
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnItemStringFormatChanged");
                }
            }
        }
        
        /// <summary>Sets the stub of ItemsControl.OnItemTemplateChanged(DataTemplate oldItemTemplate, DataTemplate newItemTemplate)</summary>
        protected override void OnItemTemplateChanged(global::System.Windows.DataTemplate oldItemTemplate, global::System.Windows.DataTemplate newItemTemplate) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The DataTemplate pair is handed to the observer as separate trailing arguments
                // after the wrapped ItemsControl method.
                observer.Enter(typeof(global::System.Windows.Controls.ItemsControl), new FakesDelegates.Action<global::System.Windows.DataTemplate, global::System.Windows.DataTemplate>(base.OnItemTemplateChanged), oldItemTemplate, newItemTemplate);
            }
            FakesDelegates.Action<global::System.Windows.DataTemplate, global::System.Windows.DataTemplate> onItemTemplateChangedDataTemplateDataTemplate = this.OnItemTemplateChangedDataTemplateDataTemplate;
            if (onItemTemplateChangedDataTemplateDataTemplate != null) {
                // A delegate that ignores its arguments still suppresses the base template
                // handling completely, because only the null check decides.
                onItemTemplateChangedDataTemplateDataTemplate(oldItemTemplate, newItemTemplate);
            }
            else {
                if (this.___callBase) {
                    // Passing through to base keeps the stub acting like a real ItemsControl when
                    // a test only wants to intercept other members.
                    base.OnItemTemplateChanged(oldItemTemplate, newItemTemplate);
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnItemTemplateChanged");
                }
            }
        }
        
        /// <summary>Sets the stub of ItemsControl.OnItemTemplateSelectorChanged(DataTemplateSelector oldItemTemplateSelector, DataTemplateSelector newItemTemplateSelector)</summary>
        protected override void OnItemTemplateSelectorChanged(global::System.Windows.Controls.DataTemplateSelector oldItemTemplateSelector, global::System.Windows.Controls.DataTemplateSelector newItemTemplateSelector) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(global::System.Windows.Controls.ItemsControl), new FakesDelegates.Action<global::System.Windows.Controls.DataTemplateSelector, global::System.Windows.Controls.DataTemplateSelector>(base.OnItemTemplateSelectorChanged), oldItemTemplateSelector, newItemTemplateSelector);
            }
            // As with every delegate field here, the name ends with the parameter type names,
            // which gives each override its own slot.
            FakesDelegates.Action<global::System.Windows.Controls.DataTemplateSelector, global::System.Windows.Controls.DataTemplateSelector> onItemTemplateSelectorChangedDataTemplateSelectorDataTemplateSelector = this.OnItemTemplateSelectorChangedDataTemplateSelectorDataTemplateSelector;
            if (onItemTemplateSelectorChangedDataTemplateSelectorDataTemplateSelector != null) {
                onItemTemplateSelectorChangedDataTemplateSelectorDataTemplateSelector(oldItemTemplateSelector, newItemTemplateSelector);
            }
            else {
                // Precedence is the same as elsewhere: the delegate first, then ___callBase, and
                // InstanceBehavior last.
                if (this.___callBase) {
                    base.OnItemTemplateSelectorChanged(oldItemTemplateSelector, newItemTemplateSelector);
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnItemTemplateSelectorChanged");
                }
            }
        }
        
        /// <summary>Sets the stub of ItemsControl.OnItemsChanged(NotifyCollectionChangedEventArgs e)</summary>
        protected override void OnItemsChanged(global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Single-argument hooks like this one use a one-parameter Action, and the event
                // args object is passed to the observer as it is.
                observer.Enter(typeof(global::System.Windows.Controls.ItemsControl), new FakesDelegates.Action<global::System.Collections.Specialized.NotifyCollectionChangedEventArgs>(base.OnItemsChanged), e);
            }
            FakesDelegates.Action<global::System.Collections.Specialized.NotifyCollectionChangedEventArgs> onItemsChangedNotifyCollectionChangedEventArgs = this.OnItemsChangedNotifyCollectionChangedEventArgs;
            if (onItemsChangedNotifyCollectionChangedEventArgs != null) {
                // The same NotifyCollectionChangedEventArgs instance reaches the delegate, so a
                // test can inspect its Action and item lists directly.
                onItemsChangedNotifyCollectionChangedEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    // base.OnItemsChanged runs only when no delegate is set and ___callBase is
                    // true.
                    base.OnItemsChanged(e);
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnItemsChanged");
                }
            }
        }
        
        /// <summary>Sets the stub of ItemsControl.OnItemsPanelChanged(ItemsPanelTemplate oldItemsPanel, ItemsPanelTemplate newItemsPanel)</summary>
        protected override void OnItemsPanelChanged(global::System.Windows.Controls.ItemsPanelTemplate oldItemsPanel, global::System.Windows.Controls.ItemsPanelTemplate newItemsPanel) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Old and new ItemsPanelTemplate values are recorded together with the base
                // delegate, in that order.
                observer.Enter(typeof(global::System.Windows.Controls.ItemsControl), new FakesDelegates.Action<global::System.Windows.Controls.ItemsPanelTemplate, global::System.Windows.Controls.ItemsPanelTemplate>(base.OnItemsPanelChanged), oldItemsPanel, newItemsPanel);
            }
            FakesDelegates.Action<global::System.Windows.Controls.ItemsPanelTemplate, global::System.Windows.Controls.ItemsPanelTemplate> onItemsPanelChangedItemsPanelTemplateItemsPanelTemplate = this.OnItemsPanelChangedItemsPanelTemplateItemsPanelTemplate;
            if (onItemsPanelChangedItemsPanelTemplateItemsPanelTemplate != null) {
                // The replacement sees both panels, so a test can check what the panel was
                // switched from as well as what it was switched to.
                onItemsPanelChangedItemsPanelTemplateItemsPanelTemplate(oldItemsPanel, newItemsPanel);
            }
            else {
                // With ___callBase false, no panel change reaches the base class, and
                // InstanceBehavior is told "OnItemsPanelChanged".
                if (this.___callBase) {
                    base.OnItemsPanelChanged(oldItemsPanel, newItemsPanel);
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnItemsPanelChanged");
                }
            }
        }
        
        /// <summary>Sets the stub of ItemsControl.OnItemsSourceChanged(IEnumerable oldValue, IEnumerable newValue)</summary>
        protected override void OnItemsSourceChanged(global::System.Collections.IEnumerable oldValue, global::System.Collections.IEnumerable newValue) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Enter names OxyPlot.Wpf.Series as the declaring type here, and
                // base.OnItemsSourceChanged resolves to the nearest inherited implementation above
                // this stub.
                observer.Enter(typeof(global::OxyPlot.Wpf.Series), new FakesDelegates.Action<global::System.Collections.IEnumerable, global::System.Collections.IEnumerable>(base.OnItemsSourceChanged), oldValue, newValue);
            }
            FakesDelegates.Action<global::System.Collections.IEnumerable, global::System.Collections.IEnumerable> onItemsSourceChangedIEnumerableIEnumerable = this.OnItemsSourceChangedIEnumerableIEnumerable;
            if (onItemsSourceChangedIEnumerableIEnumerable != null) {
                // In WPF, oldValue is null the first time a source is set, and newValue is null
                // when the source is cleared; both reach the delegate untouched.
                onItemsSourceChangedIEnumerableIEnumerable(oldValue, newValue);
            }
            else {
                if (this.___callBase) {
                    // Calling base keeps whatever the inherited series does with the new source,
                    // so a test that needs real item processing must leave the delegate unset.
                    base.OnItemsSourceChanged(oldValue, newValue);
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnItemsSourceChanged");
                }
            }
        }
        
        /// <summary>Sets the stub of UIElement.OnKeyDown(KeyEventArgs e)</summary>
        protected override void OnKeyDown(global::System.Windows.Input.KeyEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // For this key hook the observer is given ItemsControl as the declaring type,
                // while OnKeyUp below reports UIElement; a test that filters observed calls by
                // type needs to allow for both.
                observer.Enter(typeof(global::System.Windows.Controls.ItemsControl), new FakesDelegates.Action<global::System.Windows.Input.KeyEventArgs>(base.OnKeyDown), e);
            }
            FakesDelegates.Action<global::System.Windows.Input.KeyEventArgs> onKeyDownKeyEventArgs = this.OnKeyDownKeyEventArgs;
            if (onKeyDownKeyEventArgs != null) {
                // Nothing here sets Handled on the KeyEventArgs; if the delegate should mark the
                // key as handled, it must do so itself.
                onKeyDownKeyEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    // The base key handling runs only on the pass-through path.
                    base.OnKeyDown(e);
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnKeyDown");
                }
            }
        }
        
        /// <summary>Sets the stub of UIElement.OnKeyUp(KeyEventArgs e)</summary>
        protected override void OnKeyUp(global::System.Windows.Input.KeyEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // UIElement is reported as the declaring type, and the KeyEventArgs is passed as
                // the only recorded argument.
                observer.Enter(typeof(global::System.Windows.UIElement), new FakesDelegates.Action<global::System.Windows.Input.KeyEventArgs>(base.OnKeyUp), e);
            }
            FakesDelegates.Action<global::System.Windows.Input.KeyEventArgs> onKeyUpKeyEventArgs = this.OnKeyUpKeyEventArgs;
            if (onKeyUpKeyEventArgs != null) {
                // Because the delegate gets the same args object, any change it makes to e can be
                // seen by the code that raised the event after this method returns.
                onKeyUpKeyEventArgs(e);
            }
            else {
                // With no delegate set, key-up falls through to either base.OnKeyUp or the
                // behavior, as ___callBase decides.
                if (this.___callBase) {
                    base.OnKeyUp(e);
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnKeyUp");
                }
            }
        }
        
        /// <summary>Sets the stub of UIElement.OnLostFocus(RoutedEventArgs e)</summary>
        protected override void OnLostFocus(global::System.Windows.RoutedEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Plain RoutedEventArgs is forwarded here, unlike the keyboard-focus hook below,
                // which carries focus-change details.
                observer.Enter(typeof(global::System.Windows.UIElement), new FakesDelegates.Action<global::System.Windows.RoutedEventArgs>(base.OnLostFocus), e);
            }
            FakesDelegates.Action<global::System.Windows.RoutedEventArgs> onLostFocusRoutedEventArgs = this.OnLostFocusRoutedEventArgs;
            if (onLostFocusRoutedEventArgs != null) {
                // A delegate replaces the UIElement lost-focus handling for this instance only;
                // other instances keep their own fields.
                onLostFocusRoutedEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnLostFocus(e);
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnLostFocus");
                }
            }
        }
        
        /// <summary>Sets the stub of UIElement.OnLostKeyboardFocus(KeyboardFocusChangedEventArgs e)</summary>
        protected override void OnLostKeyboardFocus(global::System.Windows.Input.KeyboardFocusChangedEventArgs e) {
            // The observer sees the KeyboardFocusChangedEventArgs, which carries the old and new
            // focus targets, before any branch runs.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                observer.Enter(typeof(global::System.Windows.UIElement), new FakesDelegates.Action<global::System.Windows.Input.KeyboardFocusChangedEventArgs>(base.OnLostKeyboardFocus), e);
            }
            FakesDelegates.Action<global::System.Windows.Input.KeyboardFocusChangedEventArgs> onLostKeyboardFocusKeyboardFocusChangedEventArgs = this.OnLostKeyboardFocusKeyboardFocusChangedEventArgs;
            if (onLostKeyboardFocusKeyboardFocusChangedEventArgs != null) {
                // The replacement receives the args that identify where keyboard focus went.
                onLostKeyboardFocusKeyboardFocusChangedEventArgs(e);
            }
            else {
                // Falling back to base keeps the normal UIElement reaction to losing keyboard
                // focus.
                if (this.___callBase) {
                    base.OnLostKeyboardFocus(e);
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnLostKeyboardFocus");
                }
            }
        }
        
        /// <summary>Sets the stub of UIElement.OnLostMouseCapture(MouseEventArgs e)</summary>
        protected override void OnLostMouseCapture(global::System.Windows.Input.MouseEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The mouse-capture loss is recorded with UIElement as the declaring type.
                observer.Enter(typeof(global::System.Windows.UIElement), new FakesDelegates.Action<global::System.Windows.Input.MouseEventArgs>(base.OnLostMouseCapture), e);
            }
            FakesDelegates.Action<global::System.Windows.Input.MouseEventArgs> onLostMouseCaptureMouseEventArgs = this.OnLostMouseCaptureMouseEventArgs;
            if (onLostMouseCaptureMouseEventArgs != null) {
                // The delegate gets the MouseEventArgs as given; nothing in this override reads or
                // changes it.
                onLostMouseCaptureMouseEventArgs(e);
            }
            else {
                // ___callBase is read on every call, so a test can flip it between calls and
                // change which path later calls take.
                if (this.___callBase) {
                    base.OnLostMouseCapture(e);
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnLostMouseCapture");
                }
            }
        }
        
        /// <summary>Sets the stub of UIElement.OnLostStylusCapture(StylusEventArgs e)</summary>
        protected override void OnLostStylusCapture(global::System.Windows.Input.StylusEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The stylus capture hook follows the same observer-then-dispatch order as the
                // mouse and touch hooks around it.
                observer.Enter(typeof(global::System.Windows.UIElement), new FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs>(base.OnLostStylusCapture), e);
            }
            FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> onLostStylusCaptureStylusEventArgs = this.OnLostStylusCaptureStylusEventArgs;
            if (onLostStylusCaptureStylusEventArgs != null) {
                // Only the delegate runs when it is set, so no base stylus processing happens.
                onLostStylusCaptureStylusEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnLostStylusCapture(e);
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnLostStylusCapture");
                }
            }
        }
        
        /// <summary>Sets the stub of UIElement.OnLostTouchCapture(TouchEventArgs e)</summary>
        protected override void OnLostTouchCapture(global::System.Windows.Input.TouchEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Touch capture loss is reported with its TouchEventArgs so the observer can tell
                // which touch device was involved.
                observer.Enter(typeof(global::System.Windows.UIElement), new FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs>(base.OnLostTouchCapture), e);
            }
            FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> onLostTouchCaptureTouchEventArgs = this.OnLostTouchCaptureTouchEventArgs;
            if (onLostTouchCaptureTouchEventArgs != null) {
                onLostTouchCaptureTouchEventArgs(e);
            }
            else {
                // When the flag is false, "OnLostTouchCapture" is the name given to
                // InstanceBehavior.
                if (this.___callBase) {
                    base.OnLostTouchCapture(e);
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnLostTouchCapture");
                }
            }
        }
        
        /// <summary>Sets the stub of UIElement.OnManipulationBoundaryFeedback(ManipulationBoundaryFeedbackEventArgs e)</summary>
        protected override void OnManipulationBoundaryFeedback(global::System.Windows.Input.ManipulationBoundaryFeedbackEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Each manipulation hook from here on reports UIElement and passes its own args
                // type as the single recorded argument.
                observer.Enter(typeof(global::System.Windows.UIElement), new FakesDelegates.Action<global::System.Windows.Input.ManipulationBoundaryFeedbackEventArgs>(base.OnManipulationBoundaryFeedback), e);
            }
            FakesDelegates.Action<global::System.Windows.Input.ManipulationBoundaryFeedbackEventArgs> onManipulationBoundaryFeedbackManipulationBoundaryFeedbackEventArgs = this.OnManipulationBoundaryFeedbackManipulationBoundaryFeedbackEventArgs;
            if (onManipulationBoundaryFeedbackManipulationBoundaryFeedbackEventArgs != null) {
                // The args object is shared with the caller, so a delegate can inspect the
                // boundary feedback before anything else sees it.
                onManipulationBoundaryFeedbackManipulationBoundaryFeedbackEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnManipulationBoundaryFeedback(e);
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnManipulationBoundaryFeedback");
                }
            }
        }
        
        /// <summary>Sets the stub of UIElement.OnManipulationCompleted(ManipulationCompletedEventArgs e)</summary>
        protected override void OnManipulationCompleted(global::System.Windows.Input.ManipulationCompletedEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The completed-manipulation args are recorded before dispatch, so the observer
                // sees them even when the delegate replaces the base call.
                observer.Enter(typeof(global::System.Windows.UIElement), new FakesDelegates.Action<global::System.Windows.Input.ManipulationCompletedEventArgs>(base.OnManipulationCompleted), e);
            }
            FakesDelegates.Action<global::System.Windows.Input.ManipulationCompletedEventArgs> onManipulationCompletedManipulationCompletedEventArgs = this.OnManipulationCompletedManipulationCompletedEventArgs;
            if (onManipulationCompletedManipulationCompletedEventArgs != null) {
                // A delegate here stands in for UIElement's completion handling.
                onManipulationCompletedManipulationCompletedEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnManipulationCompleted(e);
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnManipulationCompleted");
                }
            }
        }
        
        /// <summary>Sets the stub of UIElement.OnManipulationDelta(ManipulationDeltaEventArgs e)</summary>
        protected override void OnManipulationDelta(global::System.Windows.Input.ManipulationDeltaEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Manipulation delta fires repeatedly during a gesture, and each call creates a
                // fresh base delegate for Enter whenever an observer is attached.
                observer.Enter(typeof(global::System.Windows.UIElement), new FakesDelegates.Action<global::System.Windows.Input.ManipulationDeltaEventArgs>(base.OnManipulationDelta), e);
            }
            FakesDelegates.Action<global::System.Windows.Input.ManipulationDeltaEventArgs> onManipulationDeltaManipulationDeltaEventArgs = this.OnManipulationDeltaManipulationDeltaEventArgs;
            if (onManipulationDeltaManipulationDeltaEventArgs != null) {
                // Any change the delegate makes to the delta args is visible to WPF when this
                // method returns, because the same object is used.
                onManipulationDeltaManipulationDeltaEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnManipulationDelta(e);
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnManipulationDelta");
                }
            }
        }
        
        /// <summary>Sets the stub of UIElement.OnManipulationInertiaStarting(ManipulationInertiaStartingEventArgs e)</summary>
        protected override void OnManipulationInertiaStarting(global::System.Windows.Input.ManipulationInertiaStartingEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The inertia-starting args are passed through unchanged to whichever branch runs.
                observer.Enter(typeof(global::System.Windows.UIElement), new FakesDelegates.Action<global::System.Windows.Input.ManipulationInertiaStartingEventArgs>(base.OnManipulationInertiaStarting), e);
            }
            FakesDelegates.Action<global::System.Windows.Input.ManipulationInertiaStartingEventArgs> onManipulationInertiaStartingManipulationInertiaStartingEventArgs = this.OnManipulationInertiaStartingManipulationInertiaStartingEventArgs;
            if (onManipulationInertiaStartingManipulationInertiaStartingEventArgs != null) {
                // A delegate can change settable parts of e, such as inertia behaviors, before WPF
                // continues, because it works on the live args.
                onManipulationInertiaStartingManipulationInertiaStartingEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnManipulationInertiaStarting(e);
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnManipulationInertiaStarting");
                }
            }
        }
        
        /// <summary>Sets the stub of UIElement.OnManipulationStarted(ManipulationStartedEventArgs e)</summary>
        protected override void OnManipulationStarted(global::System.Windows.Input.ManipulationStartedEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The observer receives the started-manipulation args with UIElement named as the
                // declaring type.
                observer.Enter(typeof(global::System.Windows.UIElement), new FakesDelegates.Action<global::System.Windows.Input.ManipulationStartedEventArgs>(base.OnManipulationStarted), e);
            }
            FakesDelegates.Action<global::System.Windows.Input.ManipulationStartedEventArgs> onManipulationStartedManipulationStartedEventArgs = this.OnManipulationStartedManipulationStartedEventArgs;
            if (onManipulationStartedManipulationStartedEventArgs != null) {
                onManipulationStartedManipulationStartedEventArgs(e);
            }
            else {
                // Base handling for the start of a manipulation runs only when no delegate is set
                // and ___callBase is true.
                if (this.___callBase) {
                    base.OnManipulationStarted(e);
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnManipulationStarted");
                }
            }
        }
        
        /// <summary>Sets the stub of UIElement.OnManipulationStarting(ManipulationStartingEventArgs e)</summary>
        protected override void OnManipulationStarting(global::System.Windows.Input.ManipulationStartingEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The starting hook is observed before dispatch, like every override here.
                observer.Enter(typeof(global::System.Windows.UIElement), new FakesDelegates.Action<global::System.Windows.Input.ManipulationStartingEventArgs>(base.OnManipulationStarting), e);
            }
            FakesDelegates.Action<global::System.Windows.Input.ManipulationStartingEventArgs> onManipulationStartingManipulationStartingEventArgs = this.OnManipulationStartingManipulationStartingEventArgs;
            if (onManipulationStartingManipulationStartingEventArgs != null) {
                // Settings the delegate makes on e, such as the manipulation container or mode,
                // reach WPF because the args are not copied.
                onManipulationStartingManipulationStartingEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnManipulationStarting(e);
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnManipulationStarting");
                }
            }
        }
        
        /// <summary>Sets the stub of Control.OnMouseDoubleClick(MouseButtonEventArgs e)</summary>
        protected override void OnMouseDoubleClick(global::System.Windows.Input.MouseButtonEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Control, not UIElement, is named as the declaring type, because
                // OnMouseDoubleClick is a Control member.
                observer.Enter(typeof(global::System.Windows.Controls.Control), new FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs>(base.OnMouseDoubleClick), e);
            }
            FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> onMouseDoubleClickMouseButtonEventArgs = this.OnMouseDoubleClickMouseButtonEventArgs;
            if (onMouseDoubleClickMouseButtonEventArgs != null) {
                // A delegate here takes the double-click instead of Control's base handling.
                onMouseDoubleClickMouseButtonEventArgs(e);
            }
            else {
                if (this.___callBase) {
                    base.OnMouseDoubleClick(e);
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnMouseDoubleClick");
                }
            }
        }
        
        /// <summary>Sets the stub of UIElement.OnMouseDown(MouseButtonEventArgs e)</summary>
        protected override void OnMouseDown(global::System.Windows.Input.MouseButtonEventArgs e) {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The last hook reports UIElement and records the MouseButtonEventArgs before
                // dispatch.
                observer.Enter(typeof(global::System.Windows.UIElement), new FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs>(base.OnMouseDown), e);
            }
            FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> onMouseDownMouseButtonEventArgs = this.OnMouseDownMouseButtonEventArgs;
            if (onMouseDownMouseButtonEventArgs != null) {
                // Once assigned, the delegate takes every mouse-down on this instance, and the
                // UIElement base work is skipped.
                onMouseDownMouseButtonEventArgs(e);
            }
            else {
                // Without a delegate, ___callBase true keeps the real mouse-down path, and false
                // hands "OnMouseDown" to InstanceBehavior.
                if (this.___callBase) {
                    base.OnMouseDown(e);
                }
                else {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnMouseDown");
                }
            }
        }
    }
}
