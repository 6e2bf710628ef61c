/*
 * Gives each of these WPF virtual hooks on a test stub of ScatterSeries<T> the same three-way
 * dispatch. The hooks cover drag and drop, focus, capture, initialization and ItemsControl change
 * notifications. Every override first reports the call to the instance observer, if one is
 * attached, passing a delegate to the inherited method and the original arguments. It then runs
 * the matching test-assigned delegate. With no delegate, it calls the base implementation when
 * ___callBase is set, and otherwise passes the call to the instance behavior along with the
 * method's name. The observer, behavior, flag and delegates are read anew on each call, so a test
 * can change them between calls.
 */
namespace OxyPlot.Wpf.Fakes
{
using Microsoft.QualityTools.Testing.Fakes;

    using OxyPlot.Series;

    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Data;
    using System.Windows.Input;
    using System.Windows.Markup;
    using System.Windows.Media.Animation;
    

    /// <summary>Stub type of OxyPlot.Wpf.ScatterSeries`1</summary>
    public partial class StubScatterSeries<T> : OxyPlot.Wpf.ScatterSeries<T>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<OxyPlot.Wpf.ScatterSeries<T>>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
        where T : OxyPlot.Series.ScatterPoint
    {
        /// <summary>Sets the stub of UIElement.OnDragEnter(DragEventArgs e)</summary>
        protected override void OnDragEnter(global::System.Windows.DragEventArgs e)
        {
            // The `as` cast cannot yield null, because this class implements IStubObservable
            // itself. Only InstanceObserver can be null, and a null observer just skips the
            // recording step.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            // The observer is told before any dispatch branch is chosen. It therefore records the
            // call even when the delegate later throws or the behavior rejects the call.
            if ((observer != null))
            {
                // The delegate binds to the base method without virtual dispatch. An observer that
                // invokes it runs the inherited code and does not re-enter this stub.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs>(base.OnDragEnter);
                // Passes typeof(UIElement), the type that declares the overridden member, together
                // with the observed delegate and the event args, unchanged.
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            // The delegate property is read once into a local. The null test and the invocation
            // then see the same value, even if a test reassigns the property while the call is
            // running.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> onDragEnter = this.OnDragEnterDragEventArgs;
            // Precedence is an assigned delegate first, then base when ___callBase is set, then
            // the behavior. Example: with OnDragEnterDragEventArgs set to a lambda and ___callBase
            // true, only the lambda runs, and base.OnDragEnter is skipped.
            if (((onDragEnter != null) 
                        == true))
            {
                // The delegate receives the same DragEventArgs instance. The stub never reads or
                // changes it, so any change to its state comes from the delegate alone.
                onDragEnter(e);
            }
            else if (this.___callBase)
            {
                // Reached only when no delegate is assigned and ___callBase is set. The inherited
                // WPF handling then runs as if the member were not stubbed.
                base.OnDragEnter(e);
            }
            else
            {
                // This is the fallback when neither a delegate nor ___callBase applies. The cast
                // to IStub always succeeds, since the class implements that interface.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // The behavior receives this stub and the literal method name. What happens next,
                // whether it returns quietly or signals an error, is decided by the behavior and
                // not here.
                behavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnDragEnter");
            }
        }
        
        /// <summary>Sets the stub of UIElement.OnDragLeave(DragEventArgs e)</summary>
        protected override void OnDragLeave(global::System.Windows.DragEventArgs e)
        {
            // The drag-leave hook uses the same dispatch as OnDragEnter. The observer is looked up
            // on every call, so attaching or detaching one between calls takes effect on the next
            // call.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                // The delegate type matches the override's single DragEventArgs parameter, so the
                // observer can invoke it with the recorded argument.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs>(base.OnDragLeave);
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            // A null value here means no replacement has been supplied for OnDragLeave on this
            // instance.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> onDragLeave = this.OnDragLeaveDragEventArgs;
            if (((onDragLeave != null) 
                        == true))
            {
                // When a delegate is set it fully replaces the method body. Neither
                // base.OnDragLeave nor the behavior runs afterwards.
                onDragLeave(e);
            }
            else if (this.___callBase)
            {
                // Partial-stub path: the inherited drag-leave handling runs only because no
                // delegate was found and ___callBase is true.
                base.OnDragLeave(e);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // Example: a fresh stub with no delegate and ___callBase false arrives here, and
                // the behavior is handed the name "OnDragLeave".
                behavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnDragLeave");
            }
        }
        
        /// <summary>Sets the stub of UIElement.OnDragOver(DragEventArgs e)</summary>
        protected override void OnDragOver(global::System.Windows.DragEventArgs e)
        {
            // Drag-over can arrive many times during one drag. With an observer attached, each
            // arrival allocates a new base delegate before being reported.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            // The observer step is independent of the dispatch below. Its result is not checked,
            // and it does not stop the delegate, the base call or the behavior from running.
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs>(base.OnDragOver);
                // The observer gets a delegate to base.OnDragOver, not to this override, so
                // replaying it does not run the stub's dispatch again.
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            // Reads OnDragOverDragEventArgs into a local so that the null check and the call below
            // use the same value.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> onDragOver = this.OnDragOverDragEventArgs;
            if (((onDragOver != null) 
                        == true))
            {
                // A test delegate here sees every drag-over call. Example: a counter incremented
                // in it reaches 3 after three drag-over calls, and base.OnDragOver runs none of
                // those times.
                onDragOver(e);
            }
            else if (this.___callBase)
            {
                // Runs the inherited drag-over logic unchanged. This is reached only with a null
                // delegate and ___callBase true.
                base.OnDragOver(e);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // The name "OnDragOver" lets the behavior tell which member fell through, because
                // all hooks here call VoidResult with the same stub type.
                behavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnDragOver");
            }
        }
        
        /// <summary>Sets the stub of UIElement.OnDrop(DragEventArgs e)</summary>
        protected override void OnDrop(global::System.Windows.DragEventArgs e)
        {
            // The drop hook follows the same pattern. The observer sees the drop first, then
            // exactly one of delegate, base or behavior handles it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs>(base.OnDrop);
                // Reports the call under UIElement, the member's declaring type, with the drop's
                // DragEventArgs.
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            // Null means no drop replacement has been set, and control falls through to the
            // ___callBase check.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> onDrop = this.OnDropDragEventArgs;
            if (((onDrop != null) 
                        == true))
            {
                // The delegate gets the live DragEventArgs, including its data payload, exactly as
                // the override received it.
                onDrop(e);
            }
            else if (this.___callBase)
            {
                // With ___callBase set and no delegate, the inherited drop handling runs.
                base.OnDrop(e);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // Fallback for an unconfigured drop. The behavior gets "OnDrop" and this instance,
                // and the stub adds nothing further.
                behavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnDrop");
            }
        }
        
        /// <summary>Sets the stub of UIElement.OnGiveFeedback(GiveFeedbackEventArgs e)</summary>
        protected override void OnGiveFeedback(global::System.Windows.GiveFeedbackEventArgs e)
        {
            // Give-feedback is the first hook here with a GiveFeedbackEventArgs parameter. The
            // observer still gets an Action typed to that exact parameter.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.GiveFeedbackEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.GiveFeedbackEventArgs>(base.OnGiveFeedback);
                // Only the parameter type differs from the drag hooks. The declaring type reported
                // is still UIElement.
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            // Reads the test-assigned replacement for OnGiveFeedback once into a local for the
            // branch below.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.GiveFeedbackEventArgs> onGiveFeedback = this.OnGiveFeedbackGiveFeedbackEventArgs;
            if (((onGiveFeedback != null) 
                        == true))
            {
                // A replacement here decides the feedback handling itself. The stub neither
                // inspects nor adjusts the args.
                onGiveFeedback(e);
            }
            else if (this.___callBase)
            {
                // Partial-stub path: the inherited feedback handling runs, reached only when the
                // delegate is null and ___callBase is true.
                base.OnGiveFeedback(e);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // An unconfigured give-feedback call is reported to the behavior as
                // "OnGiveFeedback".
                behavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnGiveFeedback");
            }
        }
        
        /// <summary>Sets the stub of FrameworkElement.OnGotFocus(RoutedEventArgs e)</summary>
        protected override void OnGotFocus(global::System.Windows.RoutedEventArgs e)
        {
            // The got-focus override uses the same observer lookup. Unlike the drag hooks, this
            // member is reported as declared on FrameworkElement.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.RoutedEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.RoutedEventArgs>(base.OnGotFocus);
                // Passes typeof(FrameworkElement), matching the class named in the summary, with
                // the RoutedEventArgs unchanged.
                observer.Enter(typeof(global::System.Windows.FrameworkElement), observed, e);
            }
            // Reads OnGotFocusRoutedEventArgs into a local. Null means no replacement has been
            // assigned for got-focus.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.RoutedEventArgs> onGotFocus = this.OnGotFocusRoutedEventArgs;
            if (((onGotFocus != null) 
                        == true))
            {
                // When assigned, the delegate alone handles got-focus. FrameworkElement's own
                // OnGotFocus does not run unless the delegate calls something that runs it.
                onGotFocus(e);
            }
            else if (this.___callBase)
            {
                // Runs FrameworkElement's got-focus logic when no delegate is set and ___callBase
                // is on.
                base.OnGotFocus(e);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // Fallback for got-focus: the behavior receives "OnGotFocus".
                behavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnGotFocus");
            }
        }
        
        /// <summary>Sets the stub of UIElement.OnGotKeyboardFocus(KeyboardFocusChangedEventArgs e)</summary>
        protected override void OnGotKeyboardFocus(global::System.Windows.Input.KeyboardFocusChangedEventArgs e)
        {
            // The keyboard-focus hook is separate from OnGotFocus above. Each hook has its own
            // delegate, so setting one leaves the other on its own fallback path.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyboardFocusChangedEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyboardFocusChangedEventArgs>(base.OnGotKeyboardFocus);
                // Reported under UIElement with the KeyboardFocusChangedEventArgs unchanged.
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            // The local copy fixes which delegate, if any, this call will use.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyboardFocusChangedEventArgs> onGotKeyboardFocus = this.OnGotKeyboardFocusKeyboardFocusChangedEventArgs;
            if (((onGotKeyboardFocus != null) 
                        == true))
            {
                // The delegate sees the same focus-change args object the override was given.
                onGotKeyboardFocus(e);
            }
            else if (this.___callBase)
            {
                // Inherited keyboard-focus handling runs only on the ___callBase path.
                base.OnGotKeyboardFocus(e);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // Reports "OnGotKeyboardFocus" to the behavior when nothing else handles the call.
                behavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnGotKeyboardFocus");
            }
        }
        
        /// <summary>Sets the stub of UIElement.OnGotMouseCapture(MouseEventArgs e)</summary>
        protected override void OnGotMouseCapture(global::System.Windows.Input.MouseEventArgs e)
        {
            // The mouse-capture hook has the same structure, typed to MouseEventArgs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseEventArgs>(base.OnGotMouseCapture);
                // The observer receives a MouseEventArgs-typed delegate bound to the inherited
                // method.
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            // Reads the replacement for got-mouse-capture. A null value sends the call on to the
            // ___callBase check.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseEventArgs> onGotMouseCapture = this.OnGotMouseCaptureMouseEventArgs;
            if (((onGotMouseCapture != null) 
                        == true))
            {
                // Example: a lambda that stores e in a test field leaves that field equal to the
                // exact MouseEventArgs passed to OnGotMouseCapture.
                onGotMouseCapture(e);
            }
            else if (this.___callBase)
            {
                // Partial-stub path for mouse capture.
                base.OnGotMouseCapture(e);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // The behavior is told "OnGotMouseCapture" when no delegate or base call applies.
                behavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnGotMouseCapture");
            }
        }
        
        /// <summary>Sets the stub of UIElement.OnGotStylusCapture(StylusEventArgs e)</summary>
        protected override void OnGotStylusCapture(global::System.Windows.Input.StylusEventArgs e)
        {
            // The stylus-capture hook has the same dispatch, with StylusEventArgs as its only
            // parameter.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs>(base.OnGotStylusCapture);
                // Reported under UIElement together with the stylus args.
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            // Null here means stylus capture is not replaced on this stub.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> onGotStylusCapture = this.OnGotStylusCaptureStylusEventArgs;
            if (((onGotStylusCapture != null) 
                        == true))
            {
                // The replacement fully stands in for the inherited stylus-capture code.
                onGotStylusCapture(e);
            }
            else if (this.___callBase)
            {
                // Runs inherited stylus-capture handling only when ___callBase is true.
                base.OnGotStylusCapture(e);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // An unhandled stylus-capture call goes to the behavior as "OnGotStylusCapture".
                behavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnGotStylusCapture");
            }
        }
        
        /// <summary>Sets the stub of UIElement.OnGotTouchCapture(TouchEventArgs e)</summary>
        protected override void OnGotTouchCapture(global::System.Windows.Input.TouchEventArgs e)
        {
            // The touch-capture hook follows the same pattern, typed to TouchEventArgs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs>(base.OnGotTouchCapture);
                // The observer gets a TouchEventArgs delegate and the original args.
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            // Reads the touch-capture replacement once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> onGotTouchCapture = this.OnGotTouchCaptureTouchEventArgs;
            if (((onGotTouchCapture != null) 
                        == true))
            {
                // The delegate runs in place of the inherited touch-capture code.
                onGotTouchCapture(e);
            }
            else if (this.___callBase)
            {
                // The inherited touch-capture code runs on the partial-stub path.
                base.OnGotTouchCapture(e);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // Falls through to the behavior with "OnGotTouchCapture".
                behavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnGotTouchCapture");
            }
        }
        
        /// <summary>Sets the stub of ItemsControl.OnGroupStyleSelectorChanged(GroupStyleSelector oldGroupStyleSelector, GroupStyleSelector newGroupStyleSelector)</summary>
        protected override void OnGroupStyleSelectorChanged(global::System.Windows.Controls.GroupStyleSelector oldGroupStyleSelector, global::System.Windows.Controls.GroupStyleSelector newGroupStyleSelector)
        {
            // This is the first two-argument hook in the group. The same dispatch applies, with
            // the old and new selectors carried through every branch.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.GroupStyleSelector, global::System.Windows.Controls.GroupStyleSelector> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.GroupStyleSelector, global::System.Windows.Controls.GroupStyleSelector>(base.OnGroupStyleSelectorChanged);
                // Reported under ItemsControl. The two selectors are passed in the order old then
                // new, the same order the override received them.
                observer.Enter(typeof(global::System.Windows.Controls.ItemsControl), observed, oldGroupStyleSelector, newGroupStyleSelector);
            }
            // The replacement is an Action taking two GroupStyleSelector values, matching the
            // override's signature.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.GroupStyleSelector, global::System.Windows.Controls.GroupStyleSelector> onGroupStyleSelectorChanged = this.OnGroupStyleSelectorChangedGroupStyleSelectorGroupStyleSelector;
            if (((onGroupStyleSelectorChanged != null) 
                        == true))
            {
                // The old and new values are forwarded in their original order. Swapping them here
                // would invert what the test delegate sees.
                onGroupStyleSelectorChanged(oldGroupStyleSelector, newGroupStyleSelector);
            }
            else if (this.___callBase)
            {
                // The inherited ItemsControl handling runs with both selectors unchanged.
                base.OnGroupStyleSelectorChanged(oldGroupStyleSelector, newGroupStyleSelector);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // The behavior gets only the name "OnGroupStyleSelectorChanged". Neither selector
                // reaches VoidResult.
                behavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnGroupStyleSelectorChanged");
            }
        }
        
        /// <summary>Sets the stub of FrameworkElement.OnInitialized(EventArgs e)</summary>
        protected override void OnInitialized(global::System.EventArgs e)
        {
            // The initialization hook is reported as a FrameworkElement member with plain
            // EventArgs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(base.OnInitialized);
                // Passes typeof(FrameworkElement) and the EventArgs to the observer.
                observer.Enter(typeof(global::System.Windows.FrameworkElement), observed, e);
            }
            // Null means initialization is not replaced for this instance.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs> onInitialized = this.OnInitializedEventArgs;
            if (((onInitialized != null) 
                        == true))
            {
                // With a delegate set, FrameworkElement's own OnInitialized, which raises the
                // Initialized event, does not run.
                onInitialized(e);
            }
            else if (this.___callBase)
            {
                // The inherited OnInitialized runs, and with it the Initialized event, only on the
                // ___callBase path.
                base.OnInitialized(e);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // An unconfigured OnInitialized call goes to the behavior under the name
                // "OnInitialized".
                behavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnInitialized");
            }
        }
        
        /// <summary>Sets the stub of UIElement.OnIsKeyboardFocusWithinChanged(DependencyPropertyChangedEventArgs e)</summary>
        protected override void OnIsKeyboardFocusWithinChanged(global::System.Windows.DependencyPropertyChangedEventArgs e)
        {
            // Handles the keyboard-focus-within change. Its DependencyPropertyChangedEventArgs is
            // a struct, so each step below receives the value passed to the override.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs>(base.OnIsKeyboardFocusWithinChanged);
                // Reported under UIElement with the property-change args.
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            // Looks up the replacement for the focus-within change.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs> onIsKeyboardFocusWithinChanged = this.OnIsKeyboardFocusWithinChangedDependencyPropertyChangedEventArgs;
            if (((onIsKeyboardFocusWithinChanged != null) 
                        == true))
            {
                // The delegate receives the old and new values inside e exactly as the override
                // got them.
                onIsKeyboardFocusWithinChanged(e);
            }
            else if (this.___callBase)
            {
                // The inherited focus-within handling runs only with ___callBase set.
                base.OnIsKeyboardFocusWithinChanged(e);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // Fallback names "OnIsKeyboardFocusWithinChanged" to the behavior.
                behavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnIsKeyboardFocusWithinChanged");
            }
        }
        
        /// <summary>Sets the stub of UIElement.OnIsKeyboardFocusedChanged(DependencyPropertyChangedEventArgs e)</summary>
        protected override void OnIsKeyboardFocusedChanged(global::System.Windows.DependencyPropertyChangedEventArgs e)
        {
            // The keyboard-focused change has its own delegate, separate from the focus-within
            // hook above.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs>(base.OnIsKeyboardFocusedChanged);
                // The observer receives the property-change args and a base-bound delegate.
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            // A null local here means the keyboard-focused change is not replaced.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs> onIsKeyboardFocusedChanged = this.OnIsKeyboardFocusedChangedDependencyPropertyChangedEventArgs;
            if (((onIsKeyboardFocusedChanged != null) 
                        == true))
            {
                // Runs the test replacement for the keyboard-focused change.
                onIsKeyboardFocusedChanged(e);
            }
            else if (this.___callBase)
            {
                // The inherited keyboard-focused handling runs on the partial-stub path.
                base.OnIsKeyboardFocusedChanged(e);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // Reports "OnIsKeyboardFocusedChanged" when the call is not otherwise handled.
                behavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnIsKeyboardFocusedChanged");
            }
        }
        
        /// <summary>Sets the stub of UIElement.OnIsMouseCaptureWithinChanged(DependencyPropertyChangedEventArgs e)</summary>
        protected override void OnIsMouseCaptureWithinChanged(global::System.Windows.DependencyPropertyChangedEventArgs e)
        {
            // Mouse-capture-within change: the same dispatch, with
            // DependencyPropertyChangedEventArgs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs>(base.OnIsMouseCaptureWithinChanged);
                // Reported under UIElement.
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            // Reads the mouse-capture-within replacement.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs> onIsMouseCaptureWithinChanged = this.OnIsMouseCaptureWithinChangedDependencyPropertyChangedEventArgs;
            if (((onIsMouseCaptureWithinChanged != null) 
                        == true))
            {
                // The delegate stands in for the inherited handling.
                onIsMouseCaptureWithinChanged(e);
            }
            else if (this.___callBase)
            {
                // The inherited handling runs only when ___callBase is true.
                base.OnIsMouseCaptureWithinChanged(e);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // The behavior receives "OnIsMouseCaptureWithinChanged".
                behavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnIsMouseCaptureWithinChanged");
            }
        }
        
        /// <summary>Sets the stub of UIElement.OnIsMouseCapturedChanged(DependencyPropertyChangedEventArgs e)</summary>
        protected override void OnIsMouseCapturedChanged(global::System.Windows.DependencyPropertyChangedEventArgs e)
        {
            // The mouse-captured change is distinct from capture-within above and is configured
            // through its own delegate.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs>(base.OnIsMouseCapturedChanged);
                // The observer gets the args and a delegate to the inherited method.
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            // Null means no replacement is set for the mouse-captured change.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs> onIsMouseCapturedChanged = this.OnIsMouseCapturedChangedDependencyPropertyChangedEventArgs;
            if (((onIsMouseCapturedChanged != null) 
                        == true))
            {
                // The delegate runs instead of base for the mouse-captured change.
                onIsMouseCapturedChanged(e);
            }
            else if (this.___callBase)
            {
                // Partial-stub path for the mouse-captured change.
                base.OnIsMouseCapturedChanged(e);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // Falls back to the behavior with "OnIsMouseCapturedChanged".
                behavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnIsMouseCapturedChanged");
            }
        }
        
        /// <summary>Sets the stub of UIElement.OnIsMouseDirectlyOverChanged(DependencyPropertyChangedEventArgs e)</summary>
        protected override void OnIsMouseDirectlyOverChanged(global::System.Windows.DependencyPropertyChangedEventArgs e)
        {
            // Handles the mouse-directly-over change with the same three-way dispatch.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs>(base.OnIsMouseDirectlyOverChanged);
                // Reported under UIElement.
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            // Reads the directly-over replacement once.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs> onIsMouseDirectlyOverChanged = this.OnIsMouseDirectlyOverChangedDependencyPropertyChangedEventArgs;
            if (((onIsMouseDirectlyOverChanged != null) 
                        == true))
            {
                // The delegate alone handles the directly-over change when it is set.
                onIsMouseDirectlyOverChanged(e);
            }
            else if (this.___callBase)
            {
                // The inherited directly-over handling runs when ___callBase is true.
                base.OnIsMouseDirectlyOverChanged(e);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // The behavior is given "OnIsMouseDirectlyOverChanged".
                behavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnIsMouseDirectlyOverChanged");
            }
        }
        
        /// <summary>Sets the stub of UIElement.OnIsStylusCaptureWithinChanged(DependencyPropertyChangedEventArgs e)</summary>
        protected override void OnIsStylusCaptureWithinChanged(global::System.Windows.DependencyPropertyChangedEventArgs e)
        {
            // The stylus-capture-within change follows the same dispatch.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs>(base.OnIsStylusCaptureWithinChanged);
                // Reported under UIElement with the change args.
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            // Null means the stylus-capture-within change is not replaced.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs> onIsStylusCaptureWithinChanged = this.OnIsStylusCaptureWithinChangedDependencyPropertyChangedEventArgs;
            if (((onIsStylusCaptureWithinChanged != null) 
                        == true))
            {
                // Runs the test replacement.
                onIsStylusCaptureWithinChanged(e);
            }
            else if (this.___callBase)
            {
                // Inherited handling on the partial-stub path.
                base.OnIsStylusCaptureWithinChanged(e);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // The behavior receives "OnIsStylusCaptureWithinChanged".
                behavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnIsStylusCaptureWithinChanged");
            }
        }
        
        /// <summary>Sets the stub of UIElement.OnIsStylusCapturedChanged(DependencyPropertyChangedEventArgs e)</summary>
        protected override void OnIsStylusCapturedChanged(global::System.Windows.DependencyPropertyChangedEventArgs e)
        {
            // The stylus-captured change is configured through its own delegate.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs>(base.OnIsStylusCapturedChanged);
                // The observer gets the base delegate and args.
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            // Reads the stylus-captured replacement.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs> onIsStylusCapturedChanged = this.OnIsStylusCapturedChangedDependencyPropertyChangedEventArgs;
            if (((onIsStylusCapturedChanged != null) 
                        == true))
            {
                // The delegate replaces the inherited handling.
                onIsStylusCapturedChanged(e);
            }
            else if (this.___callBase)
            {
                // The inherited handling runs when ___callBase is set.
                base.OnIsStylusCapturedChanged(e);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // Reports "OnIsStylusCapturedChanged" to the behavior.
                behavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnIsStylusCapturedChanged");
            }
        }
        
        /// <summary>Sets the stub of UIElement.OnIsStylusDirectlyOverChanged(DependencyPropertyChangedEventArgs e)</summary>
        protected override void OnIsStylusDirectlyOverChanged(global::System.Windows.DependencyPropertyChangedEventArgs e)
        {
            // The stylus-directly-over change uses the same pattern.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs>(base.OnIsStylusDirectlyOverChanged);
                // Reported under UIElement.
                observer.Enter(typeof(global::System.Windows.UIElement), observed, e);
            }
            // Null means the stylus-directly-over change is not replaced.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs> onIsStylusDirectlyOverChanged = this.OnIsStylusDirectlyOverChangedDependencyPropertyChangedEventArgs;
            if (((onIsStylusDirectlyOverChanged != null) 
                        == true))
            {
                // Runs the test replacement for the directly-over change.
                onIsStylusDirectlyOverChanged(e);
            }
            else if (this.___callBase)
            {
                // Partial-stub path.
                base.OnIsStylusDirectlyOverChanged(e);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // The behavior receives "OnIsStylusDirectlyOverChanged".
                behavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnIsStylusDirectlyOverChanged");
            }
        }
        
        /// <summary>Sets the stub of ItemsControl.OnItemBindingGroupChanged(BindingGroup oldItemBindingGroup, BindingGroup newItemBindingGroup)</summary>
        protected override void OnItemBindingGroupChanged(global::System.Windows.Data.BindingGroup oldItemBindingGroup, global::System.Windows.Data.BindingGroup newItemBindingGroup)
        {
            // This two-argument ItemsControl hook carries the old and new BindingGroup through
            // every branch in that order.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Data.BindingGroup, global::System.Windows.Data.BindingGroup> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Data.BindingGroup, global::System.Windows.Data.BindingGroup>(base.OnItemBindingGroupChanged);
                // Reported under ItemsControl with both binding groups, old first.
                observer.Enter(typeof(global::System.Windows.Controls.ItemsControl), observed, oldItemBindingGroup, newItemBindingGroup);
            }
            // The replacement takes two BindingGroup values. Null sends the call to the
            // ___callBase check.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Data.BindingGroup, global::System.Windows.Data.BindingGroup> onItemBindingGroupChanged = this.OnItemBindingGroupChangedBindingGroupBindingGroup;
            if (((onItemBindingGroupChanged != null) 
                        == true))
            {
                // Both groups are forwarded unchanged. Example: replacing group A with B gives the
                // delegate (A, B).
                onItemBindingGroupChanged(oldItemBindingGroup, newItemBindingGroup);
            }
            else if (this.___callBase)
            {
                // The inherited ItemsControl handling runs with both groups.
                base.OnItemBindingGroupChanged(oldItemBindingGroup, newItemBindingGroup);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // The behavior gets only "OnItemBindingGroupChanged". Neither group is passed to
                // it.
                behavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnItemBindingGroupChanged");
            }
        }
        
        /// <summary>Sets the stub of ItemsControl.OnItemContainerStyleChanged(Style oldItemContainerStyle, Style newItemContainerStyle)</summary>
        protected override void OnItemContainerStyleChanged(global::System.Windows.Style oldItemContainerStyle, global::System.Windows.Style newItemContainerStyle)
        {
            // The final hook, for item container style changes, follows the same dispatch with an
            // old and a new Style.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable).InstanceObserver;
            if ((observer != null))
            {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Style, global::System.Windows.Style> observed = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Style, global::System.Windows.Style>(base.OnItemContainerStyleChanged);
                // Reported under ItemsControl with the old style first, then the new one.
                observer.Enter(typeof(global::System.Windows.Controls.ItemsControl), observed, oldItemContainerStyle, newItemContainerStyle);
            }
            // Reads the two-Style replacement once into a local.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Style, global::System.Windows.Style> onItemContainerStyleChanged = this.OnItemContainerStyleChangedStyleStyle;
            if (((onItemContainerStyleChanged != null) 
                        == true))
            {
                // The old and new styles are forwarded in the order received. Either may be null,
                // and the stub passes them on without checking.
                onItemContainerStyleChanged(oldItemContainerStyle, newItemContainerStyle);
            }
            else if (this.___callBase)
            {
                // The inherited container-style handling runs only when ___callBase is true.
                base.OnItemContainerStyleChanged(oldItemContainerStyle, newItemContainerStyle);
            }
            else
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = (this as global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub).InstanceBehavior;
                // The behavior is told "OnItemContainerStyleChanged". The styles are not passed to
                // it.
                behavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubScatterSeries<T>>(this, "OnItemContainerStyleChanged");
            }
        }
    }
}
