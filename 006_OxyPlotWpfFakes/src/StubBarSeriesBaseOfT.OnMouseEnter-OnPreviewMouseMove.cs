/*
 * Partial test stub over OxyPlot.Wpf.BarSeriesBase<T> that overrides a run of WPF mouse, drag,
 * keyboard and focus input hooks so a test can watch or replace each one. Every override follows
 * one order: report the call to the instance observer if one is attached, then run the matching
 * delegate field if a test assigned one, otherwise run the real base method when ___callBase is
 * set, and otherwise pass the call to the stub's InstanceBehavior by method name. The observer,
 * the delegate fields, ___callBase and InstanceBehavior are per-instance state that all these
 * overrides read. T is limited to BarItemBase types with a public parameterless constructor.
 */
namespace OxyPlot.Wpf.Fakes
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using OxyPlot.Series;
    
    
    #region Stubs
    
    public partial class StubBarSeriesBase<T> : OxyPlot.Wpf.BarSeriesBase<T>, IStub<OxyPlot.Wpf.BarSeriesBase<T>>, IStub, IStubObservable, IPartialStub
        where T : BarItemBase, new()
    {
        /// <summary>
        /// Intercepts the mouse-enter hook. The steps here are the template that every other
        /// override in this class repeats; only the delegate field, the argument type, the base
        /// call and the method-name string change.
        /// </summary>
        protected override void OnMouseEnter(System.Windows.Input.MouseEventArgs e)
        {
            // The observer is read once through the IStubObservable interface. When it is null,
            // nothing is recorded and the method goes straight to dispatch.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The action wraps base.OnMouseEnter rather than this override or the test
                // delegate. The observer therefore gets the real implementation of the stubbed
                // member, and invoking it does not loop back into this override.
                FakesDelegates.Action<System.Windows.Input.MouseEventArgs> action = new FakesDelegates.Action<System.Windows.Input.MouseEventArgs>(base.OnMouseEnter);
                // The declaring type passed is UIElement, and the argument is passed as object.
                // Recording happens before dispatch, so the call is logged even when the branch
                // below throws.
                observer.Enter(typeof(System.Windows.UIElement), action, (object)(e));
            }
            // A test-assigned OnMouseEnterMouseEventArgs delegate takes precedence over everything
            // else. When it is set, it alone runs and neither the base method nor InstanceBehavior
            // is consulted, so setting both this delegate and ___callBase still skips the real
            // OnMouseEnter.
            if ((OnMouseEnterMouseEventArgs != null))
            {
                OnMouseEnterMouseEventArgs(e);
            }
            else
            {
                // With no delegate, ___callBase chooses between the real BarSeriesBase<T>
                // behaviour and InstanceBehavior. InstanceBehavior receives this instance and the
                // literal name "OnMouseEnter", so that string should match the override's name.
                if (___callBase)
                {
                    base.OnMouseEnter(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnMouseEnter");
                }
            }
        }
        
        /// <summary>
        /// Mouse-leave hook, using OnMouseLeaveMouseEventArgs. As in OnMouseEnter, when both the
        /// observer and the delegate are null, the outcome depends only on ___callBase.
        /// </summary>
        protected override void OnMouseLeave(System.Windows.Input.MouseEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                // The action is bound to base.OnMouseLeave, so an observer that invokes it gets
                // the real leave handling and not this stub.
                FakesDelegates.Action<System.Windows.Input.MouseEventArgs> action = new FakesDelegates.Action<System.Windows.Input.MouseEventArgs>(base.OnMouseLeave);
                observer.Enter(typeof(System.Windows.UIElement), action, (object)(e));
            }
            // A non-null delegate replaces the base call entirely rather than running alongside
            // it.
            if ((OnMouseLeaveMouseEventArgs != null))
            {
                OnMouseLeaveMouseEventArgs(e);
            }
            else
            {
                if (___callBase)
                {
                    base.OnMouseLeave(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnMouseLeave");
                }
            }
        }
        
        /// <summary>
        /// Left-button-down hook. Its argument is a MouseButtonEventArgs, so the delegate field and
        /// the wrapped base action are typed to that narrower argument type rather than to
        /// MouseEventArgs.
        /// </summary>
        protected override void OnMouseLeftButtonDown(System.Windows.Input.MouseButtonEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> action = new FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs>(base.OnMouseLeftButtonDown);
                observer.Enter(typeof(System.Windows.UIElement), action, (object)(e));
            }
            if ((OnMouseLeftButtonDownMouseButtonEventArgs != null))
            {
                // The test delegate receives the same event-args object that was handed to the
                // observer. Any change it makes, such as setting Handled, is visible to the caller
                // once this override returns.
                OnMouseLeftButtonDownMouseButtonEventArgs(e);
            }
            else
            {
                if (___callBase)
                {
                    base.OnMouseLeftButtonDown(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnMouseLeftButtonDown");
                }
            }
        }
        
        /// <summary>
        /// Left-button-up hook, built the same way as the button-down override above but with its
        /// own delegate field, OnMouseLeftButtonUpMouseButtonEventArgs.
        /// </summary>
        protected override void OnMouseLeftButtonUp(System.Windows.Input.MouseButtonEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> action = new FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs>(base.OnMouseLeftButtonUp);
                observer.Enter(typeof(System.Windows.UIElement), action, (object)(e));
            }
            if ((OnMouseLeftButtonUpMouseButtonEventArgs != null))
            {
                OnMouseLeftButtonUpMouseButtonEventArgs(e);
            }
            else
            {
                // Reached only when no delegate is assigned. A true ___callBase routes to the real
                // left-button-up handling; false defers to InstanceBehavior under the name
                // "OnMouseLeftButtonUp".
                if (___callBase)
                {
                    base.OnMouseLeftButtonUp(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnMouseLeftButtonUp");
                }
            }
        }
        
        /// <summary>
        /// Mouse-move hook. When an observer is attached, every call is reported before dispatch,
        /// so each move event passed in is recorded.
        /// </summary>
        protected override void OnMouseMove(System.Windows.Input.MouseEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Windows.Input.MouseEventArgs> action = new FakesDelegates.Action<System.Windows.Input.MouseEventArgs>(base.OnMouseMove);
                observer.Enter(typeof(System.Windows.UIElement), action, (object)(e));
            }
            // Assigning OnMouseMoveMouseEventArgs intercepts only this bubbling move hook. The
            // preview move hook at the end of the class has its own delegate,
            // OnPreviewMouseMoveMouseEventArgs.
            if ((OnMouseMoveMouseEventArgs != null))
            {
                OnMouseMoveMouseEventArgs(e);
            }
            else
            {
                if (___callBase)
                {
                    base.OnMouseMove(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnMouseMove");
                }
            }
        }
        
        /// <summary>
        /// Right-button-down hook. It has the same observer, delegate, ___callBase and behavior
        /// order as the left-button overrides, but it uses its own field,
        /// OnMouseRightButtonDownMouseButtonEventArgs.
        /// </summary>
        protected override void OnMouseRightButtonDown(System.Windows.Input.MouseButtonEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> action = new FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs>(base.OnMouseRightButtonDown);
                observer.Enter(typeof(System.Windows.UIElement), action, (object)(e));
            }
            if ((OnMouseRightButtonDownMouseButtonEventArgs != null))
            {
                OnMouseRightButtonDownMouseButtonEventArgs(e);
            }
            else
            {
                if (___callBase)
                {
                    base.OnMouseRightButtonDown(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnMouseRightButtonDown");
                }
            }
        }
        
        /// <summary>
        /// Right-button-up hook, the counterpart of the override above, dispatching through
        /// OnMouseRightButtonUpMouseButtonEventArgs.
        /// </summary>
        protected override void OnMouseRightButtonUp(System.Windows.Input.MouseButtonEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> action = new FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs>(base.OnMouseRightButtonUp);
                observer.Enter(typeof(System.Windows.UIElement), action, (object)(e));
            }
            if ((OnMouseRightButtonUpMouseButtonEventArgs != null))
            {
                OnMouseRightButtonUpMouseButtonEventArgs(e);
            }
            else
            {
                // The else branch passes the literal "OnMouseRightButtonUp" to InstanceBehavior,
                // so each override is identified there by its own name.
                if (___callBase)
                {
                    base.OnMouseRightButtonUp(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnMouseRightButtonUp");
                }
            }
        }
        
        /// <summary>
        /// General button-up hook. Every override has its own delegate field, so assigning
        /// OnMouseUpMouseButtonEventArgs has no effect on OnMouseLeftButtonUp or
        /// OnMouseRightButtonUp, and the reverse also holds.
        /// </summary>
        protected override void OnMouseUp(System.Windows.Input.MouseButtonEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> action = new FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs>(base.OnMouseUp);
                // Like the other mouse overrides, this one reports UIElement as the declaring
                // type.
                observer.Enter(typeof(System.Windows.UIElement), action, (object)(e));
            }
            if ((OnMouseUpMouseButtonEventArgs != null))
            {
                OnMouseUpMouseButtonEventArgs(e);
            }
            else
            {
                if (___callBase)
                {
                    base.OnMouseUp(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnMouseUp");
                }
            }
        }
        
        /// <summary>
        /// Mouse-wheel hook. Its argument type is MouseWheelEventArgs, which sets the type of both
        /// the wrapped base action and OnMouseWheelMouseWheelEventArgs.
        /// </summary>
        protected override void OnMouseWheel(System.Windows.Input.MouseWheelEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Windows.Input.MouseWheelEventArgs> action = new FakesDelegates.Action<System.Windows.Input.MouseWheelEventArgs>(base.OnMouseWheel);
                observer.Enter(typeof(System.Windows.UIElement), action, (object)(e));
            }
            if ((OnMouseWheelMouseWheelEventArgs != null))
            {
                // The delegate gets the wheel arguments unchanged, exactly as this override
                // received them.
                OnMouseWheelMouseWheelEventArgs(e);
            }
            else
            {
                if (___callBase)
                {
                    base.OnMouseWheel(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnMouseWheel");
                }
            }
        }
        
        /// <summary>
        /// Preview drag-enter hook. The four drag overrides that follow share DragEventArgs, but
        /// each keeps its own delegate field and method-name string, so stubbing one leaves the
        /// others on their own path.
        /// </summary>
        protected override void OnPreviewDragEnter(System.Windows.DragEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Windows.DragEventArgs> action = new FakesDelegates.Action<System.Windows.DragEventArgs>(base.OnPreviewDragEnter);
                observer.Enter(typeof(System.Windows.UIElement), action, (object)(e));
            }
            // Only OnPreviewDragEnterDragEventArgs is checked here. A delegate assigned for
            // drag-over or drop does not affect this hook.
            if ((OnPreviewDragEnterDragEventArgs != null))
            {
                OnPreviewDragEnterDragEventArgs(e);
            }
            else
            {
                if (___callBase)
                {
                    base.OnPreviewDragEnter(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnPreviewDragEnter");
                }
            }
        }
        
        /// <summary>
        /// Preview drag-leave hook, dispatching through OnPreviewDragLeaveDragEventArgs with the
        /// same order of steps.
        /// </summary>
        protected override void OnPreviewDragLeave(System.Windows.DragEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Windows.DragEventArgs> action = new FakesDelegates.Action<System.Windows.DragEventArgs>(base.OnPreviewDragLeave);
                observer.Enter(typeof(System.Windows.UIElement), action, (object)(e));
            }
            if ((OnPreviewDragLeaveDragEventArgs != null))
            {
                OnPreviewDragLeaveDragEventArgs(e);
            }
            else
            {
                if (___callBase)
                {
                    base.OnPreviewDragLeave(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnPreviewDragLeave");
                }
            }
        }
        
        /// <summary>
        /// Preview drag-over hook. When an observer is attached, it records each call before the
        /// delegate or base method runs.
        /// </summary>
        protected override void OnPreviewDragOver(System.Windows.DragEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Windows.DragEventArgs> action = new FakesDelegates.Action<System.Windows.DragEventArgs>(base.OnPreviewDragOver);
                observer.Enter(typeof(System.Windows.UIElement), action, (object)(e));
            }
            if ((OnPreviewDragOverDragEventArgs != null))
            {
                OnPreviewDragOverDragEventArgs(e);
            }
            else
            {
                // When there is no delegate and ___callBase is false, the call goes to
                // InstanceBehavior as "OnPreviewDragOver" instead of running the real drag-over
                // handling.
                if (___callBase)
                {
                    base.OnPreviewDragOver(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnPreviewDragOver");
                }
            }
        }
        
        /// <summary>
        /// Preview drop hook, which ends the drag group. It dispatches through
        /// OnPreviewDropDragEventArgs.
        /// </summary>
        protected override void OnPreviewDrop(System.Windows.DragEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Windows.DragEventArgs> action = new FakesDelegates.Action<System.Windows.DragEventArgs>(base.OnPreviewDrop);
                observer.Enter(typeof(System.Windows.UIElement), action, (object)(e));
            }
            if ((OnPreviewDropDragEventArgs != null))
            {
                OnPreviewDropDragEventArgs(e);
            }
            else
            {
                if (___callBase)
                {
                    base.OnPreviewDrop(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnPreviewDrop");
                }
            }
        }
        
        /// <summary>
        /// Preview give-feedback hook. It takes GiveFeedbackEventArgs rather than DragEventArgs, so
        /// its delegate field and base action are typed to that argument.
        /// </summary>
        protected override void OnPreviewGiveFeedback(System.Windows.GiveFeedbackEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Windows.GiveFeedbackEventArgs> action = new FakesDelegates.Action<System.Windows.GiveFeedbackEventArgs>(base.OnPreviewGiveFeedback);
                observer.Enter(typeof(System.Windows.UIElement), action, (object)(e));
            }
            if ((OnPreviewGiveFeedbackGiveFeedbackEventArgs != null))
            {
                // The delegate runs in place of the base call and gets the feedback arguments the
                // observer saw.
                OnPreviewGiveFeedbackGiveFeedbackEventArgs(e);
            }
            else
            {
                if (___callBase)
                {
                    base.OnPreviewGiveFeedback(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnPreviewGiveFeedback");
                }
            }
        }
        
        /// <summary>
        /// Preview got-keyboard-focus hook, typed to KeyboardFocusChangedEventArgs. It has its own
        /// delegate, separate from the lost-focus override further down.
        /// </summary>
        protected override void OnPreviewGotKeyboardFocus(System.Windows.Input.KeyboardFocusChangedEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Windows.Input.KeyboardFocusChangedEventArgs> action = new FakesDelegates.Action<System.Windows.Input.KeyboardFocusChangedEventArgs>(base.OnPreviewGotKeyboardFocus);
                // Like the mouse overrides, this one reports UIElement as the declaring type.
                observer.Enter(typeof(System.Windows.UIElement), action, (object)(e));
            }
            if ((OnPreviewGotKeyboardFocusKeyboardFocusChangedEventArgs != null))
            {
                OnPreviewGotKeyboardFocusKeyboardFocusChangedEventArgs(e);
            }
            else
            {
                if (___callBase)
                {
                    base.OnPreviewGotKeyboardFocus(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnPreviewGotKeyboardFocus");
                }
            }
        }
        
        /// <summary>
        /// Preview key-down hook. Its KeyEventArgs type is shared with the key-up override, but
        /// each has its own delegate field.
        /// </summary>
        protected override void OnPreviewKeyDown(System.Windows.Input.KeyEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Windows.Input.KeyEventArgs> action = new FakesDelegates.Action<System.Windows.Input.KeyEventArgs>(base.OnPreviewKeyDown);
                observer.Enter(typeof(System.Windows.UIElement), action, (object)(e));
            }
            if ((OnPreviewKeyDownKeyEventArgs != null))
            {
                OnPreviewKeyDownKeyEventArgs(e);
            }
            else
            {
                if (___callBase)
                {
                    // The real preview key-down handling runs only when no delegate is assigned
                    // and ___callBase is true.
                    base.OnPreviewKeyDown(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnPreviewKeyDown");
                }
            }
        }
        
        /// <summary>
        /// Preview key-up hook, dispatching through OnPreviewKeyUpKeyEventArgs.
        /// </summary>
        protected override void OnPreviewKeyUp(System.Windows.Input.KeyEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Windows.Input.KeyEventArgs> action = new FakesDelegates.Action<System.Windows.Input.KeyEventArgs>(base.OnPreviewKeyUp);
                observer.Enter(typeof(System.Windows.UIElement), action, (object)(e));
            }
            if ((OnPreviewKeyUpKeyEventArgs != null))
            {
                OnPreviewKeyUpKeyEventArgs(e);
            }
            else
            {
                if (___callBase)
                {
                    base.OnPreviewKeyUp(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnPreviewKeyUp");
                }
            }
        }
        
        /// <summary>
        /// Preview lost-keyboard-focus hook, the counterpart of the got-focus override. It
        /// dispatches through OnPreviewLostKeyboardFocusKeyboardFocusChangedEventArgs.
        /// </summary>
        protected override void OnPreviewLostKeyboardFocus(System.Windows.Input.KeyboardFocusChangedEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Windows.Input.KeyboardFocusChangedEventArgs> action = new FakesDelegates.Action<System.Windows.Input.KeyboardFocusChangedEventArgs>(base.OnPreviewLostKeyboardFocus);
                observer.Enter(typeof(System.Windows.UIElement), action, (object)(e));
            }
            if ((OnPreviewLostKeyboardFocusKeyboardFocusChangedEventArgs != null))
            {
                OnPreviewLostKeyboardFocusKeyboardFocusChangedEventArgs(e);
            }
            else
            {
                if (___callBase)
                {
                    base.OnPreviewLostKeyboardFocus(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnPreviewLostKeyboardFocus");
                }
            }
        }
        
        /// <summary>
        /// Preview double-click hook. It follows the same dispatch as the other overrides, but it
        /// is the only one in this class that reports Control instead of UIElement as the declaring
        /// type.
        /// </summary>
        protected override void OnPreviewMouseDoubleClick(System.Windows.Input.MouseButtonEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> action = new FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs>(base.OnPreviewMouseDoubleClick);
                // An observer that groups calls by declaring type will find this override under
                // Control, apart from all the other calls made through this class.
                observer.Enter(typeof(System.Windows.Controls.Control), action, (object)(e));
            }
            if ((OnPreviewMouseDoubleClickMouseButtonEventArgs != null))
            {
                OnPreviewMouseDoubleClickMouseButtonEventArgs(e);
            }
            else
            {
                if (___callBase)
                {
                    base.OnPreviewMouseDoubleClick(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnPreviewMouseDoubleClick");
                }
            }
        }
        
        /// <summary>
        /// Preview mouse-down hook for any button. Its delegate,
        /// OnPreviewMouseDownMouseButtonEventArgs, is separate from the left-button preview
        /// overrides that follow.
        /// </summary>
        protected override void OnPreviewMouseDown(System.Windows.Input.MouseButtonEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> action = new FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs>(base.OnPreviewMouseDown);
                observer.Enter(typeof(System.Windows.UIElement), action, (object)(e));
            }
            if ((OnPreviewMouseDownMouseButtonEventArgs != null))
            {
                OnPreviewMouseDownMouseButtonEventArgs(e);
            }
            else
            {
                if (___callBase)
                {
                    base.OnPreviewMouseDown(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnPreviewMouseDown");
                }
            }
        }
        
        /// <summary>
        /// Preview left-button-down hook, with the same observer, delegate, ___callBase and
        /// behavior order, using OnPreviewMouseLeftButtonDownMouseButtonEventArgs.
        /// </summary>
        protected override void OnPreviewMouseLeftButtonDown(System.Windows.Input.MouseButtonEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> action = new FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs>(base.OnPreviewMouseLeftButtonDown);
                observer.Enter(typeof(System.Windows.UIElement), action, (object)(e));
            }
            if ((OnPreviewMouseLeftButtonDownMouseButtonEventArgs != null))
            {
                OnPreviewMouseLeftButtonDownMouseButtonEventArgs(e);
            }
            else
            {
                if (___callBase)
                {
                    base.OnPreviewMouseLeftButtonDown(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnPreviewMouseLeftButtonDown");
                }
            }
        }
        
        /// <summary>
        /// Preview left-button-up hook. It reports under UIElement and dispatches through
        /// OnPreviewMouseLeftButtonUpMouseButtonEventArgs.
        /// </summary>
        protected override void OnPreviewMouseLeftButtonUp(System.Windows.Input.MouseButtonEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> action = new FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs>(base.OnPreviewMouseLeftButtonUp);
                observer.Enter(typeof(System.Windows.UIElement), action, (object)(e));
            }
            if ((OnPreviewMouseLeftButtonUpMouseButtonEventArgs != null))
            {
                OnPreviewMouseLeftButtonUpMouseButtonEventArgs(e);
            }
            else
            {
                if (___callBase)
                {
                    base.OnPreviewMouseLeftButtonUp(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnPreviewMouseLeftButtonUp");
                }
            }
        }
        
        /// <summary>
        /// Preview mouse-move hook, the last override in this class. It is separate from
        /// OnMouseMove, so a test that wants to intercept both move hooks must assign both delegate
        /// fields.
        /// </summary>
        protected override void OnPreviewMouseMove(System.Windows.Input.MouseEventArgs e)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<System.Windows.Input.MouseEventArgs> action = new FakesDelegates.Action<System.Windows.Input.MouseEventArgs>(base.OnPreviewMouseMove);
                observer.Enter(typeof(System.Windows.UIElement), action, (object)(e));
            }
            if ((OnPreviewMouseMoveMouseEventArgs != null))
            {
                OnPreviewMouseMoveMouseEventArgs(e);
            }
            else
            {
                if (___callBase)
                {
                    // As in every override here, the real base method runs only when no delegate
                    // is assigned and ___callBase is true; otherwise InstanceBehavior gets the
                    // call.
                    base.OnPreviewMouseMove(e);
                }
                else
                {
                    ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "OnPreviewMouseMove");
                }
            }
        }
    }
    #endregion
}
