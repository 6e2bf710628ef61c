namespace OxyPlot.Wpf.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes;
    using OxyPlot;
    using OxyPlot.Series;
    using System;
    using System.Windows;
    
    
    /// <summary>Shim class for OxyPlot.Wpf.BoxPlotSeries</summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of BoxPlotSeries")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [ShimClassAttribute(typeof(global::OxyPlot.Wpf.BoxPlotSeries))]
    public class ShimBoxPlotSeries : ShimBase<global::OxyPlot.Wpf.BoxPlotSeries> {
        
        /// <summary>Initializes a new instance of the shim class.</summary>
        public ShimBoxPlotSeries() {
        }
        
        /// <summary>Initializes a new instance of the shim class.</summary>
        /// <param name="instance">The instance of the type.</param>
        public ShimBoxPlotSeries(global::OxyPlot.Wpf.BoxPlotSeries instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the shim behavior to the runtime proxy.</summary>
        public static void BehaveAsCurrent() {
            // With CurrentProxy, any BoxPlotSeries member that has no detour of its own runs its
            // real code, so a test can shim only the few members it cares about.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to not implemented.</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, a call to any member that has no detour throws
            // NotImplementedException, so a test fails on any call it did not plan for.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the shim behavior for the type.</summary>
        public static IShimBehavior Behavior {
            set {
                // This sets the fallback for the whole BoxPlotSeries type, not just this shim's
                // instance. The property is write-only, so the current fallback cannot be read
                // back here.
                ShimBehaviors.AttachToType(typeof(global::OxyPlot.Wpf.BoxPlotSeries), value);
            }
        }
        
        /// <summary>Binds the shim to an object.</summary>
        /// <param name="target">The target object that a bind is requested.</param>
        /// <returns>ShimBoxPlotSeries instance.</returns>
        /// <exception cref="System.ArgumentNullException">Thrown when the target instance is null.</exception>
        public ShimBoxPlotSeries Bind(System.Windows.IInputElement target) {
            // The null check runs before the runtime call, so a null target throws
            // ArgumentNullException naming "target" and nothing is bound.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // The third type argument is the interface the binding goes through, so each interface
            // that BoxPlotSeries is bound through needs its own overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.BoxPlotSeries, ShimBoxPlotSeries, System.Windows.IInputElement>(this, target);
            // Returning this shim lets several Bind calls be chained on one line.
            return this;
        }
        
        /// <summary>Binds the shim to an object.</summary>
        /// <param name="target">The target object that a bind is requested.</param>
        /// <returns>ShimBoxPlotSeries instance.</returns>
        /// <exception cref="System.ArgumentNullException">Thrown when the target instance is null.</exception>
        public ShimBoxPlotSeries Bind(System.Windows.Markup.IAddChild target) {
            // The same null rule applies to every Bind overload: the check runs before binding.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // This is the IAddChild form of the binding. Apart from the null check, only the
            // interface type argument differs from the other overloads.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.BoxPlotSeries, ShimBoxPlotSeries, System.Windows.Markup.IAddChild>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to an object.</summary>
        /// <param name="target">The target object that a bind is requested.</param>
        /// <returns>ShimBoxPlotSeries instance.</returns>
        /// <exception cref="System.ArgumentNullException">Thrown when the target instance is null.</exception>
        public ShimBoxPlotSeries Bind(System.Windows.Media.Animation.IAnimatable target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // This binds through IAnimatable; the instance type and shim type arguments are the
            // same as in every overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.BoxPlotSeries, ShimBoxPlotSeries, System.Windows.Media.Animation.IAnimatable>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to an object.</summary>
        /// <param name="target">The target object that a bind is requested.</param>
        /// <returns>ShimBoxPlotSeries instance.</returns>
        /// <exception cref="System.ArgumentNullException">Thrown when the target instance is null.</exception>
        public ShimBoxPlotSeries Bind(System.Windows.IFrameworkInputElement target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // This binds through IFrameworkInputElement. Calling it once does not cover
            // IInputElement; that overload is separate.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.BoxPlotSeries, ShimBoxPlotSeries, System.Windows.IFrameworkInputElement>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to an object.</summary>
        /// <param name="target">The target object that a bind is requested.</param>
        /// <returns>ShimBoxPlotSeries instance.</returns>
        /// <exception cref="System.ArgumentNullException">Thrown when the target instance is null.</exception>
        public ShimBoxPlotSeries Bind(System.Windows.Controls.Primitives.IContainItemStorage target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // This binds through IContainItemStorage, again passing this shim and the target.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.BoxPlotSeries, ShimBoxPlotSeries, System.Windows.Controls.Primitives.IContainItemStorage>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to an object.</summary>
        /// <param name="target">The target object that a bind is requested.</param>
        /// <returns>ShimBoxPlotSeries instance.</returns>
        /// <exception cref="System.ArgumentNullException">Thrown when the target instance is null.</exception>
        public ShimBoxPlotSeries Bind(System.ComponentModel.ISupportInitialize target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // This binds through ISupportInitialize; a null target never reaches this call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.BoxPlotSeries, ShimBoxPlotSeries, System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }
        
        /// <summary>Binds the shim to an object.</summary>
        /// <param name="target">The target object that a bind is requested.</param>
        /// <returns>ShimBoxPlotSeries instance.</returns>
        /// <exception cref="System.ArgumentNullException">Thrown when the target instance is null.</exception>
        public ShimBoxPlotSeries Bind(System.Windows.Markup.IQueryAmbient target) {
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // This binds through IQueryAmbient, the last of the interface overloads; it returns
            // this shim like the rest.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.BoxPlotSeries, ShimBoxPlotSeries, System.Windows.Markup.IQueryAmbient>(this, target);
            return this;
        }
        
        /// <summary>Sets the fake body for the method BoxPlotSeries.get_BoxWidth.</summary>
        /// <remarks>
        ///  Behavior: delegate double get_BoxWidth()
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> BoxWidthGet {
            [ShimMethodAttribute("get_BoxWidth", 20)]
            set {
                // Uncurrify turns the instance-free Func<double> into one that also takes the
                // BoxPlotSeries, the shape the runtime expects. Passing this.Instance limits the
                // detour to that one object, so other series keep their behaviour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BoxPlotSeries, double>(), typeof(global::OxyPlot.Wpf.BoxPlotSeries), this.Instance, "get_BoxWidth", typeof(double));
            }
        }
        
        /// <summary>Sets the fake body for the method BoxPlotSeries.set_BoxWidth.</summary>
        /// <remarks>
        ///  Behavior: delegate void set_BoxWidth(double value)
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> BoxWidthSetDouble {
            [ShimMethodAttribute("set_BoxWidth", 20)]
            set {
                // The return type void and the double parameter name the setter overload for the
                // lookup, so they must agree with the Action<double> being registered.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BoxPlotSeries, double>(), typeof(global::OxyPlot.Wpf.BoxPlotSeries), this.Instance, "set_BoxWidth", typeof(void), typeof(double));
            }
        }
        
        /// <summary>Sets the fake body for the constructor BoxPlotSeries.BoxPlotSeries.</summary>
        /// <remarks>
        ///  Behavior: delegate void .ctor()
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.BoxPlotSeries> Constructor {
            // The attribute name ".cctor" would mean the static initializer; this one must stay
            // ".ctor" to match the instance constructor named below.
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // The constructor is instance code, but this setter is static and passes null for
                // the instance. No object exists yet to tie the detour to, so it covers every
                // construction, and the delegate receives the object being built.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BoxPlotSeries), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the fake body for the method BoxPlotSeries.CreateModel.</summary>
        /// <remarks>
        ///  Behavior: delegate OxyPlot.Series.Series CreateModel()
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Series.Series> CreateModel {
            [ShimMethodAttribute("CreateModel", 20)]
            set {
                // The fake must return an OxyPlot.Series.Series; whatever it returns, including
                // null, becomes the result of CreateModel for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BoxPlotSeries, global::OxyPlot.Series.Series>(), typeof(global::OxyPlot.Wpf.BoxPlotSeries), this.Instance, "CreateModel", typeof(global::OxyPlot.Series.Series));
            }
        }
        
        /// <summary>Sets the fake body for the method BoxPlotSeries.get_Fill.</summary>
        /// <remarks>
        ///  Behavior: delegate System.Windows.Media.Color get_Fill()
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Media.Color> FillGet {
            [ShimMethodAttribute("get_Fill", 20)]
            set {
                // Color is a struct, so the value the fake returns reaches the caller as a copy;
                // later changes inside the fake do not affect values already returned.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BoxPlotSeries, global::System.Windows.Media.Color>(), typeof(global::OxyPlot.Wpf.BoxPlotSeries), this.Instance, "get_Fill", typeof(global::System.Windows.Media.Color));
            }
        }
        
        /// <summary>Sets the fake body for the method BoxPlotSeries.set_Fill.</summary>
        /// <remarks>
        ///  Behavior: delegate void set_Fill(System.Windows.Media.Color value)
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Media.Color> FillSetColor {
            [ShimMethodAttribute("set_Fill", 20)]
            set {
                // Only this instance's Fill setter is replaced. Unless the fake stores the Color
                // itself, the value passed in goes nowhere.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BoxPlotSeries, global::System.Windows.Media.Color>(), typeof(global::OxyPlot.Wpf.BoxPlotSeries), this.Instance, "set_Fill", typeof(void), typeof(global::System.Windows.Media.Color));
            }
        }
        
        /// <summary>Sets the fake body for the method BoxPlotSeries.get_LineStyle.</summary>
        /// <remarks>
        ///  Behavior: delegate OxyPlot.LineStyle get_LineStyle()
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.LineStyle> LineStyleGet {
            [ShimMethodAttribute("get_LineStyle", 20)]
            set {
                // LineStyle is passed by value, so the fake's result is the only line style
                // callers of this instance see.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BoxPlotSeries, global::OxyPlot.LineStyle>(), typeof(global::OxyPlot.Wpf.BoxPlotSeries), this.Instance, "get_LineStyle", typeof(global::OxyPlot.LineStyle));
            }
        }
        
        /// <summary>Sets the fake body for the method BoxPlotSeries.set_LineStyle.</summary>
        /// <remarks>
        ///  Behavior: delegate void set_LineStyle(OxyPlot.LineStyle value)
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.LineStyle> LineStyleSetLineStyle {
            [ShimMethodAttribute("set_LineStyle", 20)]
            set {
                // The LineStyle parameter type after void selects the setter overload; it must
                // match the Action<LineStyle> type argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BoxPlotSeries, global::OxyPlot.LineStyle>(), typeof(global::OxyPlot.Wpf.BoxPlotSeries), this.Instance, "set_LineStyle", typeof(void), typeof(global::OxyPlot.LineStyle));
            }
        }
        
        /// <summary>Sets the fake body for the method BoxPlotSeries.get_MedianPointSize.</summary>
        /// <remarks>
        ///  Behavior: delegate double get_MedianPointSize()
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MedianPointSizeGet {
            [ShimMethodAttribute("get_MedianPointSize", 20)]
            set {
                // The Uncurrify type arguments, BoxPlotSeries then double, must match the getter's
                // owner and return type, or the delegate shape will not match the registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BoxPlotSeries, double>(), typeof(global::OxyPlot.Wpf.BoxPlotSeries), this.Instance, "get_MedianPointSize", typeof(double));
            }
        }
        
        /// <summary>Sets the fake body for the method BoxPlotSeries.set_MedianPointSize.</summary>
        /// <remarks>
        ///  Behavior: delegate void set_MedianPointSize(double value)
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> MedianPointSizeSetDouble {
            [ShimMethodAttribute("set_MedianPointSize", 20)]
            set {
                // A fake setter that ignores its argument leaves the real median point size
                // unchanged for this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BoxPlotSeries, double>(), typeof(global::OxyPlot.Wpf.BoxPlotSeries), this.Instance, "set_MedianPointSize", typeof(void), typeof(double));
            }
        }
        
        /// <summary>Sets the fake body for the method BoxPlotSeries.get_MedianThickness.</summary>
        /// <remarks>
        ///  Behavior: delegate double get_MedianThickness()
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MedianThicknessGet {
            [ShimMethodAttribute("get_MedianThickness", 20)]
            set {
                // This detour applies only to the object held by this shim; other series keep
                // their real median thickness.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BoxPlotSeries, double>(), typeof(global::OxyPlot.Wpf.BoxPlotSeries), this.Instance, "get_MedianThickness", typeof(double));
            }
        }
        
        /// <summary>Sets the fake body for the method BoxPlotSeries.set_MedianThickness.</summary>
        /// <remarks>
        ///  Behavior: delegate void set_MedianThickness(double value)
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> MedianThicknessSetDouble {
            [ShimMethodAttribute("set_MedianThickness", 20)]
            set {
                // The void and double types that follow the name identify the setter by its
                // signature, not by the name alone.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BoxPlotSeries, double>(), typeof(global::OxyPlot.Wpf.BoxPlotSeries), this.Instance, "set_MedianThickness", typeof(void), typeof(double));
            }
        }
        
        /// <summary>Sets the fake body for the method BoxPlotSeries.get_OutlierOutline.</summary>
        /// <remarks>
        ///  Behavior: delegate System.Windows.Point[] get_OutlierOutline()
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Point[]> OutlierOutlineGet {
            [ShimMethodAttribute("get_OutlierOutline", 20)]
            set {
                // The fake hands its Point[] array reference straight to the getter's callers, so
                // a shared array returned from several calls is the same object each time.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BoxPlotSeries, global::System.Windows.Point[]>(), typeof(global::OxyPlot.Wpf.BoxPlotSeries), this.Instance, "get_OutlierOutline", typeof(global::System.Windows.Point[]));
            }
        }
        
        /// <summary>Sets the fake body for the method BoxPlotSeries.set_OutlierOutline.</summary>
        /// <remarks>
        ///  Behavior: delegate void set_OutlierOutline(System.Windows.Point[] value)
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Point[]> OutlierOutlineSetPointArray {
            [ShimMethodAttribute("set_OutlierOutline", 20)]
            set {
                // The setter receives the caller's array reference; if the fake keeps that
                // reference, later changes by the caller show through it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BoxPlotSeries, global::System.Windows.Point[]>(), typeof(global::OxyPlot.Wpf.BoxPlotSeries), this.Instance, "set_OutlierOutline", typeof(void), typeof(global::System.Windows.Point[]));
            }
        }
        
        /// <summary>Sets the fake body for the method BoxPlotSeries.get_OutlierSize.</summary>
        /// <remarks>
        ///  Behavior: delegate double get_OutlierSize()
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> OutlierSizeGet {
            [ShimMethodAttribute("get_OutlierSize", 20)]
            set {
                // The returned double is passed to callers as is; no range is enforced on the
                // fake's result.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BoxPlotSeries, double>(), typeof(global::OxyPlot.Wpf.BoxPlotSeries), this.Instance, "get_OutlierSize", typeof(double));
            }
        }
        
        /// <summary>Sets the fake body for the method BoxPlotSeries.set_OutlierSize.</summary>
        /// <remarks>
        ///  Behavior: delegate void set_OutlierSize(double value)
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> OutlierSizeSetDouble {
            [ShimMethodAttribute("set_OutlierSize", 20)]
            set {
                // Like the other setters here, the value is not checked before the fake receives
                // it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BoxPlotSeries, double>(), typeof(global::OxyPlot.Wpf.BoxPlotSeries), this.Instance, "set_OutlierSize", typeof(void), typeof(double));
            }
        }
        
        /// <summary>Sets the fake body for the method BoxPlotSeries.get_OutlierType.</summary>
        /// <remarks>
        ///  Behavior: delegate OxyPlot.MarkerType get_OutlierType()
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.MarkerType> OutlierTypeGet {
            [ShimMethodAttribute("get_OutlierType", 20)]
            set {
                // MarkerType is an enum, so the fake may return any underlying value, including
                // one with no named member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BoxPlotSeries, global::OxyPlot.MarkerType>(), typeof(global::OxyPlot.Wpf.BoxPlotSeries), this.Instance, "get_OutlierType", typeof(global::OxyPlot.MarkerType));
            }
        }
        
        /// <summary>Sets the fake body for the method BoxPlotSeries.set_OutlierType.</summary>
        /// <remarks>
        ///  Behavior: delegate void set_OutlierType(OxyPlot.MarkerType value)
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.MarkerType> OutlierTypeSetMarkerType {
            [ShimMethodAttribute("set_OutlierType", 20)]
            set {
                // The enum parameter type after void names the overload; it must match the
                // Action<MarkerType> type argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BoxPlotSeries, global::OxyPlot.MarkerType>(), typeof(global::OxyPlot.Wpf.BoxPlotSeries), this.Instance, "set_OutlierType", typeof(void), typeof(global::OxyPlot.MarkerType));
            }
        }
        
        /// <summary>Sets the fake body for the method BoxPlotSeries.get_ShowBox.</summary>
        /// <remarks>
        ///  Behavior: delegate bool get_ShowBox()
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowBoxGet {
            [ShimMethodAttribute("get_ShowBox", 20)]
            set {
                // Only this instance's ShowBox getter is replaced; the shim's Instance decides
                // which object is affected.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BoxPlotSeries, bool>(), typeof(global::OxyPlot.Wpf.BoxPlotSeries), this.Instance, "get_ShowBox", typeof(bool));
            }
        }
        
        /// <summary>Sets the fake body for the method BoxPlotSeries.set_ShowBox.</summary>
        /// <remarks>
        ///  Behavior: delegate void set_ShowBox(bool value)
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowBoxSetBoolean {
            [ShimMethodAttribute("set_ShowBox", 20)]
            set {
                // The bool parameter type after void selects the setter for the lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BoxPlotSeries, bool>(), typeof(global::OxyPlot.Wpf.BoxPlotSeries), this.Instance, "set_ShowBox", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets the fake body for the method BoxPlotSeries.get_ShowMedianAsDot.</summary>
        /// <remarks>
        ///  Behavior: delegate bool get_ShowMedianAsDot()
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> ShowMedianAsDotGet {
            [ShimMethodAttribute("get_ShowMedianAsDot", 20)]
            set {
                // This replaces only the getter; the real setter still runs unless it is shimmed
                // too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BoxPlotSeries, bool>(), typeof(global::OxyPlot.Wpf.BoxPlotSeries), this.Instance, "get_ShowMedianAsDot", typeof(bool));
            }
        }
        
        /// <summary>Sets the fake body for the method BoxPlotSeries.set_ShowMedianAsDot.</summary>
        /// <remarks>
        ///  Behavior: delegate void set_ShowMedianAsDot(bool value)
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> ShowMedianAsDotSetBoolean {
            [ShimMethodAttribute("set_ShowMedianAsDot", 20)]
            set {
                // A replaced setter and a real getter can disagree; shim both when a test needs
                // the value to round-trip.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BoxPlotSeries, bool>(), typeof(global::OxyPlot.Wpf.BoxPlotSeries), this.Instance, "set_ShowMedianAsDot", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Sets the fake body for the static constructor of BoxPlotSeries.</summary>
        /// <remarks>
        ///  Behavior: delegate void .cctor()
        /// </remarks>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            // The name in this attribute stays ".cctor" to match the name passed in the setter
            // body; the two strings refer to the same member.
            [ShimMethodAttribute(".cctor", 40)]
            set {
                // The static constructor is not public, so it goes through the non-public static
                // path with no instance argument. The delegate takes no parameters because a type
                // initializer receives none.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::OxyPlot.Wpf.BoxPlotSeries), ".cctor", typeof(void));
            }
        }
        
        /// <summary>Sets the fake body for the method BoxPlotSeries.get_Stroke.</summary>
        /// <remarks>
        ///  Behavior: delegate System.Windows.Media.Color get_Stroke()
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Media.Color> StrokeGet {
            [ShimMethodAttribute("get_Stroke", 20)]
            set {
                // Stroke uses the same struct Color as Fill, so the fake's value reaches callers
                // as a copy.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BoxPlotSeries, global::System.Windows.Media.Color>(), typeof(global::OxyPlot.Wpf.BoxPlotSeries), this.Instance, "get_Stroke", typeof(global::System.Windows.Media.Color));
            }
        }
        
        /// <summary>Sets the fake body for the method BoxPlotSeries.set_Stroke.</summary>
        /// <remarks>
        ///  Behavior: delegate void set_Stroke(System.Windows.Media.Color value)
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Media.Color> StrokeSetColor {
            [ShimMethodAttribute("set_Stroke", 20)]
            set {
                // The Color parameter type after void names this setter; it must match
                // Action<Color>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BoxPlotSeries, global::System.Windows.Media.Color>(), typeof(global::OxyPlot.Wpf.BoxPlotSeries), this.Instance, "set_Stroke", typeof(void), typeof(global::System.Windows.Media.Color));
            }
        }
        
        /// <summary>Sets the fake body for the method BoxPlotSeries.get_StrokeThickness.</summary>
        /// <remarks>
        ///  Behavior: delegate double get_StrokeThickness()
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> StrokeThicknessGet {
            [ShimMethodAttribute("get_StrokeThickness", 20)]
            set {
                // The double return type passed here names the getter's signature for the lookup.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BoxPlotSeries, double>(), typeof(global::OxyPlot.Wpf.BoxPlotSeries), this.Instance, "get_StrokeThickness", typeof(double));
            }
        }
        
        /// <summary>Sets the fake body for the method BoxPlotSeries.set_StrokeThickness.</summary>
        /// <remarks>
        ///  Behavior: delegate void set_StrokeThickness(double value)
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> StrokeThicknessSetDouble {
            [ShimMethodAttribute("set_StrokeThickness", 20)]
            set {
                // Only this instance's stroke thickness setter is detoured.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BoxPlotSeries, double>(), typeof(global::OxyPlot.Wpf.BoxPlotSeries), this.Instance, "set_StrokeThickness", typeof(void), typeof(double));
            }
        }
        
        /// <summary>Sets the fake body for the method BoxPlotSeries.SynchronizeProperties.</summary>
        /// <remarks>
        ///  Behavior: delegate void SynchronizeProperties(OxyPlot.Series.Series series)
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Series.Series> SynchronizePropertiesSeries {
            // The name string here matches the one passed below; keep both in step if the shimmed
            // member is renamed.
            [ShimMethodAttribute("SynchronizeProperties", 36)]
            set {
                // SynchronizeProperties is not public on BoxPlotSeries, so this uses the
                // non-public instance path. The void return and the single Series parameter after
                // the name pick out the overload, so they must stay in step with Action<Series>.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BoxPlotSeries, global::OxyPlot.Series.Series>(), typeof(global::OxyPlot.Wpf.BoxPlotSeries), this.Instance, "SynchronizeProperties", typeof(void), typeof(global::OxyPlot.Series.Series));
            }
        }
        
        /// <summary>Sets the fake body for the method BoxPlotSeries.get_WhiskerWidth.</summary>
        /// <remarks>
        ///  Behavior: delegate double get_WhiskerWidth()
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> WhiskerWidthGet {
            [ShimMethodAttribute("get_WhiskerWidth", 20)]
            set {
                // This follows the same per-instance pattern: Uncurrify adds the instance
                // parameter, and this.Instance scopes the detour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BoxPlotSeries, double>(), typeof(global::OxyPlot.Wpf.BoxPlotSeries), this.Instance, "get_WhiskerWidth", typeof(double));
            }
        }
        
        /// <summary>Sets the fake body for the method BoxPlotSeries.set_WhiskerWidth.</summary>
        /// <remarks>
        ///  Behavior: delegate void set_WhiskerWidth(double value)
        /// </remarks>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> WhiskerWidthSetDouble {
            [ShimMethodAttribute("set_WhiskerWidth", 20)]
            set {
                // The void and double types must match the Action<double> type argument, as in the
                // other double setters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::OxyPlot.Wpf.BoxPlotSeries, double>(), typeof(global::OxyPlot.Wpf.BoxPlotSeries), this.Instance, "set_WhiskerWidth", typeof(void), typeof(double));
            }
        }
        
        /// <summary>Shims for all instances of OxyPlot.Wpf.BoxPlotSeries</summary>
        public static class AllInstances {
            
            /// <summary>Sets the fake body for the method BoxPlotSeries.get_BoxWidth.</summary>
            /// <remarks>
            ///  Behavior: delegate double get_BoxWidth(BoxPlotSeries instance)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.BoxPlotSeries, double> BoxWidthGet {
                [ShimMethodAttribute("get_BoxWidth", 20)]
                set {
                    // Null in place of an instance makes this detour cover every BoxPlotSeries.
                    // The delegate is passed on unchanged because it already takes the instance as
                    // its first parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BoxPlotSeries), null, "get_BoxWidth", typeof(double));
                }
            }
            
            /// <summary>Sets the fake body for the method BoxPlotSeries.set_BoxWidth.</summary>
            /// <remarks>
            ///  Behavior: delegate void set_BoxWidth(BoxPlotSeries instance, double value)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.BoxPlotSeries, double> BoxWidthSetDouble {
                [ShimMethodAttribute("set_BoxWidth", 20)]
                set {
                    // The delegate gets the receiving series first and the new width second, so
                    // one fake can tell instances apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BoxPlotSeries), null, "set_BoxWidth", typeof(void), typeof(double));
                }
            }
            
            /// <summary>Sets the fake body for the method BoxPlotSeries.CreateModel.</summary>
            /// <remarks>
            ///  Behavior: delegate OxyPlot.Series.Series CreateModel(BoxPlotSeries instance)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.BoxPlotSeries, global::OxyPlot.Series.Series> CreateModel {
                [ShimMethodAttribute("CreateModel", 20)]
                set {
                    // Every instance's CreateModel is replaced; the fake gets the series it was
                    // called on and must return a Series for it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BoxPlotSeries), null, "CreateModel", typeof(global::OxyPlot.Series.Series));
                }
            }
            
            /// <summary>Sets the fake body for the method BoxPlotSeries.get_Fill.</summary>
            /// <remarks>
            ///  Behavior: delegate System.Windows.Media.Color get_Fill(BoxPlotSeries instance)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.BoxPlotSeries, global::System.Windows.Media.Color> FillGet {
                [ShimMethodAttribute("get_Fill", 20)]
                set {
                    // The receiving series is the first argument, so the fake can return a
                    // different Color per instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BoxPlotSeries), null, "get_Fill", typeof(global::System.Windows.Media.Color));
                }
            }
            
            /// <summary>Sets the fake body for the method BoxPlotSeries.set_Fill.</summary>
            /// <remarks>
            ///  Behavior: delegate void set_Fill(BoxPlotSeries instance, System.Windows.Media.Color value)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.BoxPlotSeries, global::System.Windows.Media.Color> FillSetColor {
                [ShimMethodAttribute("set_Fill", 20)]
                set {
                    // Set for every instance at once. A fake that drops the value leaves each
                    // series' real Fill unchanged.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BoxPlotSeries), null, "set_Fill", typeof(void), typeof(global::System.Windows.Media.Color));
                }
            }
            
            /// <summary>Sets the fake body for the method BoxPlotSeries.get_LineStyle.</summary>
            /// <remarks>
            ///  Behavior: delegate OxyPlot.LineStyle get_LineStyle(BoxPlotSeries instance)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.BoxPlotSeries, global::OxyPlot.LineStyle> LineStyleGet {
                [ShimMethodAttribute("get_LineStyle", 20)]
                set {
                    // This covers all instances. The types passed after the name must match the
                    // Func<BoxPlotSeries, LineStyle> shape, minus the instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BoxPlotSeries), null, "get_LineStyle", typeof(global::OxyPlot.LineStyle));
                }
            }
            
            /// <summary>Sets the fake body for the method BoxPlotSeries.set_LineStyle.</summary>
            /// <remarks>
            ///  Behavior: delegate void set_LineStyle(BoxPlotSeries instance, OxyPlot.LineStyle value)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.BoxPlotSeries, global::OxyPlot.LineStyle> LineStyleSetLineStyle {
                [ShimMethodAttribute("set_LineStyle", 20)]
                set {
                    // The instance parameter is not listed among the types passed; only the real
                    // method's own parameter, LineStyle, is.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BoxPlotSeries), null, "set_LineStyle", typeof(void), typeof(global::OxyPlot.LineStyle));
                }
            }
            
            /// <summary>Sets the fake body for the method BoxPlotSeries.get_MedianPointSize.</summary>
            /// <remarks>
            ///  Behavior: delegate double get_MedianPointSize(BoxPlotSeries instance)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.BoxPlotSeries, double> MedianPointSizeGet {
                [ShimMethodAttribute("get_MedianPointSize", 20)]
                set {
                    // This is the all-instances form of the median point size getter; the
                    // receiving series is the delegate's first argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BoxPlotSeries), null, "get_MedianPointSize", typeof(double));
                }
            }
            
            /// <summary>Sets the fake body for the method BoxPlotSeries.set_MedianPointSize.</summary>
            /// <remarks>
            ///  Behavior: delegate void set_MedianPointSize(BoxPlotSeries instance, double value)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.BoxPlotSeries, double> MedianPointSizeSetDouble {
                [ShimMethodAttribute("set_MedianPointSize", 20)]
                set {
                    // The parameter types list only double; the BoxPlotSeries argument is implied
                    // by the instance method itself.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BoxPlotSeries), null, "set_MedianPointSize", typeof(void), typeof(double));
                }
            }
            
            /// <summary>Sets the fake body for the method BoxPlotSeries.get_MedianThickness.</summary>
            /// <remarks>
            ///  Behavior: delegate double get_MedianThickness(BoxPlotSeries instance)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.BoxPlotSeries, double> MedianThicknessGet {
                [ShimMethodAttribute("get_MedianThickness", 20)]
                set {
                    // This applies to every series created before or after it is set, since no
                    // instance is named.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BoxPlotSeries), null, "get_MedianThickness", typeof(double));
                }
            }
            
            /// <summary>Sets the fake body for the method BoxPlotSeries.set_MedianThickness.</summary>
            /// <remarks>
            ///  Behavior: delegate void set_MedianThickness(BoxPlotSeries instance, double value)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.BoxPlotSeries, double> MedianThicknessSetDouble {
                [ShimMethodAttribute("set_MedianThickness", 20)]
                set {
                    // The fake receives each series alongside the thickness, so it can record
                    // per-instance values if a test needs them.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BoxPlotSeries), null, "set_MedianThickness", typeof(void), typeof(double));
                }
            }
            
            /// <summary>Sets the fake body for the method BoxPlotSeries.get_OutlierOutline.</summary>
            /// <remarks>
            ///  Behavior: delegate System.Windows.Point[] get_OutlierOutline(BoxPlotSeries instance)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.BoxPlotSeries, global::System.Windows.Point[]> OutlierOutlineGet {
                [ShimMethodAttribute("get_OutlierOutline", 20)]
                set {
                    // The same array reference returned here goes to every caller unless the fake
                    // builds a new one per call.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BoxPlotSeries), null, "get_OutlierOutline", typeof(global::System.Windows.Point[]));
                }
            }
            
            /// <summary>Sets the fake body for the method BoxPlotSeries.set_OutlierOutline.</summary>
            /// <remarks>
            ///  Behavior: delegate void set_OutlierOutline(BoxPlotSeries instance, System.Windows.Point[] value)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.BoxPlotSeries, global::System.Windows.Point[]> OutlierOutlineSetPointArray {
                [ShimMethodAttribute("set_OutlierOutline", 20)]
                set {
                    // The fake receives the caller's array reference, not a copy made here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BoxPlotSeries), null, "set_OutlierOutline", typeof(void), typeof(global::System.Windows.Point[]));
                }
            }
            
            /// <summary>Sets the fake body for the method BoxPlotSeries.get_OutlierSize.</summary>
            /// <remarks>
            ///  Behavior: delegate double get_OutlierSize(BoxPlotSeries instance)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.BoxPlotSeries, double> OutlierSizeGet {
                [ShimMethodAttribute("get_OutlierSize", 20)]
                set {
                    // This covers every instance, and no range is imposed on the returned size.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BoxPlotSeries), null, "get_OutlierSize", typeof(double));
                }
            }
            
            /// <summary>Sets the fake body for the method BoxPlotSeries.set_OutlierSize.</summary>
            /// <remarks>
            ///  Behavior: delegate void set_OutlierSize(BoxPlotSeries instance, double value)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.BoxPlotSeries, double> OutlierSizeSetDouble {
                [ShimMethodAttribute("set_OutlierSize", 20)]
                set {
                    // The outlier size setter is replaced for every instance; the value is not
                    // checked before the fake receives it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BoxPlotSeries), null, "set_OutlierSize", typeof(void), typeof(double));
                }
            }
            
            /// <summary>Sets the fake body for the method BoxPlotSeries.get_OutlierType.</summary>
            /// <remarks>
            ///  Behavior: delegate OxyPlot.MarkerType get_OutlierType(BoxPlotSeries instance)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.BoxPlotSeries, global::OxyPlot.MarkerType> OutlierTypeGet {
                [ShimMethodAttribute("get_OutlierType", 20)]
                set {
                    // Any MarkerType value the fake returns, named or not, reaches every caller.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BoxPlotSeries), null, "get_OutlierType", typeof(global::OxyPlot.MarkerType));
                }
            }
            
            /// <summary>Sets the fake body for the method BoxPlotSeries.set_OutlierType.</summary>
            /// <remarks>
            ///  Behavior: delegate void set_OutlierType(BoxPlotSeries instance, OxyPlot.MarkerType value)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.BoxPlotSeries, global::OxyPlot.MarkerType> OutlierTypeSetMarkerType {
                [ShimMethodAttribute("set_OutlierType", 20)]
                set {
                    // The enum type after void names the setter overload for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BoxPlotSeries), null, "set_OutlierType", typeof(void), typeof(global::OxyPlot.MarkerType));
                }
            }
            
            /// <summary>Sets the fake body for the method BoxPlotSeries.get_ShowBox.</summary>
            /// <remarks>
            ///  Behavior: delegate bool get_ShowBox(BoxPlotSeries instance)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.BoxPlotSeries, bool> ShowBoxGet {
                [ShimMethodAttribute("get_ShowBox", 20)]
                set {
                    // This all-instances getter still receives the specific series, so answers can
                    // differ per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BoxPlotSeries), null, "get_ShowBox", typeof(bool));
                }
            }
            
            /// <summary>Sets the fake body for the method BoxPlotSeries.set_ShowBox.</summary>
            /// <remarks>
            ///  Behavior: delegate void set_ShowBox(BoxPlotSeries instance, bool value)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.BoxPlotSeries, bool> ShowBoxSetBoolean {
                [ShimMethodAttribute("set_ShowBox", 20)]
                set {
                    // The bool parameter type selects the setter; the instance argument is not
                    // part of that list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BoxPlotSeries), null, "set_ShowBox", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Sets the fake body for the method BoxPlotSeries.get_ShowMedianAsDot.</summary>
            /// <remarks>
            ///  Behavior: delegate bool get_ShowMedianAsDot(BoxPlotSeries instance)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.BoxPlotSeries, bool> ShowMedianAsDotGet {
                [ShimMethodAttribute("get_ShowMedianAsDot", 20)]
                set {
                    // Replacing only the getter for all instances leaves every real setter
                    // running.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BoxPlotSeries), null, "get_ShowMedianAsDot", typeof(bool));
                }
            }
            
            /// <summary>Sets the fake body for the method BoxPlotSeries.set_ShowMedianAsDot.</summary>
            /// <remarks>
            ///  Behavior: delegate void set_ShowMedianAsDot(BoxPlotSeries instance, bool value)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.BoxPlotSeries, bool> ShowMedianAsDotSetBoolean {
                [ShimMethodAttribute("set_ShowMedianAsDot", 20)]
                set {
                    // This all-instances setter takes the series first, then the bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BoxPlotSeries), null, "set_ShowMedianAsDot", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>Sets the fake body for the method BoxPlotSeries.get_Stroke.</summary>
            /// <remarks>
            ///  Behavior: delegate System.Windows.Media.Color get_Stroke(BoxPlotSeries instance)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.BoxPlotSeries, global::System.Windows.Media.Color> StrokeGet {
                [ShimMethodAttribute("get_Stroke", 20)]
                set {
                    // Color comes back by value for every instance, as in the per-instance form.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BoxPlotSeries), null, "get_Stroke", typeof(global::System.Windows.Media.Color));
                }
            }
            
            /// <summary>Sets the fake body for the method BoxPlotSeries.set_Stroke.</summary>
            /// <remarks>
            ///  Behavior: delegate void set_Stroke(BoxPlotSeries instance, System.Windows.Media.Color value)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.BoxPlotSeries, global::System.Windows.Media.Color> StrokeSetColor {
                [ShimMethodAttribute("set_Stroke", 20)]
                set {
                    // The Color parameter type after void names this setter overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BoxPlotSeries), null, "set_Stroke", typeof(void), typeof(global::System.Windows.Media.Color));
                }
            }
            
            /// <summary>Sets the fake body for the method BoxPlotSeries.get_StrokeThickness.</summary>
            /// <remarks>
            ///  Behavior: delegate double get_StrokeThickness(BoxPlotSeries instance)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.BoxPlotSeries, double> StrokeThicknessGet {
                [ShimMethodAttribute("get_StrokeThickness", 20)]
                set {
                    // The same double getter shape as the other all-instances getters; only the
                    // name string differs.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BoxPlotSeries), null, "get_StrokeThickness", typeof(double));
                }
            }
            
            /// <summary>Sets the fake body for the method BoxPlotSeries.set_StrokeThickness.</summary>
            /// <remarks>
            ///  Behavior: delegate void set_StrokeThickness(BoxPlotSeries instance, double value)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.BoxPlotSeries, double> StrokeThicknessSetDouble {
                [ShimMethodAttribute("set_StrokeThickness", 20)]
                set {
                    // Every instance's stroke thickness setter is routed to this one delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BoxPlotSeries), null, "set_StrokeThickness", typeof(void), typeof(double));
                }
            }
            
            /// <summary>Sets the fake body for the method BoxPlotSeries.SynchronizeProperties.</summary>
            /// <remarks>
            ///  Behavior: delegate void SynchronizeProperties(BoxPlotSeries instance, OxyPlot.Series.Series series)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.BoxPlotSeries, global::OxyPlot.Series.Series> SynchronizePropertiesSeries {
                [ShimMethodAttribute("SynchronizeProperties", 36)]
                set {
                    // This is the same non-public path, but null replaces the instance so every
                    // BoxPlotSeries is covered. The delegate gets the receiving series first and
                    // the Series being synchronised second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.BoxPlotSeries), null, "SynchronizeProperties", typeof(void), typeof(global::OxyPlot.Series.Series));
                }
            }
            
            /// <summary>Sets the fake body for the method BoxPlotSeries.get_WhiskerWidth.</summary>
            /// <remarks>
            ///  Behavior: delegate double get_WhiskerWidth(BoxPlotSeries instance)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.BoxPlotSeries, double> WhiskerWidthGet {
                [ShimMethodAttribute("get_WhiskerWidth", 20)]
                set {
                    // This covers every instance; the receiving series is the delegate's first
                    // argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BoxPlotSeries), null, "get_WhiskerWidth", typeof(double));
                }
            }
            
            /// <summary>Sets the fake body for the method BoxPlotSeries.set_WhiskerWidth.</summary>
            /// <remarks>
            ///  Behavior: delegate void set_WhiskerWidth(BoxPlotSeries instance, double value)
            /// </remarks>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.BoxPlotSeries, double> WhiskerWidthSetDouble {
                [ShimMethodAttribute("set_WhiskerWidth", 20)]
                set {
                    // This is the last setter of the all-instances group: void return, one double
                    // parameter, no instance named.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.BoxPlotSeries), null, "set_WhiskerWidth", typeof(void), typeof(double));
                }
            }
        }
    }
}
