/*
 * Each override below intercepts one inherited ScatterSeries<T> member and picks its result by a
 * fixed order of checks. First, if an instance observer is attached, it is told about the call and
 * given a callback to the base implementation. Then a delegate assigned to the matching field runs
 * if it is set. Otherwise the base member runs when ___callBase is true, and failing both,
 * InstanceBehavior supplies the result. All members share the observer, the ___callBase flag and
 * InstanceBehavior, so these must be set before the series is exercised for the chosen path to
 * take effect.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Controls;
using OxyPlot;
using OxyPlot.Axes;
using OxyPlot.Series;
using OxyPlot.Wpf;

namespace OxyPlot.Wpf.Fakes
{
    public partial class StubScatterSeries<T> : global::OxyPlot.Wpf.ScatterSeries<T>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::OxyPlot.Wpf.ScatterSeries<T>>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable where T : global::OxyPlot.Series.ScatterPoint
    {
        /// <summary>
        /// Because this method returns void, the handler branch returns as soon as the delegate has
        /// run, and the last fallback asks InstanceBehavior for a void result rather than a value.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Parent method is overriden.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "The stub does not have the same constructors as the parent class is invoking the fallback behavior may invoke inherited virtual methods.")]
        protected override void PrepareContainerForItemOverride(global::System.Windows.DependencyObject element, object item)
        {
            // The observer is read once into a local, so the null check and the Enter call work on
            // the same instance.
            var before = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (before != null)
            {
                // The callback wraps the base method, not this override, so an observer that
                // invokes it runs the inherited logic without going through this dispatch again.
                var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyObject, object>(base.PrepareContainerForItemOverride);
                // Enter receives ItemsControl as the declaring type plus the raw arguments. It
                // runs before any branch below, so the observer sees every call whichever path is
                // then taken.
                before.Enter(typeof(global::System.Windows.Controls.ItemsControl), callback, element, item);
            }

            // A set handler wins over ___callBase. For example, with a handler assigned and
            // ___callBase true, only the handler runs and the base method is skipped.
            var handler = this.PrepareContainerForItemOverrideDependencyObjectObject;
            if (handler != null)
            {
                handler(element, item); return;
            }
            else if (___callBase)
            {
                // Reached only when no handler is assigned and ___callBase is true.
                base.PrepareContainerForItemOverride(element, item);
            }
            else
            {
                ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.VoidResult<StubScatterSeries<T>>(this, "PrepareContainerForItemOverride");
            }
        }

        /// <summary>
        /// Same dispatch as above, but every branch returns a bool. With no handler and ___callBase
        /// false, the value comes from InstanceBehavior.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Parent method is overriden.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "The stub does not have the same constructors as the parent class is invoking the fallback behavior may invoke inherited virtual methods.")]
        protected override bool ShouldApplyItemContainerStyle(global::System.Windows.DependencyObject container, object item)
        {
            var before = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (before != null)
            {
                var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.DependencyObject, object, bool>(base.ShouldApplyItemContainerStyle);
                before.Enter(typeof(global::System.Windows.Controls.ItemsControl), callback, container, item);
            }

            var handler = this.ShouldApplyItemContainerStyleDependencyObjectObject;
            if (handler != null)
            {
                return handler(container, item);
            }
            else if (___callBase)
            {
                return base.ShouldApplyItemContainerStyle(container, item);
            }
            else
            {
                // The method name string is the key InstanceBehavior receives, so it has to stay
                // in step with the overridden member's name.
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubScatterSeries<T>, bool>(this, "ShouldApplyItemContainerStyle");
            }
        }

        /// <summary>
        /// Here DependencyObject, where this virtual is declared, is the type reported to the
        /// observer, instead of ItemsControl.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Parent method is overriden.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "The stub does not have the same constructors as the parent class is invoking the fallback behavior may invoke inherited virtual methods.")]
        protected override bool ShouldSerializeProperty(global::System.Windows.DependencyProperty dp)
        {
            var before = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (before != null)
            {
                var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.DependencyProperty, bool>(base.ShouldSerializeProperty);
                before.Enter(typeof(global::System.Windows.DependencyObject), callback, dp);
            }

            var handler = this.ShouldSerializePropertyDependencyProperty;
            if (handler != null)
            {
                // The handler receives the same dependency property the caller passed, and its
                // bool is returned unchanged.
                return handler(dp);
            }
            else if (___callBase)
            {
                return base.ShouldSerializeProperty(dp);
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubScatterSeries<T>, bool>(this, "ShouldSerializeProperty");
            }
        }

        /// <summary>
        /// ToString follows the same order, using the ToString01 field as its handler and asking
        /// InstanceBehavior for a string when neither the handler nor the base path applies.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "The stub does not have the same constructor as the parent class is invoking the fallback behavior may invoke inherited virtual methods.")]
        public override string ToString()
        {
            var before = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (before != null)
            {
                // Binding base.ToString means an observer invoking the callback gets the inherited
                // text, not a handler's.
                var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>(base.ToString);
                before.Enter(typeof(global::System.Windows.Controls.ItemsControl), callback);
            }

            var handler = this.ToString01;
            if (handler != null)
            {
                return handler();
            }
            else if (___callBase)
            {
                return base.ToString();
            }
            else
            {
                return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubScatterSeries<T>, string>(this, "ToString");
            }
        }

        /// <summary>
        /// The property getter uses the same order as the methods, with VisualChildrenCountGet as
        /// its handler.
        /// </summary>
        protected override int VisualChildrenCount
        {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors", Justification = "The stub does not have the same constructor as the parent class is invoking the fallback behavior may invoke inherited virtual methods.")]
            get
            {
                var before = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                if (before != null)
                {
                    // C# cannot form a delegate from a base property getter the way it does from a
                    // base method group. StubRuntime.BindProperty therefore builds a Func<int>
                    // bound to this instance for the FrameworkElement VisualChildrenCount getter.
                    var callback = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::System.Windows.FrameworkElement), "VisualChildrenCount", true, typeof(int));
                    before.Enter(typeof(global::System.Windows.FrameworkElement), callback);
                }

                var handler = this.VisualChildrenCountGet;
                if (handler != null)
                {
                    return handler();
                }
                else if (___callBase)
                {
                    // Returns the inherited child count when no handler is set and ___callBase is
                    // true.
                    return base.VisualChildrenCount;
                }
                else
                {
                    // The key passed to InstanceBehavior is the accessor name
                    // get_VisualChildrenCount, not the property name, unlike the method keys
                    // above.
                    return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<StubScatterSeries<T>, int>(this, "get_VisualChildrenCount");
                }
            }
        }
    }
}
