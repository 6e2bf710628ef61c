using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Reflection;

namespace OxyPlot.Wpf.Fakes
{
    /// <summary>
    /// Shim for OxyPlot.Wpf.ExporterExtensions.
    /// </summary>
    [ShimClass(typeof(ExporterExtensions))]
    [DebuggerDisplay("Shim of ExporterExtensions")]
    [DebuggerNonUserCode]
    public sealed class ShimExporterExtensions : ShimBase
    {
        
        /// <summary>
        /// Instantiates a shim instance.
        /// </summary>
        private ShimExporterExtensions() : base(typeof(ExporterExtensions))
        {

        }

        /// <summary>
        /// Makes the shims for this instance of the type be configured to have the current behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Makes the shims for this instance of the type be configured to throw NotImplementedException for non implemented methods.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of all shims of this type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // ExporterExtensions is shimmed as a type. The private constructor means there is no
            // instance to bind, so every member here is static.
            set { ShimBehaviors.AttachToType(typeof(ExporterExtensions), value); }
        }
        
        /// <summary>
        /// Sets the shim for method ExportToFile.
        /// </summary>
        public static FakesDelegates.Action<IExporter, IPlotModel, string> ExportToFileIExporterIPlotModelString
        {
            [ShimMethod("ExportToFile", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The parameter-type array picks the (IExporter, IPlotModel, string) overload of
                // ExportToFile, as the property name suffix spells out. Other overloads are not
                // touched by this setter.
                ShimRuntime.SetShimPublicStatic(value, typeof(ExporterExtensions), "ExportToFile", typeof(void), new Type[]{typeof(IExporter), typeof(IPlotModel), typeof(string)});
            }
        }
    }
}
