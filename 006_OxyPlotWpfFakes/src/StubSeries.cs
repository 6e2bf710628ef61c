/*
 * Overrides the protected VisualChildrenCount getter of a Series test stub: each read is first
 * reported to any attached observer, then answered by a user-set delegate, the base property, or
 * the stub's instance behavior, in that order.
 */
using System;
using System.Runtime.CompilerServices;

namespace OxyPlot.Wpf.Fakes
{
   public partial class StubSeries : global::OxyPlot.Wpf.Series, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::OxyPlot.Wpf.Series>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
   {
      /// <summary>Sets the stub of Series.VisualChildrenCount()</summary>
      protected override int VisualChildrenCount
      {
         get
         {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
               // Binds a delegate to this property, which is declared on FrameworkElement, so the
               // observer can record which member was read.
               global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> instance_delegate = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof(global::System.Windows.FrameworkElement), "VisualChildrenCount", true, typeof(int));
               observer.Enter(typeof(global::System.Windows.FrameworkElement), instance_delegate);
            }
            // Copying the delegate into a local means it is read only once for both the null check
            // and the call.
            var value = VisualChildrenCountGet;
            if (value != null)
               return value();
            if (___callBase)
               return base.VisualChildrenCount;
            // With no delegate set and base calls off, the configured instance behavior supplies
            // the result, keyed by the getter name.
            return ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior.Result<global::OxyPlot.Wpf.Fakes.StubSeries, int>(this, "get_VisualChildrenCount");
         }
      }
   }
}
