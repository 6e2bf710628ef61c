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
            // The dispatch below does not depend on this check. With no observer, the choice
            // between replacement, ___callBase and fallback runs exactly as it would with one
            // attached.
            if (observer != null)
            {
                // This delegate points at the base method and only identifies the call to the
                // observer; nothing here invokes it. If an observer does invoke it, only the
                // inherited code runs.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.StyleSelector, global::System.Windows.Controls.StyleSelector> observed = base.OnItemContainerStyleSelectorChanged;
                // The observer is told before any replacement or base call runs. A recorded call
                // therefore does not mean a handler ran, and a call stays recorded even if the
                // replacement or base then throws. The arguments go through unchanged, nulls
                // included.
                observer.Enter(typeof(global::System.Windows.Controls.ItemsControl), observed, oldItemContainerStyleSelector, newItemContainerStyleSelector);
            }
            // The delegate is copied to a local before the null check. A test that clears it on
            // another thread between the check and the call therefore cannot cause a null
            // reference here.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.StyleSelector, global::System.Windows.Controls.StyleSelector> replacement = this.OnItemContainerStyleSelectorChangedStyleSelectorStyleSelector;
            if (replacement != null)
            {
                // A replacement takes over completely and the base handler is skipped. A delegate
                // set from outside this class cannot reach base members, so it has no way to chain
                // to the chart's own handling. To observe a call and still keep the real behavior,
                // leave the delegate null and set ___callBase.
                replacement(oldItemContainerStyleSelector, newItemContainerStyleSelector);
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
                // The old selector goes first and the new one second, matching the override's
                // parameter order, so the inherited handler gets both exactly as this override
                // received them.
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
            // An observer attached while this call is already running is not seen until the next
            // call, because the property is read into this local once at entry.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // This is built only inside the observer check, so a call with no observer creates
                // no delegate here.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> observed = base.OnItemStringFormatChanged;
                // ItemsControl is passed as the type, as it is for every item-property handler in
                // this class except OnItemsSourceChanged.
                observer.Enter(typeof(global::System.Windows.Controls.ItemsControl), observed, oldItemStringFormat, newItemStringFormat);
            }
            // The field read here is OnItemStringFormatChangedStringString: the method name
            // followed by the type name of each parameter, String and String.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> replacement = this.OnItemStringFormatChangedStringString;
            if (replacement != null)
            {
                // Both strings arrive old then new, neither formatted nor checked. A replacement
                // that needs the format applied to items must do that itself.
                replacement(oldItemStringFormat, newItemStringFormat);
                return;
            }
            if (this.___callBase)
            {
                // This line is reached only when no replacement is set and ___callBase is true.
                // Both strings go to the inherited handler, and the return that follows keeps
                // VoidResult from running as well.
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
            // Trace with an observer attached and nothing else set: the observer sees ItemsControl
            // with both templates, the replacement is null and ___callBase is false, so VoidResult
            // runs with the name OnItemTemplateChanged.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DataTemplate, global::System.Windows.DataTemplate> observed = base.OnItemTemplateChanged;
                observer.Enter(typeof(global::System.Windows.Controls.ItemsControl), observed, oldItemTemplate, newItemTemplate);
            }
            // DataTemplateDataTemplate at the end of the field name comes from the two
            // DataTemplate parameters.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DataTemplate, global::System.Windows.DataTemplate> replacement = this.OnItemTemplateChangedDataTemplateDataTemplate;
            if (replacement != null)
            {
                // Either template may be null and is passed on as received. The replacement has to
                // cope with a null on either side.
                replacement(oldItemTemplate, newItemTemplate);
                return;
            }
            if (this.___callBase)
            {
                // On pass-through the inherited handler gets the same two templates in the same
                // order, and no other step runs after it.
                base.OnItemTemplateChanged(oldItemTemplate, newItemTemplate);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnItemTemplateChanged");
        }
        
        /// <summary>
        /// This is the selector counterpart of OnItemTemplateChanged and has its own delegate
        /// field. Stubbing template changes therefore leaves selector changes on their own path,
        /// and the reverse holds too.
        /// </summary>
        protected override void OnItemTemplateSelectorChanged(global::System.Windows.Controls.DataTemplateSelector oldItemTemplateSelector, global::System.Windows.Controls.DataTemplateSelector newItemTemplateSelector)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.DataTemplateSelector, global::System.Windows.Controls.DataTemplateSelector> observed = base.OnItemTemplateSelectorChanged;
                // This reports ItemsControl, the same type its template sibling uses, so an
                // observer that filters by type sees both or neither.
                observer.Enter(typeof(global::System.Windows.Controls.ItemsControl), observed, oldItemTemplateSelector, newItemTemplateSelector);
            }
            // The field name is the method name followed by DataTemplateSelector once for each
            // parameter.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.DataTemplateSelector, global::System.Windows.Controls.DataTemplateSelector> replacement = this.OnItemTemplateSelectorChangedDataTemplateSelectorDataTemplateSelector;
            if (replacement != null)
            {
                // The replacement gets old then new. Because the inherited handler is not called
                // after it, nothing that handler does with the new selector happens on this path.
                replacement(oldItemTemplateSelector, newItemTemplateSelector);
                return;
            }
            if (this.___callBase)
            {
                // On pass-through both selectors go unchanged to the inherited handler.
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
                // With a single argument, the delegate type and the Enter call carry only e. The
                // observer sees the change record itself, not the items collection.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Specialized.NotifyCollectionChangedEventArgs> observed = base.OnItemsChanged;
                observer.Enter(typeof(global::System.Windows.Controls.ItemsControl), observed, e);
            }
            // The field read is OnItemsChangedNotifyCollectionChangedEventArgs, which is the
            // method name plus its one parameter type.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Specialized.NotifyCollectionChangedEventArgs> replacement = this.OnItemsChangedNotifyCollectionChangedEventArgs;
            if (replacement != null)
            {
                // The replacement receives the caller's own args object, so it can read Action,
                // NewItems, OldItems and the starting indexes directly from it.
                replacement(e);
                return;
            }
            if (this.___callBase)
            {
                // Only on this path does the inherited OnItemsChanged see the collection change. A
                // replacement or the fallback keeps it from running.
                base.OnItemsChanged(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnItemsChanged");
        }
        
        /// <summary>
        /// Handles a swap of the panel template that lays out the items. Like the other
        /// item-property handlers, it receives the pair old then new.
        /// </summary>
        protected override void OnItemsPanelChanged(global::System.Windows.Controls.ItemsPanelTemplate oldItemsPanel, global::System.Windows.Controls.ItemsPanelTemplate newItemsPanel)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ItemsPanelTemplate, global::System.Windows.Controls.ItemsPanelTemplate> observed = base.OnItemsPanelChanged;
                observer.Enter(typeof(global::System.Windows.Controls.ItemsControl), observed, oldItemsPanel, newItemsPanel);
            }
            // The field name repeats ItemsPanelTemplate once for each parameter.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ItemsPanelTemplate, global::System.Windows.Controls.ItemsPanelTemplate> replacement = this.OnItemsPanelChangedItemsPanelTemplateItemsPanelTemplate;
            if (replacement != null)
            {
                // A replaced call leaves the inherited handler unaware of the new panel template,
                // so nothing it would do for the swap takes place.
                replacement(oldItemsPanel, newItemsPanel);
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
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable, global::System.Collections.IEnumerable> observed = base.OnItemsSourceChanged;
                // This handler reports OxyPlot.Wpf.Series to the observer, while the neighbouring
                // item handlers report ItemsControl. An observer that filters by that type has to
                // allow for the difference.
                observer.Enter(typeof(global::OxyPlot.Wpf.Series), observed, oldValue, newValue);
            }
            // The IEnumerableIEnumerable suffix comes from the two non-generic sequence
            // parameters. Neither sequence is enumerated here, so a lazy source stays unevaluated
            // until some handler walks it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.IEnumerable, global::System.Collections.IEnumerable> replacement = this.OnItemsSourceChangedIEnumerableIEnumerable;
            if (replacement != null)
            {
                // The replacement gets the sequence objects themselves rather than copies, so it
                // sees later changes to them if it keeps a reference.
                replacement(oldValue, newValue);
                return;
            }
            if (this.___callBase)
            {
                // Only this path lets the inherited OnItemsSourceChanged see the new sequence.
                // With a replacement or the fallback, it never runs for this change.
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
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyEventArgs> observed = base.OnKeyDown;
                // OnKeyDown reports ItemsControl, while OnKeyUp reports UIElement, so type-based
                // filtering treats the two halves of a key press differently.
                observer.Enter(typeof(global::System.Windows.Controls.ItemsControl), observed, e);
            }
            // The field read is OnKeyDownKeyEventArgs, which is the method name followed by its
            // single parameter type.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyEventArgs> replacement = this.OnKeyDownKeyEventArgs;
            if (replacement != null)
            {
                // The replacement gets the same KeyEventArgs the caller raised. The inherited
                // handler is skipped, so anything it would do with e does not happen unless the
                // replacement does it.
                replacement(e);
                return;
            }
            if (this.___callBase)
            {
                // On pass-through the inherited key-down handling gets e, and the return keeps the
                // fallback from also being reached.
                base.OnKeyDown(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnKeyDown");
        }
        
        /// <summary>
        /// Release counterpart of OnKeyDown. Trace with only OnKeyDownKeyEventArgs set: a press
        /// runs that delegate, while the release here goes to ___callBase, or, when that is false,
        /// to VoidResult named OnKeyUp.
        /// </summary>
        protected override void OnKeyUp(global::System.Windows.Input.KeyEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyEventArgs> observed = base.OnKeyUp;
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            // OnKeyUpKeyEventArgs is read again on each release. Assigning it between a press and
            // its release therefore takes effect for that same release.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyEventArgs> replacement = this.OnKeyUpKeyEventArgs;
            if (replacement != null)
            {
                replacement(e);
                return;
            }
            if (this.___callBase)
            {
                // A press and its release can take different paths even with ___callBase
                // unchanged, because each one checks its own delegate first.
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
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.RoutedEventArgs> observed = base.OnLostFocus;
                // This reports UIElement, like the keyboard-focus, capture and manipulation
                // handlers that follow it.
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            // OnLostFocusRoutedEventArgs takes the general routed args, not the keyboard-focus
            // args that OnLostKeyboardFocus uses.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.RoutedEventArgs> replacement = this.OnLostFocusRoutedEventArgs;
            if (replacement != null)
            {
                replacement(e);
                return;
            }
            if (this.___callBase)
            {
                // Inherited focus-loss handling runs only on this path.
                base.OnLostFocus(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnLostFocus");
        }
        
        /// <summary>
        /// Takes KeyboardFocusChangedEventArgs, which carry the old and new focused elements,
        /// unlike the plain RoutedEventArgs of OnLostFocus.
        /// </summary>
        protected override void OnLostKeyboardFocus(global::System.Windows.Input.KeyboardFocusChangedEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyboardFocusChangedEventArgs> observed = base.OnLostKeyboardFocus;
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            // The field name ends in the full parameter type name, KeyboardFocusChangedEventArgs.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyboardFocusChangedEventArgs> replacement = this.OnLostKeyboardFocusKeyboardFocusChangedEventArgs;
            if (replacement != null)
            {
                // e reaches the replacement unchanged, including its OldFocus and NewFocus.
                replacement(e);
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
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseEventArgs> observed = base.OnLostMouseCapture;
                // All three capture-loss handlers report UIElement, so an observer tells them
                // apart by the delegate and the argument type, not by the type passed here.
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            // The field is OnLostMouseCaptureMouseEventArgs, the method name plus MouseEventArgs.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseEventArgs> replacement = this.OnLostMouseCaptureMouseEventArgs;
            if (replacement != null)
            {
                // The replacement receives the mouse args as raised, and the inherited
                // capture-loss handling does not run.
                replacement(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnLostMouseCapture(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnLostMouseCapture");
        }
        
        /// <summary>
        /// Stylus version of capture loss, taking StylusEventArgs. Its delegate is independent of
        /// the mouse and touch ones.
        /// </summary>
        protected override void OnLostStylusCapture(global::System.Windows.Input.StylusEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> observed = base.OnLostStylusCapture;
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            // The field is read as OnLostStylusCaptureStylusEventArgs, and a null value falls
            // through to ___callBase.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> replacement = this.OnLostStylusCaptureStylusEventArgs;
            if (replacement != null)
            {
                replacement(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnLostStylusCapture(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnLostStylusCapture");
        }
        
        /// <summary>
        /// Touch version, taking TouchEventArgs. Trace with only OnLostMouseCaptureMouseEventArgs
        /// set and ___callBase true: a lost touch capture reaches the inherited handler here, while
        /// a lost mouse capture runs the replacement.
        /// </summary>
        protected override void OnLostTouchCapture(global::System.Windows.Input.TouchEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> observed = base.OnLostTouchCapture;
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> replacement = this.OnLostTouchCaptureTouchEventArgs;
            if (replacement != null)
            {
                // Touch args pass through unchanged, so the replacement sees the same touch device
                // that e reports.
                replacement(e);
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
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.ManipulationBoundaryFeedbackEventArgs> observed = base.OnManipulationBoundaryFeedback;
                // Every manipulation phase reports UIElement, so phases are told apart by delegate
                // and argument type.
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            // The field name repeats the long args type, which gives
            // OnManipulationBoundaryFeedbackManipulationBoundaryFeedbackEventArgs.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.ManipulationBoundaryFeedbackEventArgs> replacement = this.OnManipulationBoundaryFeedbackManipulationBoundaryFeedbackEventArgs;
            if (replacement != null)
            {
                // The replacement gets the feedback args as raised, and the inherited
                // boundary-feedback handling is skipped.
                replacement(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnManipulationBoundaryFeedback(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnManipulationBoundaryFeedback");
        }
        
        /// <summary>
        /// Last phase of a gesture. With its delegate set and the earlier phases passing through,
        /// only the completion step is stubbed.
        /// </summary>
        protected override void OnManipulationCompleted(global::System.Windows.Input.ManipulationCompletedEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.ManipulationCompletedEventArgs> observed = base.OnManipulationCompleted;
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.ManipulationCompletedEventArgs> replacement = this.OnManipulationCompletedManipulationCompletedEventArgs;
            if (replacement != null)
            {
                // e arrives with whatever totals the gesture produced, and the stub reads none of
                // them before handing e on.
                replacement(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnManipulationCompleted(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnManipulationCompleted");
        }
        
        /// <summary>
        /// Called for each movement step of a gesture, so a replacement here runs once per step
        /// rather than once per gesture.
        /// </summary>
        protected override void OnManipulationDelta(global::System.Windows.Input.ManipulationDeltaEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.ManipulationDeltaEventArgs> observed = base.OnManipulationDelta;
                // Each step goes through the full dispatch with the observer included, so an
                // attached observer records one entry for every step.
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.ManipulationDeltaEventArgs> replacement = this.OnManipulationDeltaManipulationDeltaEventArgs;
            if (replacement != null)
            {
                replacement(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnManipulationDelta(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnManipulationDelta");
        }
        
        /// <summary>
        /// Inertia-starting phase, with its own delegate. e goes to whichever of the three handlers
        /// the dispatch picks.
        /// </summary>
        protected override void OnManipulationInertiaStarting(global::System.Windows.Input.ManipulationInertiaStartingEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.ManipulationInertiaStartingEventArgs> observed = base.OnManipulationInertiaStarting;
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            // The field read is OnManipulationInertiaStartingManipulationInertiaStartingEventArgs.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.ManipulationInertiaStartingEventArgs> replacement = this.OnManipulationInertiaStartingManipulationInertiaStartingEventArgs;
            if (replacement != null)
            {
                replacement(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnManipulationInertiaStarting(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnManipulationInertiaStarting");
        }
        
        /// <summary>
        /// Started phase, which follows starting. Stubbing one of the two leaves the other on its
        /// own delegate or on the fallback.
        /// </summary>
        protected override void OnManipulationStarted(global::System.Windows.Input.ManipulationStartedEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.ManipulationStartedEventArgs> observed = base.OnManipulationStarted;
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.ManipulationStartedEventArgs> replacement = this.OnManipulationStartedManipulationStartedEventArgs;
            if (replacement != null)
            {
                replacement(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnManipulationStarted(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnManipulationStarted");
        }
        
        /// <summary>
        /// Starting phase, the first of the gesture. Its args reach the replacement or the
        /// inherited handler unchanged.
        /// </summary>
        protected override void OnManipulationStarting(global::System.Windows.Input.ManipulationStartingEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.ManipulationStartingEventArgs> observed = base.OnManipulationStarting;
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            // Trace with nothing set and no observer: both checks fail, ___callBase is false, and
            // VoidResult runs with the name OnManipulationStarting.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.ManipulationStartingEventArgs> replacement = this.OnManipulationStartingManipulationStartingEventArgs;
            if (replacement != null)
            {
                replacement(e);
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
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> observed = base.OnMouseDoubleClick;
                // Control is passed here, and this is the only handler in this class that reports
                // it.
                observer.Enter(typeof(global::System.Windows.Controls.Control), observed, e);
            }
            // OnMouseDoubleClickMouseButtonEventArgs shares its parameter type with OnMouseDown
            // but is a separate field.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> replacement = this.OnMouseDoubleClickMouseButtonEventArgs;
            if (replacement != null)
            {
                // The replacement receives the button args as raised, including the changed button
                // and the click count.
                replacement(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnMouseDoubleClick(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnMouseDoubleClick");
        }
        
        /// <summary>
        /// Trace with OnMouseDownMouseButtonEventArgs set and an observer attached: Enter records
        /// UIElement and e, the replacement runs, and both the inherited mouse-down handling and
        /// VoidResult are skipped.
        /// </summary>
        protected override void OnMouseDown(global::System.Windows.Input.MouseButtonEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> observed = base.OnMouseDown;
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            // The field name is the method name plus MouseButtonEventArgs.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> replacement = this.OnMouseDownMouseButtonEventArgs;
            if (replacement != null)
            {
                replacement(e);
                return;
            }
            if (this.___callBase)
            {
                // On pass-through e goes to the inherited mouse-down handling, and the call
                // returns without reaching VoidResult.
                base.OnMouseDown(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnMouseDown");
        }
    }
}

#pragma warning restore 1591
