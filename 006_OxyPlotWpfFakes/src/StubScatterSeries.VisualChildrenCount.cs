/*
 * Overrides the VisualChildrenCount getter of a ScatterSeries stub so a test can observe the call
 * and pick its result: a set delegate first, then the base value, then the instance behavior.
 */
using System.Windows;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace OxyPlot.Wpf.Fakes
{

    /// <summary>
    /// Stub type of OxyPlot.Wpf.ScatterSeries
    /// </summary>
    public partial class StubScatterSeries : ScatterSeries, IStub<ScatterSeries>, IStub, IStubObservable, IPartialStub
    {
        protected override int VisualChildrenCount
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if (null != observer)
                {
                    // Built only when an observer is attached, so the observer is told of the call
                    // before any result is chosen.
                    FakesDelegates.Func<int> bound = (FakesDelegates.Func<int>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<int>), this, typeof(FrameworkElement), "VisualChildrenCount", true, typeof(int));
                    observer.Enter(typeof(FrameworkElement), bound);
                }
                FakesDelegates.Func<int> d = this.VisualChildrenCountGet;
                if (null != d)
                {
                    return d();
                }
                // Reached only when no getter delegate is set.
                if (this.___callBase)
                {
                    return base.VisualChildrenCount;
                }
                // Used when neither a delegate nor call-through applies.
                return this.InstanceBehavior.Result<StubScatterSeries, int>(this, "get_VisualChildrenCount");
            }
        }
    }
}
