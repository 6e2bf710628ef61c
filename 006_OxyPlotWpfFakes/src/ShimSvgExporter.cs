using OxyPlot;
using System;

namespace OxyPlot.Wpf.Fakes
{
    /// <summary>
    /// Shim for OxyPlot.Wpf.SvgExporter.
    /// </summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::OxyPlot.Wpf.SvgExporter))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of SvgExporter")]
    public class ShimSvgExporter : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::OxyPlot.Wpf.SvgExporter>
    {
        /// <summary>
        /// Initializes a new instance of the ShimSvgExporter class.
        /// </summary>
        public ShimSvgExporter()
        {
        }
        /// <summary>
        /// Initializes a new instance of the ShimSvgExporter class that shims the specified OxyPlot.Wpf.SvgExporter instance.
        /// </summary>
        /// <param name="instance">The OxyPlot.Wpf.SvgExporter instance being shimmed.</param>
        public ShimSvgExporter(global::OxyPlot.Wpf.SvgExporter instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// Removes behavior specifications and reverts to calling the original method.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // This applies to every SvgExporter through the type-level Behavior, not only to
            // Instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Specifies that unhandled fake operations in the OxyPlot.Wpf.SvgExporter instance being shimmed should throw the exception <see cref="global::System.NotImplementedException">NotImplementedException</see>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any SvgExporter member left without a shim body then throws NotImplementedException
            // on every instance.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Gets or sets the <see cref="global::System.Type">type</see> behavior of the OxyPlot.Wpf.SvgExporter instances being shimmed.
        /// </summary>
        /// <value>The OxyPlot.Wpf.SvgExporter type behavior.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::OxyPlot.Wpf.SvgExporter), value);
            }
        }
        /// <summary>
        /// IExporter is the only interface this shim can bind, and the call reroutes its members on
        /// the shimmed exporter to target. A null target throws ArgumentNullException, and this is
        /// returned for chaining.
        /// </summary>
        public ShimSvgExporter Bind(global::OxyPlot.IExporter target)
        {
            if (target == null) throw new ArgumentNullException("target");
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.SvgExporter, ShimSvgExporter, OxyPlot.IExporter>(this, target);
            return this;
        }
        /// <summary>
        /// Sets the constructor of OxyPlot.Wpf.SvgExporter which is shimmed.
        /// </summary>
        /// <value>A delegate that represents the constructor to invoke when this shim is applied.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.SvgExporter> Constructor
        {
            // The parameterless SvgExporter constructor is public, so the Public form is used. The
            // null instance makes the shim apply to every SvgExporter created that way, with the
            // new object passed to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public)]
            set
            {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.SvgExporter), (object)null, ".ctor", typeof(void), new Type[] { });
            }
        }
    }
}
