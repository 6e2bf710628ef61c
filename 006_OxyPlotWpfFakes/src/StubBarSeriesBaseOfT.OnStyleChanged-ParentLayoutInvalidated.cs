/*
 * Stands in for a bar series control so tests can intercept its WPF override hooks: style and
 * template changes, stylus, touch, text input, tooltip, visual tree and parent layout
 * notifications. Every override follows the same order. It first reports the call to an observer,
 * if one is attached, then runs a per-method delegate field when one is set. Failing that, it runs
 * the real base method when ___callBase is true, and otherwise hands the call to the instance
 * behavior. The observer, the delegate fields and ___callBase are per-instance state, so a test
 * configures them on the stub before WPF raises the hook.
 */
using OxyPlot.Series;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using OxyPlot.Axes;
using System.Windows.Input;
using System.Windows.Media.Effects;
namespace OxyPlot.Wpf.Fakes
{
    /// <summary>Stub type for OxyPlot.Wpf.BarSeriesBase`1.</summary>
    public partial class StubBarSeriesBase<T> : global::OxyPlot.Wpf.BarSeriesBase<T>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::OxyPlot.Wpf.BarSeriesBase<T>>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
        where T : global::OxyPlot.Series.BarItemBase, new()
    {
        /// <summary>Sets the stub of FrameworkElement.OnStyleChanged(Style oldStyle, Style newStyle)</summary>
        protected override void OnStyleChanged(global::System.Windows.Style oldStyle, global::System.Windows.Style newStyle)
        {
            // Reads the observer once through the IStubObservable interface. A null observer means
            // this instance records no calls; the branches that follow run the same way either
            // way.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The observer is told before any of the three outcomes below, so it sees the call
            // whether a delegate handles it, the base runs, or the instance behavior decides. It
            // receives the declaring type, a delegate built from base.OnStyleChanged and both
            // styles. Because that delegate is built through base, it binds non-virtually, so
            // invoking it would not re-enter this override.
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.FrameworkElement),
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Style, global::System.Windows.Style>(base.OnStyleChanged),
                    oldStyle, newStyle);
            // Copying the delegate field into a local means the null test and the call use the
            // same value. Clearing the field from another thread between the two steps therefore
            // cannot cause a NullReferenceException.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Style, global::System.Windows.Style> onStyleChangedStyleStyle = this.OnStyleChangedStyleStyle;
            // A set delegate takes precedence over ___callBase. For example, with a lambda
            // assigned here and ___callBase set to true, only the lambda runs and
            // FrameworkElement's handling is skipped.
            if (onStyleChangedStyleStyle != null)
            {
                // Both styles are forwarded exactly as received, with no null checks, so the
                // delegate must cope with whatever WPF passes.
                onStyleChangedStyleStyle(oldStyle, newStyle);
                // Returning here is what makes the delegate a full replacement. Without it,
                // control would fall into the ___callBase test and possibly the fallback as well.
                return;
            }
            // Reached only when no delegate is set. This flag then chooses between the real
            // inherited behavior and the instance behavior fallback below.
            if (this.___callBase)
            {
                // Runs FrameworkElement's own style-change processing with the same two arguments,
                // so the stub then acts like the real control.
                base.OnStyleChanged(oldStyle, newStyle);
                // Prevents falling through to the VoidResult fallback after the base has already
                // handled the call.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubBarSeriesBase<T>>(this, "OnStyleChanged");
        }

        /// <summary>Sets the stub of UIElement.OnStylusButtonDown(StylusButtonEventArgs e)</summary>
        protected override void OnStylusButtonDown(global::System.Windows.Input.StylusButtonEventArgs e)
        {
            // Same observer read as in the other hooks. Here the declaring type reported is
            // UIElement, not FrameworkElement, because that is where this stylus hook is declared.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Reports the stylus button press with a non-virtual delegate to the base handler and
            // the event args, before any handling decision is made.
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.UIElement),
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusButtonEventArgs>(base.OnStylusButtonDown),
                    e);
            // The delegate field name combines the method name with its parameter type, which
            // keeps each override's delegate distinct; StylusButtonDown and StylusButtonUp get
            // separate fields.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusButtonEventArgs> onStylusButtonDownStylusButtonEventArgs = this.OnStylusButtonDownStylusButtonEventArgs;
            // When a test assigns this delegate, the event args object it receives is the same
            // instance WPF passed in, so the delegate can set e.Handled.
            if (onStylusButtonDownStylusButtonEventArgs != null)
            {
                onStylusButtonDownStylusButtonEventArgs(e);
                return;
            }
            // Without a delegate and with ___callBase false, control skips the base and reaches
            // the instance behavior call below.
            if (this.___callBase)
            {
                // Gives UIElement's own handling of the button press.
                base.OnStylusButtonDown(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubBarSeriesBase<T>>(this, "OnStylusButtonDown");
        }

        /// <summary>Sets the stub of UIElement.OnStylusButtonUp(StylusButtonEventArgs e)</summary>
        protected override void OnStylusButtonUp(global::System.Windows.Input.StylusButtonEventArgs e)
        {
            // Observer lookup for the button-up hook. The reported declaring type is UIElement,
            // matching the button-down case.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Notification happens even if the delegate or base later throws, since Enter runs
            // first.
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.UIElement),
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusButtonEventArgs>(base.OnStylusButtonUp),
                    e);
            // Reads the button-up delegate, which is independent of the button-down one. A test
            // can replace one hook and leave the other on the default path.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusButtonEventArgs> onStylusButtonUpStylusButtonEventArgs = this.OnStylusButtonUpStylusButtonEventArgs;
            if (onStylusButtonUpStylusButtonEventArgs != null)
            {
                // The delegate's result decides the call; nothing after it runs.
                onStylusButtonUpStylusButtonEventArgs(e);
                return;
            }
            // ___callBase is one flag shared by every override on this instance. Setting it true
            // sends all unconfigured hooks, not just this one, to their base implementations.
            if (this.___callBase)
            {
                base.OnStylusButtonUp(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubBarSeriesBase<T>>(this, "OnStylusButtonUp");
        }

        /// <summary>Sets the stub of UIElement.OnStylusDown(StylusDownEventArgs e)</summary>
        protected override void OnStylusDown(global::System.Windows.Input.StylusDownEventArgs e)
        {
            // Stylus-down takes StylusDownEventArgs, a narrower args type than the StylusEventArgs
            // used by most other stylus hooks. The delegate types differ accordingly.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The base delegate passed here has the StylusDownEventArgs signature so it can be
            // matched to the exact overload.
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.UIElement),
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusDownEventArgs>(base.OnStylusDown),
                    e);
            // A delegate typed for StylusEventArgs would not fit this field; it must accept
            // StylusDownEventArgs.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusDownEventArgs> onStylusDownStylusDownEventArgs = this.OnStylusDownStylusDownEventArgs;
            if (onStylusDownStylusDownEventArgs != null)
            {
                onStylusDownStylusDownEventArgs(e);
                return;
            }
            // Same fallback order as the other hooks: base first if allowed, otherwise the
            // instance behavior.
            if (this.___callBase)
            {
                // Forwards the stylus-down event to UIElement unchanged.
                base.OnStylusDown(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubBarSeriesBase<T>>(this, "OnStylusDown");
        }

        /// <summary>Sets the stub of UIElement.OnStylusEnter(StylusEventArgs e)</summary>
        protected override void OnStylusEnter(global::System.Windows.Input.StylusEventArgs e)
        {
            // Observer read for stylus entering the element's bounds.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Records the enter call with UIElement as its declaring type.
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.UIElement),
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs>(base.OnStylusEnter),
                    e);
            // Enter and leave have separate delegates, so a test tracking hover state must set
            // both.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> onStylusEnterStylusEventArgs = this.OnStylusEnterStylusEventArgs;
            if (onStylusEnterStylusEventArgs != null)
            {
                onStylusEnterStylusEventArgs(e);
                return;
            }
            // If neither a delegate nor ___callBase is set, the name "OnStylusEnter" passed to
            // VoidResult identifies this hook to the instance behavior.
            if (this.___callBase)
            {
                base.OnStylusEnter(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubBarSeriesBase<T>>(this, "OnStylusEnter");
        }

        /// <summary>Sets the stub of UIElement.OnStylusInAirMove(StylusEventArgs e)</summary>
        protected override void OnStylusInAirMove(global::System.Windows.Input.StylusEventArgs e)
        {
            // Observer read for in-air stylus movement.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // In-air moves can arrive many times in a row. Each one reaches the observer
            // separately, since nothing here merges repeated calls.
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.UIElement),
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs>(base.OnStylusInAirMove),
                    e);
            // Reads the in-air move delegate, which is separate from the contact move delegate
            // used by OnStylusMove.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> onStylusInAirMoveStylusEventArgs = this.OnStylusInAirMoveStylusEventArgs;
            if (onStylusInAirMoveStylusEventArgs != null)
            {
                // Every in-air move goes to the delegate when it is set; there is no throttling.
                onStylusInAirMoveStylusEventArgs(e);
                return;
            }
            // With ___callBase true, each move is passed to UIElement individually.
            if (this.___callBase)
            {
                base.OnStylusInAirMove(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubBarSeriesBase<T>>(this, "OnStylusInAirMove");
        }

        /// <summary>Sets the stub of UIElement.OnStylusInRange(StylusEventArgs e)</summary>
        protected override void OnStylusInRange(global::System.Windows.Input.StylusEventArgs e)
        {
            // Observer read for the stylus coming into detection range.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Range notifications use StylusEventArgs, the same args type as enter and leave, but
            // are reported as a different method through the base delegate.
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.UIElement),
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs>(base.OnStylusInRange),
                    e);
            // In-range and out-of-range have separate delegates, mirroring enter and leave.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> onStylusInRangeStylusEventArgs = this.OnStylusInRangeStylusEventArgs;
            if (onStylusInRangeStylusEventArgs != null)
            {
                onStylusInRangeStylusEventArgs(e);
                return;
            }
            // Same fallback as the other hooks when the in-range delegate is absent.
            if (this.___callBase)
            {
                base.OnStylusInRange(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubBarSeriesBase<T>>(this, "OnStylusInRange");
        }

        /// <summary>Sets the stub of UIElement.OnStylusLeave(StylusEventArgs e)</summary>
        protected override void OnStylusLeave(global::System.Windows.Input.StylusEventArgs e)
        {
            // Observer read for the stylus leaving the element.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Reported with UIElement as declaring type, like every stylus and touch hook in this
            // class.
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.UIElement),
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs>(base.OnStylusLeave),
                    e);
            // If only the enter delegate is set, leave falls back to ___callBase or the instance
            // behavior. Tests that pair the two should configure both.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> onStylusLeaveStylusEventArgs = this.OnStylusLeaveStylusEventArgs;
            if (onStylusLeaveStylusEventArgs != null)
            {
                onStylusLeaveStylusEventArgs(e);
                return;
            }
            // Decides between UIElement's handling and the fallback once no delegate is present.
            if (this.___callBase)
            {
                base.OnStylusLeave(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubBarSeriesBase<T>>(this, "OnStylusLeave");
        }

        /// <summary>Sets the stub of UIElement.OnStylusMove(StylusEventArgs e)</summary>
        protected override void OnStylusMove(global::System.Windows.Input.StylusEventArgs e)
        {
            // Observer read for stylus movement while in contact.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Each contact move is reported with its own args object before handling.
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.UIElement),
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs>(base.OnStylusMove),
                    e);
            // Separate from OnStylusInAirMoveStylusEventArgs. Assigning one does not intercept the
            // other kind of move.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> onStylusMoveStylusEventArgs = this.OnStylusMoveStylusEventArgs;
            if (onStylusMoveStylusEventArgs != null)
            {
                onStylusMoveStylusEventArgs(e);
                return;
            }
            // Base handling is used for contact moves only when the flag is true and no delegate
            // was supplied.
            if (this.___callBase)
            {
                base.OnStylusMove(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubBarSeriesBase<T>>(this, "OnStylusMove");
        }

        /// <summary>Sets the stub of UIElement.OnStylusOutOfRange(StylusEventArgs e)</summary>
        protected override void OnStylusOutOfRange(global::System.Windows.Input.StylusEventArgs e)
        {
            // Observer read for the stylus leaving detection range.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Records the out-of-range call before handling, so a test can count range exits even
            // when the base runs.
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.UIElement),
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs>(base.OnStylusOutOfRange),
                    e);
            // The counterpart of the in-range delegate field.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> onStylusOutOfRangeStylusEventArgs = this.OnStylusOutOfRangeStylusEventArgs;
            if (onStylusOutOfRangeStylusEventArgs != null)
            {
                onStylusOutOfRangeStylusEventArgs(e);
                return;
            }
            // Same base-or-fallback choice as the other hooks.
            if (this.___callBase)
            {
                base.OnStylusOutOfRange(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubBarSeriesBase<T>>(this, "OnStylusOutOfRange");
        }

        /// <summary>Sets the stub of UIElement.OnStylusSystemGesture(StylusSystemGestureEventArgs e)</summary>
        protected override void OnStylusSystemGesture(global::System.Windows.Input.StylusSystemGestureEventArgs e)
        {
            // Observer read for system gestures such as a tap or drag detected by the stylus
            // subsystem.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // The base delegate has the StylusSystemGestureEventArgs signature, so the observer
            // sees the gesture args type.
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.UIElement),
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusSystemGestureEventArgs>(base.OnStylusSystemGesture),
                    e);
            // The field name repeats the args type name, which is why it is long; it must accept
            // StylusSystemGestureEventArgs.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusSystemGestureEventArgs> onStylusSystemGestureStylusSystemGestureEventArgs = this.OnStylusSystemGestureStylusSystemGestureEventArgs;
            if (onStylusSystemGestureStylusSystemGestureEventArgs != null)
            {
                onStylusSystemGestureStylusSystemGestureEventArgs(e);
                return;
            }
            // Falls back to the base gesture handling only when allowed.
            if (this.___callBase)
            {
                base.OnStylusSystemGesture(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubBarSeriesBase<T>>(this, "OnStylusSystemGesture");
        }

        /// <summary>Sets the stub of UIElement.OnStylusUp(StylusEventArgs e)</summary>
        protected override void OnStylusUp(global::System.Windows.Input.StylusEventArgs e)
        {
            // Observer read for the stylus lifting off. It uses plain StylusEventArgs, unlike
            // stylus-down, which uses StylusDownEventArgs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Reports the up call before handling.
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.UIElement),
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs>(base.OnStylusUp),
                    e);
            // Its delegate type differs from the down delegate's because the args types differ.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs> onStylusUpStylusEventArgs = this.OnStylusUpStylusEventArgs;
            if (onStylusUpStylusEventArgs != null)
            {
                onStylusUpStylusEventArgs(e);
                return;
            }
            // Base or fallback, as in the other hooks.
            if (this.___callBase)
            {
                base.OnStylusUp(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubBarSeriesBase<T>>(this, "OnStylusUp");
        }

        /// <summary>Sets the stub of Control.OnTemplateChanged(ControlTemplate oldTemplate, ControlTemplate newTemplate)</summary>
        protected override void OnTemplateChanged(global::System.Windows.Controls.ControlTemplate oldTemplate, global::System.Windows.Controls.ControlTemplate newTemplate)
        {
            // The template hook is declared on Control, so the observer is given typeof(Control).
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Passes both the old and the new template, in that order, to match the base
            // signature.
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Controls.Control),
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ControlTemplate, global::System.Windows.Controls.ControlTemplate>(base.OnTemplateChanged),
                    oldTemplate, newTemplate);
            // Two-argument delegate. Swapping the order in a test lambda would silently mix up the
            // old and new templates, since both have the same type.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ControlTemplate, global::System.Windows.Controls.ControlTemplate> onTemplateChangedControlTemplateControlTemplate = this.OnTemplateChangedControlTemplateControlTemplate;
            // When set, this delegate replaces Control's template-change handling entirely for
            // this instance.
            if (onTemplateChangedControlTemplateControlTemplate != null)
            {
                onTemplateChangedControlTemplateControlTemplate(oldTemplate, newTemplate);
                return;
            }
            // With ___callBase false and no delegate, template changes go to the instance behavior
            // instead of Control.
            if (this.___callBase)
            {
                // Lets Control process the template swap as it normally would.
                base.OnTemplateChanged(oldTemplate, newTemplate);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubBarSeriesBase<T>>(this, "OnTemplateChanged");
        }

        /// <summary>Sets the stub of ItemsControl.OnTextInput(TextCompositionEventArgs e)</summary>
        protected override void OnTextInput(global::System.Windows.Input.TextCompositionEventArgs e)
        {
            // The reported declaring type is ItemsControl, the level at which this override is
            // taken.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Records the text composition args before the handling choice.
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Controls.ItemsControl),
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TextCompositionEventArgs>(base.OnTextInput),
                    e);
            // Intercepts text input for this instance when set.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TextCompositionEventArgs> onTextInputTextCompositionEventArgs = this.OnTextInputTextCompositionEventArgs;
            if (onTextInputTextCompositionEventArgs != null)
            {
                onTextInputTextCompositionEventArgs(e);
                return;
            }
            // Falls through to ItemsControl's own text input handling only if ___callBase is true.
            if (this.___callBase)
            {
                // Forwards the composition args to ItemsControl unchanged.
                base.OnTextInput(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubBarSeriesBase<T>>(this, "OnTextInput");
        }

        /// <summary>Sets the stub of FrameworkElement.OnToolTipClosing(ToolTipEventArgs e)</summary>
        protected override void OnToolTipClosing(global::System.Windows.Controls.ToolTipEventArgs e)
        {
            // Tooltip hooks are FrameworkElement members, so that type is reported.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Reports the closing call with its ToolTipEventArgs.
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.FrameworkElement),
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ToolTipEventArgs>(base.OnToolTipClosing),
                    e);
            // The closing and opening delegates are separate, and both take ToolTipEventArgs.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ToolTipEventArgs> onToolTipClosingToolTipEventArgs = this.OnToolTipClosingToolTipEventArgs;
            if (onToolTipClosingToolTipEventArgs != null)
            {
                onToolTipClosingToolTipEventArgs(e);
                return;
            }
            // Base or fallback when no closing delegate is set.
            if (this.___callBase)
            {
                base.OnToolTipClosing(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubBarSeriesBase<T>>(this, "OnToolTipClosing");
        }

        /// <summary>Sets the stub of FrameworkElement.OnToolTipOpening(ToolTipEventArgs e)</summary>
        protected override void OnToolTipOpening(global::System.Windows.Controls.ToolTipEventArgs e)
        {
            // Observer read for the tooltip about to open.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Recording happens before the delegate runs.
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.FrameworkElement),
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ToolTipEventArgs>(base.OnToolTipOpening),
                    e);
            // A delegate here can inspect or mark the ToolTipEventArgs before any base handling
            // would occur. Because it returns early, the base never sees the args.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ToolTipEventArgs> onToolTipOpeningToolTipEventArgs = this.OnToolTipOpeningToolTipEventArgs;
            if (onToolTipOpeningToolTipEventArgs != null)
            {
                onToolTipOpeningToolTipEventArgs(e);
                return;
            }
            // Without a delegate, FrameworkElement handles the opening only when the flag allows
            // it.
            if (this.___callBase)
            {
                base.OnToolTipOpening(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubBarSeriesBase<T>>(this, "OnToolTipOpening");
        }

        /// <summary>Sets the stub of UIElement.OnTouchDown(TouchEventArgs e)</summary>
        protected override void OnTouchDown(global::System.Windows.Input.TouchEventArgs e)
        {
            // Touch hooks are declared on UIElement and take TouchEventArgs.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Reports the touch-down call and args.
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.UIElement),
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs>(base.OnTouchDown),
                    e);
            // Each of the five touch hooks (down, enter, leave, move, up) has its own delegate
            // field.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> onTouchDownTouchEventArgs = this.OnTouchDownTouchEventArgs;
            if (onTouchDownTouchEventArgs != null)
            {
                onTouchDownTouchEventArgs(e);
                return;
            }
            // Base or fallback when touch-down is not intercepted.
            if (this.___callBase)
            {
                base.OnTouchDown(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubBarSeriesBase<T>>(this, "OnTouchDown");
        }

        /// <summary>Sets the stub of UIElement.OnTouchEnter(TouchEventArgs e)</summary>
        protected override void OnTouchEnter(global::System.Windows.Input.TouchEventArgs e)
        {
            // Observer read for a touch point entering the element.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Recorded before handling, like every hook here.
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.UIElement),
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs>(base.OnTouchEnter),
                    e);
            // Separate from the leave delegate, so enter and leave can be stubbed independently.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> onTouchEnterTouchEventArgs = this.OnTouchEnterTouchEventArgs;
            if (onTouchEnterTouchEventArgs != null)
            {
                onTouchEnterTouchEventArgs(e);
                return;
            }
            // The shared ___callBase flag controls this hook too.
            if (this.___callBase)
            {
                base.OnTouchEnter(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubBarSeriesBase<T>>(this, "OnTouchEnter");
        }

        /// <summary>Sets the stub of UIElement.OnTouchLeave(TouchEventArgs e)</summary>
        protected override void OnTouchLeave(global::System.Windows.Input.TouchEventArgs e)
        {
            // Observer read for a touch point leaving.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Notifies with the UIElement declaring type and the touch args.
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.UIElement),
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs>(base.OnTouchLeave),
                    e);
            // Reads the leave delegate once into a local before testing it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> onTouchLeaveTouchEventArgs = this.OnTouchLeaveTouchEventArgs;
            if (onTouchLeaveTouchEventArgs != null)
            {
                onTouchLeaveTouchEventArgs(e);
                return;
            }
            // Base or fallback when no leave delegate is set.
            if (this.___callBase)
            {
                base.OnTouchLeave(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubBarSeriesBase<T>>(this, "OnTouchLeave");
        }

        /// <summary>Sets the stub of UIElement.OnTouchMove(TouchEventArgs e)</summary>
        protected override void OnTouchMove(global::System.Windows.Input.TouchEventArgs e)
        {
            // Observer read for touch movement; repeated moves are each recorded.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Reports every touch move with its own args object.
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.UIElement),
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs>(base.OnTouchMove),
                    e);
            // Replaces all touch-move handling on this instance when assigned.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> onTouchMoveTouchEventArgs = this.OnTouchMoveTouchEventArgs;
            if (onTouchMoveTouchEventArgs != null)
            {
                onTouchMoveTouchEventArgs(e);
                return;
            }
            // Otherwise UIElement's handling runs only if allowed.
            if (this.___callBase)
            {
                base.OnTouchMove(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubBarSeriesBase<T>>(this, "OnTouchMove");
        }

        /// <summary>Sets the stub of UIElement.OnTouchUp(TouchEventArgs e)</summary>
        protected override void OnTouchUp(global::System.Windows.Input.TouchEventArgs e)
        {
            // Observer read for a touch point lifting.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Recorded with UIElement as the declaring type.
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.UIElement),
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs>(base.OnTouchUp),
                    e);
            // The touch-up delegate is independent of the touch-down one.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> onTouchUpTouchEventArgs = this.OnTouchUpTouchEventArgs;
            if (onTouchUpTouchEventArgs != null)
            {
                onTouchUpTouchEventArgs(e);
                return;
            }
            // Same base-or-fallback step as the other touch hooks.
            if (this.___callBase)
            {
                base.OnTouchUp(e);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubBarSeriesBase<T>>(this, "OnTouchUp");
        }

        /// <summary>Sets the stub of Visual.OnVisualChildrenChanged(DependencyObject visualAdded, DependencyObject visualRemoved)</summary>
        protected override void OnVisualChildrenChanged(global::System.Windows.DependencyObject visualAdded, global::System.Windows.DependencyObject visualRemoved)
        {
            // Visual is the declaring type reported for child changes.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Passes the added child and the removed child. Either may be null, depending on
            // whether a child was added or removed.
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.Media.Visual),
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyObject, global::System.Windows.DependencyObject>(base.OnVisualChildrenChanged),
                    visualAdded, visualRemoved);
            // Receives the added child first and the removed child second, matching the base
            // signature.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyObject, global::System.Windows.DependencyObject> onVisualChildrenChangedDependencyObjectDependencyObject = this.OnVisualChildrenChangedDependencyObjectDependencyObject;
            if (onVisualChildrenChangedDependencyObjectDependencyObject != null)
            {
                // Forwards both children unchanged, including nulls.
                onVisualChildrenChangedDependencyObjectDependencyObject(visualAdded, visualRemoved);
                return;
            }
            // Without a delegate, the base handling of visual child changes runs only if the flag
            // allows.
            if (this.___callBase)
            {
                // Keeps the real child-change processing when the stub should act like the real
                // control.
                base.OnVisualChildrenChanged(visualAdded, visualRemoved);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubBarSeriesBase<T>>(this, "OnVisualChildrenChanged");
        }

        /// <summary>Sets the stub of Visual.OnVisualParentChanged(DependencyObject oldParent)</summary>
        protected override void OnVisualParentChanged(global::System.Windows.DependencyObject oldParent)
        {
            // This hook reports FrameworkElement as the declaring type to the observer.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Passes the previous parent, which may be null when the element is first attached.
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.FrameworkElement),
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyObject>(base.OnVisualParentChanged),
                    oldParent);
            // Receives only the old parent; the new one is not passed in as an argument.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyObject> onVisualParentChangedDependencyObject = this.OnVisualParentChangedDependencyObject;
            if (onVisualParentChangedDependencyObject != null)
            {
                onVisualParentChangedDependencyObject(oldParent);
                return;
            }
            // Base or fallback for the parent change.
            if (this.___callBase)
            {
                // Lets the inherited parent-change processing run.
                base.OnVisualParentChanged(oldParent);
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubBarSeriesBase<T>>(this, "OnVisualParentChanged");
        }

        /// <summary>Sets the stub of FrameworkElement.ParentLayoutInvalidated(UIElement child)</summary>
        protected override void ParentLayoutInvalidated(global::System.Windows.UIElement child)
        {
            // Reported with FrameworkElement as the declaring type and the affected child element.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            // Records the layout invalidation call before handling.
            if (observer != null)
                observer.Enter(typeof(global::System.Windows.FrameworkElement),
                    new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.UIElement>(base.ParentLayoutInvalidated),
                    child);
            // When set, replaces the inherited handling of a child's parent-layout invalidation
            // for this instance.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.UIElement> parentLayoutInvalidatedUIElement = this.ParentLayoutInvalidatedUIElement;
            if (parentLayoutInvalidatedUIElement != null)
            {
                parentLayoutInvalidatedUIElement(child);
                return;
            }
            // With no delegate, the ___callBase flag again picks between inherited handling and
            // the fallback.
            if (this.___callBase)
            {
                // Passes the same child to FrameworkElement's handling of the invalidation.
                base.ParentLayoutInvalidated(child);
                // Keeps the VoidResult fallback from also running after the base.
                return;
            }
            ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<global::OxyPlot.Wpf.Fakes.StubBarSeriesBase<T>>(this, "ParentLayoutInvalidated");
        }
    }
}
