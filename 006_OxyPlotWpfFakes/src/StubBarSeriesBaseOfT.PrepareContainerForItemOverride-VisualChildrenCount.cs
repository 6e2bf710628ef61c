/*
 * Overrides five ItemsControl, DependencyObject and FrameworkElement members of BarSeriesBase<T>
 * so a test can watch, replace or pass through each call. Every override runs the same ordered
 * chain. First it reports the call to the instance observer, if one is attached, with a delegate
 * bound to the base implementation. Then it calls the delegate field assigned for that member.
 * Failing that, it calls the base member when ___callBase is true, and otherwise it asks the
 * instance behavior for the result. The delegate field wins over ___callBase, so when both are set
 * the base code is not run from here.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using OxyPlot.Axes;
using OxyPlot.Series;
using System;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;


namespace OxyPlot.Wpf.Fakes
{
    public partial class StubBarSeriesBase<T> : BarSeriesBase<T>, IStub<BarSeriesBase<T>>, IStub, IStubObservable, IPartialStub
        where T : BarItemBase, new()
    {
        /// <summary>Sets the stub of ItemsControl.PrepareContainerForItemOverride(DependencyObject element, Object item)</summary>
        protected override void PrepareContainerForItemOverride(DependencyObject element, object item)
        {
            // Reading the observer once into a local means the null check and the Enter call use
            // the same instance.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // The observer receives a delegate to the base method rather than to this
                // override, so invoking it runs the inherited code instead of re-entering the
                // stub.
                FakesDelegates.Action<DependencyObject, object> inv_element_item = new FakesDelegates.Action<DependencyObject, object>(base.PrepareContainerForItemOverride);
                observer.Enter(typeof(ItemsControl), inv_element_item, element, item);
            }
            // A non-null delegate fully replaces the member, and the return skips both the base
            // call and the behavior fallback.
            FakesDelegates.Action<DependencyObject, object> callDelegate = this.PrepareContainerForItemOverrideDependencyObjectObject;
            if (callDelegate != null)
            {
                callDelegate(element, item);
                return;
            }
            if (___callBase)
            {
                base.PrepareContainerForItemOverride(element, item);
                // Returning here keeps a pass-through call from also reaching the behavior
                // fallback.
                return;
            }
            ((IStub)this).InstanceBehavior.VoidResult<StubBarSeriesBase<T>>(this, "PrepareContainerForItemOverride");
        }
        /// <summary>Sets the stub of ItemsControl.ShouldApplyItemContainerStyle(DependencyObject container, Object item)</summary>
        protected override bool ShouldApplyItemContainerStyle(DependencyObject container, object item)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<DependencyObject, object, bool> inv_container_item = new FakesDelegates.Func<DependencyObject, object, bool>(base.ShouldApplyItemContainerStyle);
                observer.Enter(typeof(ItemsControl), inv_container_item, container, item);
            }
            // A test sets this delegate field to supply its own bool for the container and item
            // pair.
            FakesDelegates.Func<DependencyObject, object, bool> callDelegate = this.ShouldApplyItemContainerStyleDependencyObjectObject;
            if (callDelegate != null)
                return callDelegate(container, item);
            if (___callBase)
                return base.ShouldApplyItemContainerStyle(container, item);
            // With no delegate and no pass-through, the behavior produces the bool, keyed by the
            // method name string.
            return ((IStub)this).InstanceBehavior.Result<StubBarSeriesBase<T>, bool>(this, "ShouldApplyItemContainerStyle");
        }
        /// <summary>Sets the stub of DependencyObject.ShouldSerializeProperty(DependencyProperty dp)</summary>
        protected override bool ShouldSerializeProperty(DependencyProperty dp)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<DependencyProperty, bool> inv_dp = new FakesDelegates.Func<DependencyProperty, bool>(base.ShouldSerializeProperty);
                observer.Enter(typeof(DependencyObject), inv_dp, dp);
            }
            FakesDelegates.Func<DependencyProperty, bool> callDelegate = this.ShouldSerializePropertyDependencyProperty;
            if (callDelegate != null)
                return callDelegate(dp);
            if (___callBase)
                return base.ShouldSerializeProperty(dp);
            // The string passed here is the member name that the behavior receives for this call.
            return ((IStub)this).InstanceBehavior.Result<StubBarSeriesBase<T>, bool>(this, "ShouldSerializeProperty");
        }
        /// <summary>Sets the stub of ItemsControl.ToString()</summary>
        public override string ToString()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Func<string> inv = new FakesDelegates.Func<string>(base.ToString);
                observer.Enter(typeof(ItemsControl), inv);
            }
            FakesDelegates.Func<string> callDelegate = this.ToString01;
            if (callDelegate != null)
                return callDelegate();
            // Pass-through yields the inherited ItemsControl text for this instance.
            if (___callBase)
                return base.ToString();
            return ((IStub)this).InstanceBehavior.Result<StubBarSeriesBase<T>, string>(this, "ToString");
        }
        /// <summary>Sets the stub of FrameworkElement.VisualChildrenCount.get</summary>
        protected override int VisualChildrenCount
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property getter cannot be written as a method group, so the base getter is
                    // bound at runtime by its name and result type before being handed to the
                    // observer.
                    FakesDelegates.Func<int> inv = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(FrameworkElement), "VisualChildrenCount", true, typeof(int));
                    observer.Enter(typeof(FrameworkElement), inv);
                }
                FakesDelegates.Func<int> callDelegate = this.VisualChildrenCountGet;
                if (callDelegate != null)
                    return callDelegate();
                if (___callBase)
                    return base.VisualChildrenCount;
                // The behavior is keyed by the getter name get_VisualChildrenCount, not the plain
                // property name.
                return ((IStub)this).InstanceBehavior.Result<StubBarSeriesBase<T>, int>(this, "get_VisualChildrenCount");
            }
        }
    }
}
