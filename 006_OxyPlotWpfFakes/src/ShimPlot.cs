/*
 * Lets tests replace members of OxyPlot.Wpf.Plot with delegates through the Microsoft Fakes shim
 * runtime; the replacements only take effect inside an active ShimsContext. Each write-only
 * property takes a delegate and passes it to ShimRuntime along with the target member's name,
 * return type and parameter types, so calls to that member run the delegate instead of the real
 * body. Properties on a ShimPlot object affect only its wrapped Instance, and
 * FakesExtensions.Uncurrify first adapts their delegates to the instance-taking form the runtime
 * calls. The nested AllInstances class registers delegates that already take the Plot and passes a
 * null instance, so every Plot is affected. Static members cover the constructors, a static
 * callback and the fallback behavior for members with no shim, and the Bind overloads redirect a
 * whole interface of the wrapped object to another implementation.
 */
using System;

namespace OxyPlot.Wpf.Fakes
{
    using System.Collections.ObjectModel;
    using System.Globalization;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>Shim for OxyPlot.Wpf.Plot</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::OxyPlot.Wpf.Plot))]
    [System.Diagnostics.DebuggerDisplay("Shim of Plot")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimPlot : ShimBase<global::OxyPlot.Wpf.Plot>
    {
        /// <summary>
        /// Creates a shim around a fresh Plot, reachable through the Instance property. Every
        /// per-instance setter below passes Instance to the runtime, so shims assigned through this
        /// object change only that one Plot. Use it when the test needs a Plot of its own rather
        /// than one built by the code under test.
        /// </summary>
        public ShimPlot()
        {
        }
        
        /// <summary>
        /// Wraps an existing Plot so that per-instance shims apply to that object alone. A typical
        /// use is inside a Constructor shim: ShimPlot.Constructor = p =&gt; new ShimPlot(p) {
        /// TitleGet = () =&gt; "A" } gives every newly built Plot a Title getter that returns "A",
        /// while Plot objects built before the shim was set keep their real getter.
        /// </summary>
        public ShimPlot(global::OxyPlot.Wpf.Plot instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Replaces the ActualController getter of the wrapped Plot only. The delegate takes no
        /// arguments because the instance is already fixed by this ShimPlot, and the
        /// IPlotController it returns is exactly what callers of the getter receive. Other Plot
        /// objects still run their real getter.
        /// </summary>
        public FakesDelegates.Func<global::OxyPlot.IPlotController> ActualControllerGet
        {
            // The ShimMethod attribute records the real member name and the binding flags used to
            // find it. Instance | Public must agree with the SetShimPublicInstance call in the
            // body, since both describe the same getter.
            [ShimMethod("get_ActualController", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the parameterless Func<IPlotController> into a delegate that
                // also accepts the Plot, which is the shape the runtime invokes. The name
                // "get_ActualController" and the trailing return type together identify the getter
                // being detoured.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, global::OxyPlot.IPlotController>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_ActualController", typeof(global::OxyPlot.IPlotController));
            }
        }
        
        /// <summary>
        /// Getter shim for ActualModel on this Plot. For example, ActualModelGet = () =&gt; model
        /// makes every read of ActualModel on the wrapped object return model, whatever the Plot
        /// itself holds. A Plot that is not wrapped by this ShimPlot still runs the real getter.
        /// </summary>
        public FakesDelegates.Func<global::OxyPlot.PlotModel> ActualModelGet
        {
            [ShimMethod("get_ActualModel", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // As with the other instance getters, this.Instance limits the detour to the
                // wrapped object, and typeof(PlotModel) is the return type the runtime matches.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, global::OxyPlot.PlotModel>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_ActualModel", typeof(global::OxyPlot.PlotModel));
            }
        }
        
        /// <summary>
        /// Only a getter shim is offered for Annotations. Returning a different
        /// ObservableCollection&lt;Annotation&gt; changes what callers get back from the property.
        /// Nothing in this class ties that collection to the OnAnnotationsChanged shim further
        /// down, so each must be set on its own if a test needs both.
        /// </summary>
        public FakesDelegates.Func<ObservableCollection<Annotation>> AnnotationsGet
        {
            [ShimMethod("get_Annotations", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type passed to the runtime is part of the signature it matches, so it
                // follows the declared ObservableCollection<Annotation> exactly rather than a base
                // collection type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, ObservableCollection<Annotation>>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_Annotations", typeof(global::System.Collections.ObjectModel.ObservableCollection<Annotation>));
            }
        }
        
        /// <summary>
        /// Targets a static, non-public method whose parameters are a DependencyObject and
        /// DependencyPropertyChangedEventArgs, the same parameter list as a WPF
        /// PropertyChangedCallback. Because the method is static there is no instance to supply, so
        /// the property is static and the delegate is registered as is, without Uncurrify.
        /// </summary>
        public static FakesDelegates.Action<System.Windows.DependencyObject, System.Windows.DependencyPropertyChangedEventArgs> AppearanceChangedDependencyObjectDependencyPropertyChangedEventArgs
        {
            // Static | NonPublic in the attribute mirrors SetShimNonPublicStatic below; the two
            // must name the same kind of member.
            [ShimMethod("AppearanceChanged", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The type list gives the return type first (void) and then both parameter types
                // in declaration order. A different order or count would describe a different
                // overload of AppearanceChanged, not this one.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::OxyPlot.Wpf.Plot), "AppearanceChanged", typeof(void), typeof(System.Windows.DependencyObject), typeof(System.Windows.DependencyPropertyChangedEventArgs));
            }
        }
        
        /// <summary>
        /// Getter shim for Axes, typed as Collection&lt;Axis&gt; rather than the
        /// ObservableCollection used for Annotations. The delegate must return that declared type,
        /// e.g. () =&gt; new Collection&lt;Axis&gt;() to make the wrapped Plot report no axes.
        /// </summary>
        public FakesDelegates.Func<Collection<Axis>> AxesGet
        {
            [ShimMethod("get_Axes", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, Collection<Axis>>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_Axes", typeof(global::System.Collections.ObjectModel.Collection<Axis>));
            }
        }
        
        /// <summary>
        /// Read shim for AxisTierDistance. Get and set shims are separate properties: assigning
        /// this one replaces only reads, so writes still run the real setter unless
        /// AxisTierDistanceSetDouble is also assigned. Example: () =&gt; 4.0 makes every read on
        /// this Plot yield 4.0.
        /// </summary>
        public FakesDelegates.Func<double> AxisTierDistanceGet
        {
            [ShimMethod("get_AxisTierDistance", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify<Plot, double> wraps the Func<double> so it gains the instance
                // parameter; typeof(double) is the getter's return type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, double>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_AxisTierDistance", typeof(double));
            }
        }
        
        /// <summary>
        /// Write shim for AxisTierDistance. The delegate receives the assigned value, so
        /// plot.AxisTierDistance = 7 calls it with 7.0. The real setter does not run while the shim
        /// is set, so unless the delegate stores the value somewhere, a later read returns whatever
        /// the getter, real or shimmed, provides.
        /// </summary>
        public FakesDelegates.Action<double> AxisTierDistanceSetDouble
        {
            [ShimMethod("set_AxisTierDistance", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A property setter is matched as a void method named set_AxisTierDistance with
                // one double parameter, which is why typeof(void) comes first and typeof(double)
                // follows.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, double>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_AxisTierDistance", typeof(void), typeof(double));
            }
        }
        
        /// <summary>Sets the shim behavior to ShimBehaviors.CurrentProxy (<see cref="ShimPlot.Behavior"/>).</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy forwards each call to a Plot member with no shim assigned to whatever
            // behavior ShimBehaviors.Current holds at the moment of the call. Changing
            // ShimBehaviors.Current later therefore also changes how Plot behaves, without calling
            // this method again.
            ShimPlot.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the shim behavior to ShimBehaviors.NotImplemented (<see cref="ShimPlot.Behavior"/>).</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, members of Plot that have no shim assigned throw instead of
            // running their real code. This exposes any call on Plot that the test did not plan
            // for.
            ShimPlot.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. The behavior attaches to the Plot type as a whole, not to one ShimPlot
        /// object, and governs members that have no explicit shim. BehaveAsCurrent and
        /// BehaveAsNotImplemented above are shortcuts that assign it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::OxyPlot.Wpf.Plot), value);
            }
        }
        
        /// <summary>
        /// Redirects the IPlotView members of the wrapped Plot to target, so interface calls made
        /// on the instance reach target's implementation. The method returns this, so several Bind
        /// calls can be chained, e.g. shim.Bind(view).Bind(init).
        /// </summary>
        public ShimPlot Bind(global::OxyPlot.IPlotView target)
        {
            // A null target is rejected before anything is registered. The call then fails with
            // ArgumentNullException naming the parameter "target", and bindings made earlier stay
            // as they were.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The three type arguments name the shimmed type, this shim type and the interface
            // whose members are bound. The interface comes from the overload that was chosen, not
            // from the runtime type of target.
            ShimRuntime.Bind<Plot, ShimPlot, global::OxyPlot.IPlotView>(this, target);
            // Returning the same ShimPlot is what makes chaining possible; no new shim object is
            // created.
            return this;
        }
        
        /// <summary>
        /// Same check and binding for IView. The overload, and therefore the bound interface, is
        /// picked from the argument's compile-time type, so a cast such as Bind((IView)view)
        /// selects this one explicitly when the object implements several of these interfaces.
        /// </summary>
        public ShimPlot Bind(global::OxyPlot.IView target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // Only members declared on IView are redirected by this call; members of the other
            // interfaces need their own Bind.
            ShimRuntime.Bind<Plot, ShimPlot, global::OxyPlot.IView>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the WPF IInputElement members of the wrapped Plot to target. As with the other
        /// overloads, only that interface's members move to target.
        /// </summary>
        public ShimPlot Bind(global::System.Windows.IInputElement target)
        {
            if ((target == null))
            {
                // Guard clause identical to the other overloads: the exception is thrown before
                // ShimRuntime.Bind runs, so nothing is half bound.
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<Plot, ShimPlot, global::System.Windows.IInputElement>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the WPF IAnimatable members of the wrapped Plot, such as BeginAnimation and
        /// GetAnimationBaseValue, to target. This lets a test observe or suppress animation calls
        /// made through that interface.
        /// </summary>
        public ShimPlot Bind(global::System.Windows.Media.Animation.IAnimatable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // IAnimatable is named explicitly as the third type argument, so the binding covers
            // exactly that interface's members.
            ShimRuntime.Bind<Plot, ShimPlot, global::System.Windows.Media.Animation.IAnimatable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the WPF IFrameworkInputElement members of the wrapped Plot to target. That
        /// interface extends IInputElement, so the binding is chosen by the overload used, not by
        /// inheritance between the interfaces.
        /// </summary>
        public ShimPlot Bind(global::System.Windows.IFrameworkInputElement target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<Plot, ShimPlot, global::System.Windows.IFrameworkInputElement>(this, target);
            return this;
        }
        
        /// <summary>
        /// ISupportInitialize declares BeginInit and EndInit. Binding it lets a test record or
        /// suppress those two calls on the wrapped Plot by passing its own ISupportInitialize
        /// implementation.
        /// </summary>
        public ShimPlot Bind(global::System.ComponentModel.ISupportInitialize target)
        {
            if ((target == null))
            {
                // Null is refused here just as in the other overloads, with the parameter name
                // "target".
                throw new global::System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<Plot, ShimPlot, global::System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the XAML IQueryAmbient member, IsAmbientPropertyAvailable, of the wrapped Plot to
        /// target. Like every Bind overload it returns this for chaining.
        /// </summary>
        public ShimPlot Bind(global::System.Windows.Markup.IQueryAmbient target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The interface type argument is IQueryAmbient, so only that member is redirected.
            ShimRuntime.Bind<Plot, ShimPlot, global::System.Windows.Markup.IQueryAmbient>(this, target);
            return this;
        }
        
        /// <summary>Sets the shim for the instance constructor (see <see cref="T:OxyPlot.Wpf.Plot"/> )</summary>
        public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot> Constructor
        {
            // The name ".ctor" with Instance | Public, and no parameter types after typeof(void)
            // below, targets the public parameterless instance constructor. The delegate receives
            // the Plot being built and runs in place of that constructor's body.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Null is passed as the instance, so the detour applies to every Plot constructed
                // while it is set. Wrapping the argument in new ShimPlot(p) inside the delegate is
                // how per-object shims are attached at construction time.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Read shim for Culture on the wrapped Plot. The delegate returns a CultureInfo, e.g. ()
        /// =&gt; CultureInfo.InvariantCulture, and any code on this Plot that reads Culture through
        /// the getter sees that value.
        /// </summary>
        public FakesDelegates.Func<CultureInfo> CultureGet
        {
            [ShimMethod("get_Culture", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, CultureInfo>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_Culture", typeof(global::System.Globalization.CultureInfo));
            }
        }
        
        /// <summary>
        /// Write shim for Culture. The delegate receives the CultureInfo the caller assigns,
        /// including null if the caller assigns null, since no check is made here. plot.Culture =
        /// CultureInfo.InvariantCulture hands InvariantCulture to the delegate.
        /// </summary>
        public FakesDelegates.Action<CultureInfo> CultureSetCultureInfo
        {
            [ShimMethod("set_Culture", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter type is CultureInfo and the return type void, which identifies
                // set_Culture among the Plot's methods.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, CultureInfo>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_Culture", typeof(void), typeof(global::System.Globalization.CultureInfo));
            }
        }
        
        /// <summary>
        /// Read shim for DefaultColors. The list the delegate returns is handed to callers as is,
        /// so returning a shared List&lt;Color&gt; means any change a caller makes to it is visible
        /// to the test afterwards.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.IList<global::System.Windows.Media.Color>> DefaultColorsGet
        {
            [ShimMethod("get_DefaultColors", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, global::System.Collections.Generic.IList<global::System.Windows.Media.Color>>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_DefaultColors", typeof(global::System.Collections.Generic.IList<System.Windows.Media.Color>));
            }
        }
        
        /// <summary>
        /// Write shim for DefaultColors. It receives the IList&lt;Color&gt; that is assigned; the
        /// suffix IListOfColor in the property name encodes that parameter type, the same way the
        /// other Set properties encode theirs.
        /// </summary>
        public FakesDelegates.Action<global::System.Collections.Generic.IList<global::System.Windows.Media.Color>> DefaultColorsSetIListOfColor
        {
            [ShimMethod("set_DefaultColors", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The parameter type here is the interface IList<Color>, matching the setter's
                // declared parameter, not a concrete list class.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, global::System.Collections.Generic.IList<global::System.Windows.Media.Color>>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_DefaultColors", typeof(void), typeof(global::System.Collections.Generic.IList<System.Windows.Media.Color>));
            }
        }
        
        /// <summary>
        /// Read shim for DefaultFont on this Plot. The delegate returns a string, e.g. () =&gt;
        /// "Arial"; returning null passes null to whatever reads the property.
        /// </summary>
        public FakesDelegates.Func<string> DefaultFontGet
        {
            [ShimMethod("get_DefaultFont", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, string>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_DefaultFont", typeof(string));
            }
        }
        
        /// <summary>
        /// Write shim for DefaultFont. The delegate receives the assigned string, and the real
        /// setter does not run while the shim is set.
        /// </summary>
        public FakesDelegates.Action<string> DefaultFontSetString
        {
            [ShimMethod("set_DefaultFont", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, string>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_DefaultFont", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Read shim for DefaultFontSize. For example () =&gt; 14.0 makes each read on the wrapped
        /// Plot return 14.0.
        /// </summary>
        public FakesDelegates.Func<double> DefaultFontSizeGet
        {
            [ShimMethod("get_DefaultFontSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, double>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_DefaultFontSize", typeof(double));
            }
        }
        
        /// <summary>
        /// Write shim for DefaultFontSize. It receives the double being assigned, so
        /// plot.DefaultFontSize = 12 calls the delegate with 12.0.
        /// </summary>
        public FakesDelegates.Action<double> DefaultFontSizeSetDouble
        {
            [ShimMethod("set_DefaultFontSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, double>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_DefaultFontSize", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Targets a non-public, parameterless void instance method. Uncurrify&lt;Plot&gt; with
        /// only the instance type adapts the plain Action into one that takes the Plot, so the
        /// delegate replaces that method on this object only. An empty delegate, () =&gt; { },
        /// turns the method into a no-op.
        /// </summary>
        public FakesDelegates.Action InvalidateFlagChanged
        {
            [ShimMethod("InvalidateFlagChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicInstance is used because the method is not public; this choice
                // must match the NonPublic flag in the ShimMethod attribute above.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Plot>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "InvalidateFlagChanged", typeof(void));
            }
        }
        
        /// <summary>
        /// Read shim for InvalidateFlag, typed as int. Example: () =&gt; 3 makes every read of
        /// InvalidateFlag on this Plot return 3, regardless of what the real setter or
        /// InvalidateFlagChanged would have done.
        /// </summary>
        public FakesDelegates.Func<int> InvalidateFlagGet
        {
            [ShimMethod("get_InvalidateFlag", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, int>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_InvalidateFlag", typeof(int));
            }
        }
        
        /// <summary>
        /// Write shim for InvalidateFlag. The Int32 suffix names the parameter type. The delegate
        /// gets the assigned int, and while it is set the real setter, along with anything that
        /// setter would have triggered, does not run.
        /// </summary>
        public FakesDelegates.Action<int> InvalidateFlagSetInt32
        {
            [ShimMethod("set_InvalidateFlag", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, int>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_InvalidateFlag", typeof(void), typeof(int));
            }
        }
        
        /// <summary>
        /// Read shim for IsLegendVisible. A delegate such as () =&gt; false makes reads on the
        /// wrapped Plot report false, whatever was last assigned.
        /// </summary>
        public FakesDelegates.Func<bool> IsLegendVisibleGet
        {
            [ShimMethod("get_IsLegendVisible", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, bool>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_IsLegendVisible", typeof(bool));
            }
        }
        
        /// <summary>
        /// Write shim for IsLegendVisible. The delegate receives true or false as assigned; the
        /// Boolean suffix is the encoded parameter type.
        /// </summary>
        public FakesDelegates.Action<bool> IsLegendVisibleSetBoolean
        {
            [ShimMethod("set_IsLegendVisible", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, bool>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_IsLegendVisible", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>
        /// Read shim for LegendBackground, returning a System.Windows.Media.Color. Because Color is
        /// a struct, each read returns a copy, so callers cannot change the value the delegate
        /// holds. Example: () =&gt; Colors.White.
        /// </summary>
        public FakesDelegates.Func<global::System.Windows.Media.Color> LegendBackgroundGet
        {
            [ShimMethod("get_LegendBackground", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, global::System.Windows.Media.Color>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_LegendBackground", typeof(System.Windows.Media.Color));
            }
        }
        
        /// <summary>
        /// Write shim for LegendBackground. The delegate receives the assigned Color by value.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Media.Color> LegendBackgroundSetColor
        {
            [ShimMethod("set_LegendBackground", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, global::System.Windows.Media.Color>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_LegendBackground", typeof(void), typeof(System.Windows.Media.Color));
            }
        }
        
        /// <summary>
        /// Read shim for LegendBorder. It also returns a WPF Color, e.g. () =&gt; Colors.Black.
        /// </summary>
        public FakesDelegates.Func<global::System.Windows.Media.Color> LegendBorderGet
        {
            [ShimMethod("get_LegendBorder", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, global::System.Windows.Media.Color>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_LegendBorder", typeof(System.Windows.Media.Color));
            }
        }
        
        /// <summary>
        /// Write shim for LegendBorder. The assigned Color is passed to the delegate instead of
        /// reaching the real setter.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Media.Color> LegendBorderSetColor
        {
            [ShimMethod("set_LegendBorder", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, global::System.Windows.Media.Color>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_LegendBorder", typeof(void), typeof(System.Windows.Media.Color));
            }
        }
        
        /// <summary>
        /// Read shim for LegendBorderThickness, a double. Example: () =&gt; 0.0 makes every read on
        /// this Plot return 0.
        /// </summary>
        public FakesDelegates.Func<double> LegendBorderThicknessGet
        {
            [ShimMethod("get_LegendBorderThickness", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, double>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_LegendBorderThickness", typeof(double));
            }
        }
        
        /// <summary>
        /// Write shim for LegendBorderThickness. plot.LegendBorderThickness = 2 calls the delegate
        /// with 2.0.
        /// </summary>
        public FakesDelegates.Action<double> LegendBorderThicknessSetDouble
        {
            [ShimMethod("set_LegendBorderThickness", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, double>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_LegendBorderThickness", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Read shim for LegendColumnSpacing. The delegate returns the double that callers see on
        /// the wrapped Plot.
        /// </summary>
        public FakesDelegates.Func<double> LegendColumnSpacingGet
        {
            [ShimMethod("get_LegendColumnSpacing", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, double>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_LegendColumnSpacing", typeof(double));
            }
        }
        
        /// <summary>
        /// Write shim for LegendColumnSpacing. The delegate receives the assigned double; the real
        /// setter is skipped while the shim is set.
        /// </summary>
        public FakesDelegates.Action<double> LegendColumnSpacingSetDouble
        {
            [ShimMethod("set_LegendColumnSpacing", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, double>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_LegendColumnSpacing", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Read shim for LegendFont, a string. Returning the same string from every call keeps
        /// reads consistent across the test.
        /// </summary>
        public FakesDelegates.Func<string> LegendFontGet
        {
            [ShimMethod("get_LegendFont", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, string>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_LegendFont", typeof(string));
            }
        }
        
        /// <summary>
        /// Write shim for LegendFont. The delegate receives the assigned string, null included.
        /// </summary>
        public FakesDelegates.Action<string> LegendFontSetString
        {
            [ShimMethod("set_LegendFont", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, string>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_LegendFont", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Read shim for LegendFontSize. For instance () =&gt; 10.0 makes each read return 10.0.
        /// </summary>
        public FakesDelegates.Func<double> LegendFontSizeGet
        {
            [ShimMethod("get_LegendFontSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, double>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_LegendFontSize", typeof(double));
            }
        }
        
        /// <summary>
        /// Write shim for LegendFontSize. An assignment of 9 reaches the delegate as 9.0.
        /// </summary>
        public FakesDelegates.Action<double> LegendFontSizeSetDouble
        {
            [ShimMethod("set_LegendFontSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, double>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_LegendFontSize", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Read shim for LegendFontWeight, returning a System.Windows.FontWeight struct, e.g. ()
        /// =&gt; FontWeights.Bold.
        /// </summary>
        public FakesDelegates.Func<global::System.Windows.FontWeight> LegendFontWeightGet
        {
            [ShimMethod("get_LegendFontWeight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, global::System.Windows.FontWeight>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_LegendFontWeight", typeof(System.Windows.FontWeight));
            }
        }
        
        /// <summary>
        /// Write shim for LegendFontWeight. The delegate receives the assigned FontWeight value.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.FontWeight> LegendFontWeightSetFontWeight
        {
            [ShimMethod("set_LegendFontWeight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, global::System.Windows.FontWeight>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_LegendFontWeight", typeof(void), typeof(System.Windows.FontWeight));
            }
        }
        
        /// <summary>
        /// Read shim for LegendItemAlignment, typed as the WPF HorizontalAlignment enum. Example:
        /// () =&gt; HorizontalAlignment.Right makes every read on this Plot return Right.
        /// </summary>
        public FakesDelegates.Func<global::System.Windows.HorizontalAlignment> LegendItemAlignmentGet
        {
            [ShimMethod("get_LegendItemAlignment", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, global::System.Windows.HorizontalAlignment>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_LegendItemAlignment", typeof(System.Windows.HorizontalAlignment));
            }
        }
        
        /// <summary>
        /// Write shim for LegendItemAlignment. The suffix SetHorizontalAlignment encodes the single
        /// parameter type.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.HorizontalAlignment> LegendItemAlignmentSetHorizontalAlignment
        {
            [ShimMethod("set_LegendItemAlignment", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, global::System.Windows.HorizontalAlignment>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_LegendItemAlignment", typeof(void), typeof(System.Windows.HorizontalAlignment));
            }
        }
        
        /// <summary>
        /// Read shim for LegendItemOrder, typed as the OxyPlot LegendItemOrder enum. The delegate
        /// returns one value of that enum for every read on the wrapped Plot.
        /// </summary>
        public FakesDelegates.Func<LegendItemOrder> LegendItemOrderGet
        {
            [ShimMethod("get_LegendItemOrder", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, LegendItemOrder>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_LegendItemOrder", typeof(global::OxyPlot.LegendItemOrder));
            }
        }
        
        /// <summary>
        /// Write shim for LegendItemOrder. The delegate receives the assigned enum value.
        /// </summary>
        public FakesDelegates.Action<LegendItemOrder> LegendItemOrderSetLegendItemOrder
        {
            [ShimMethod("set_LegendItemOrder", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The enum type is given fully qualified as OxyPlot.LegendItemOrder, which the
                // runtime uses to match the setter's parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, LegendItemOrder>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_LegendItemOrder", typeof(void), typeof(global::OxyPlot.LegendItemOrder));
            }
        }
        
        /// <summary>
        /// Read shim for LegendItemSpacing, a double returned as is to callers.
        /// </summary>
        public FakesDelegates.Func<double> LegendItemSpacingGet
        {
            [ShimMethod("get_LegendItemSpacing", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, double>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_LegendItemSpacing", typeof(double));
            }
        }
        
        /// <summary>
        /// Write shim for LegendItemSpacing. plot.LegendItemSpacing = 24 hands 24.0 to the
        /// delegate.
        /// </summary>
        public FakesDelegates.Action<double> LegendItemSpacingSetDouble
        {
            [ShimMethod("set_LegendItemSpacing", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, double>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_LegendItemSpacing", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Read shim for LegendLineSpacing. Example: () =&gt; 0.0 makes reads on this Plot return
        /// 0.
        /// </summary>
        public FakesDelegates.Func<double> LegendLineSpacingGet
        {
            [ShimMethod("get_LegendLineSpacing", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, double>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_LegendLineSpacing", typeof(double));
            }
        }
        
        /// <summary>
        /// Write shim for LegendLineSpacing. It receives the assigned double in place of the real
        /// setter.
        /// </summary>
        public FakesDelegates.Action<double> LegendLineSpacingSetDouble
        {
            [ShimMethod("set_LegendLineSpacing", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, double>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_LegendLineSpacing", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Read shim for LegendMargin, a single double rather than a Thickness, so one number is
        /// returned for the whole value.
        /// </summary>
        public FakesDelegates.Func<double> LegendMarginGet
        {
            [ShimMethod("get_LegendMargin", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, double>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_LegendMargin", typeof(double));
            }
        }
        
        /// <summary>
        /// Write shim for LegendMargin. The delegate receives one double per assignment.
        /// </summary>
        public FakesDelegates.Action<double> LegendMarginSetDouble
        {
            [ShimMethod("set_LegendMargin", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, double>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_LegendMargin", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Read shim for LegendMaxHeight. A delegate such as () =&gt; double.NaN or () =&gt; 200.0
        /// is returned to callers unchanged; nothing here checks the range.
        /// </summary>
        public FakesDelegates.Func<double> LegendMaxHeightGet
        {
            [ShimMethod("get_LegendMaxHeight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, double>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_LegendMaxHeight", typeof(double));
            }
        }
        
        /// <summary>
        /// Write shim for LegendMaxHeight. Any double, including negative values or NaN, is passed
        /// through to the delegate without a check.
        /// </summary>
        public FakesDelegates.Action<double> LegendMaxHeightSetDouble
        {
            [ShimMethod("set_LegendMaxHeight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, double>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_LegendMaxHeight", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Read shim for LegendMaxWidth, returning a double to every reader of the wrapped Plot.
        /// </summary>
        public FakesDelegates.Func<double> LegendMaxWidthGet
        {
            [ShimMethod("get_LegendMaxWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, double>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_LegendMaxWidth", typeof(double));
            }
        }
        
        /// <summary>
        /// Write shim for LegendMaxWidth. It receives the assigned double; for example
        /// plot.LegendMaxWidth = 150 gives 150.0.
        /// </summary>
        public FakesDelegates.Action<double> LegendMaxWidthSetDouble
        {
            [ShimMethod("set_LegendMaxWidth", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, double>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_LegendMaxWidth", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Read shim for LegendOrientation, typed as the OxyPlot LegendOrientation enum.
        /// </summary>
        public FakesDelegates.Func<LegendOrientation> LegendOrientationGet
        {
            [ShimMethod("get_LegendOrientation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, LegendOrientation>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_LegendOrientation", typeof(global::OxyPlot.LegendOrientation));
            }
        }
        
        /// <summary>
        /// Write shim for LegendOrientation. The delegate gets the assigned enum value instead of
        /// the real setter.
        /// </summary>
        public FakesDelegates.Action<LegendOrientation> LegendOrientationSetLegendOrientation
        {
            [ShimMethod("set_LegendOrientation", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, LegendOrientation>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_LegendOrientation", typeof(void), typeof(global::OxyPlot.LegendOrientation));
            }
        }
        
        /// <summary>
        /// Read shim for LegendPadding, a double.
        /// </summary>
        public FakesDelegates.Func<double> LegendPaddingGet
        {
            [ShimMethod("get_LegendPadding", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, double>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_LegendPadding", typeof(double));
            }
        }
        
        /// <summary>
        /// Write shim for LegendPadding. plot.LegendPadding = 8 calls the delegate with 8.0.
        /// </summary>
        public FakesDelegates.Action<double> LegendPaddingSetDouble
        {
            [ShimMethod("set_LegendPadding", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, double>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_LegendPadding", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Read shim for LegendPlacement, typed as the OxyPlot LegendPlacement enum. The delegate
        /// returns the same value on each call unless it computes one.
        /// </summary>
        public FakesDelegates.Func<LegendPlacement> LegendPlacementGet
        {
            [ShimMethod("get_LegendPlacement", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, LegendPlacement>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_LegendPlacement", typeof(global::OxyPlot.LegendPlacement));
            }
        }
        
        /// <summary>
        /// Write shim for LegendPlacement. The delegate receives the assigned enum value.
        /// </summary>
        public FakesDelegates.Action<LegendPlacement> LegendPlacementSetLegendPlacement
        {
            [ShimMethod("set_LegendPlacement", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, LegendPlacement>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_LegendPlacement", typeof(void), typeof(global::OxyPlot.LegendPlacement));
            }
        }
        
        /// <summary>
        /// Read shim for LegendPosition, typed as the OxyPlot LegendPosition enum.
        /// </summary>
        public FakesDelegates.Func<LegendPosition> LegendPositionGet
        {
            [ShimMethod("get_LegendPosition", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, LegendPosition>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_LegendPosition", typeof(global::OxyPlot.LegendPosition));
            }
        }
        
        /// <summary>
        /// Write shim for LegendPosition. The suffix SetLegendPosition repeats the enum type name
        /// because that is the parameter type.
        /// </summary>
        public FakesDelegates.Action<LegendPosition> LegendPositionSetLegendPosition
        {
            [ShimMethod("set_LegendPosition", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, LegendPosition>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_LegendPosition", typeof(void), typeof(global::OxyPlot.LegendPosition));
            }
        }
        
        /// <summary>
        /// Read shim for LegendSymbolLength. Example: () =&gt; 16.0 makes reads on the wrapped Plot
        /// return 16.0.
        /// </summary>
        public FakesDelegates.Func<double> LegendSymbolLengthGet
        {
            [ShimMethod("get_LegendSymbolLength", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, double>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_LegendSymbolLength", typeof(double));
            }
        }
        
        /// <summary>
        /// Write shim for LegendSymbolLength. It receives the assigned double.
        /// </summary>
        public FakesDelegates.Action<double> LegendSymbolLengthSetDouble
        {
            [ShimMethod("set_LegendSymbolLength", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, double>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_LegendSymbolLength", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Read shim for LegendSymbolMargin, a double.
        /// </summary>
        public FakesDelegates.Func<double> LegendSymbolMarginGet
        {
            [ShimMethod("get_LegendSymbolMargin", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, double>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_LegendSymbolMargin", typeof(double));
            }
        }
        
        /// <summary>
        /// Write shim for LegendSymbolMargin. plot.LegendSymbolMargin = 4 hands 4.0 to the
        /// delegate.
        /// </summary>
        public FakesDelegates.Action<double> LegendSymbolMarginSetDouble
        {
            [ShimMethod("set_LegendSymbolMargin", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, double>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_LegendSymbolMargin", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Read shim for LegendSymbolPlacement, typed as the OxyPlot LegendSymbolPlacement enum.
        /// </summary>
        public FakesDelegates.Func<LegendSymbolPlacement> LegendSymbolPlacementGet
        {
            [ShimMethod("get_LegendSymbolPlacement", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, LegendSymbolPlacement>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_LegendSymbolPlacement", typeof(global::OxyPlot.LegendSymbolPlacement));
            }
        }
        
        /// <summary>
        /// Write shim for LegendSymbolPlacement. The assigned enum value reaches the delegate.
        /// </summary>
        public FakesDelegates.Action<LegendSymbolPlacement> LegendSymbolPlacementSetLegendSymbolPlacement
        {
            [ShimMethod("set_LegendSymbolPlacement", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, LegendSymbolPlacement>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_LegendSymbolPlacement", typeof(void), typeof(global::OxyPlot.LegendSymbolPlacement));
            }
        }
        
        /// <summary>
        /// Read shim for LegendTextColor. It returns a WPF Color, e.g. () =&gt; Colors.Gray.
        /// </summary>
        public FakesDelegates.Func<global::System.Windows.Media.Color> LegendTextColorGet
        {
            [ShimMethod("get_LegendTextColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, global::System.Windows.Media.Color>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_LegendTextColor", typeof(System.Windows.Media.Color));
            }
        }
        
        /// <summary>
        /// Write shim for LegendTextColor. The delegate receives the assigned Color by value.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Media.Color> LegendTextColorSetColor
        {
            [ShimMethod("set_LegendTextColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, global::System.Windows.Media.Color>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_LegendTextColor", typeof(void), typeof(System.Windows.Media.Color));
            }
        }
        
        /// <summary>
        /// Read shim for LegendTitleColor, returning a Color to callers on this Plot.
        /// </summary>
        public FakesDelegates.Func<global::System.Windows.Media.Color> LegendTitleColorGet
        {
            [ShimMethod("get_LegendTitleColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, global::System.Windows.Media.Color>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_LegendTitleColor", typeof(System.Windows.Media.Color));
            }
        }
        
        /// <summary>
        /// Write shim for LegendTitleColor. The delegate is called with each Color assigned.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Media.Color> LegendTitleColorSetColor
        {
            [ShimMethod("set_LegendTitleColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, global::System.Windows.Media.Color>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_LegendTitleColor", typeof(void), typeof(System.Windows.Media.Color));
            }
        }
        
        /// <summary>
        /// Read shim for LegendTitleFont, a string.
        /// </summary>
        public FakesDelegates.Func<string> LegendTitleFontGet
        {
            [ShimMethod("get_LegendTitleFont", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, string>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_LegendTitleFont", typeof(string));
            }
        }
        
        /// <summary>
        /// Write shim for LegendTitleFont. The delegate receives the assigned string.
        /// </summary>
        public FakesDelegates.Action<string> LegendTitleFontSetString
        {
            [ShimMethod("set_LegendTitleFont", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, string>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_LegendTitleFont", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Read shim for LegendTitleFontSize. Example: () =&gt; 12.0 makes each read return 12.0.
        /// </summary>
        public FakesDelegates.Func<double> LegendTitleFontSizeGet
        {
            [ShimMethod("get_LegendTitleFontSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, double>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_LegendTitleFontSize", typeof(double));
            }
        }
        
        /// <summary>
        /// Write shim for LegendTitleFontSize. The assigned double is passed to the delegate.
        /// </summary>
        public FakesDelegates.Action<double> LegendTitleFontSizeSetDouble
        {
            [ShimMethod("set_LegendTitleFontSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, double>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_LegendTitleFontSize", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Read shim for LegendTitleFontWeight, returning a FontWeight, e.g. () =&gt;
        /// FontWeights.Normal.
        /// </summary>
        public FakesDelegates.Func<global::System.Windows.FontWeight> LegendTitleFontWeightGet
        {
            [ShimMethod("get_LegendTitleFontWeight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, global::System.Windows.FontWeight>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_LegendTitleFontWeight", typeof(System.Windows.FontWeight));
            }
        }
        
        /// <summary>
        /// Write shim for LegendTitleFontWeight. The delegate receives the assigned FontWeight.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.FontWeight> LegendTitleFontWeightSetFontWeight
        {
            [ShimMethod("set_LegendTitleFontWeight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, global::System.Windows.FontWeight>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_LegendTitleFontWeight", typeof(void), typeof(System.Windows.FontWeight));
            }
        }
        
        /// <summary>
        /// Read shim for LegendTitle. The shim property names put Get and Set after the member
        /// name, which is why LegendTitleGet sorts after LegendTitleFontWeight here.
        /// </summary>
        public FakesDelegates.Func<string> LegendTitleGet
        {
            [ShimMethod("get_LegendTitle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, string>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_LegendTitle", typeof(string));
            }
        }
        
        /// <summary>
        /// Write shim for LegendTitle. The delegate receives the assigned string, which may be null
        /// or empty.
        /// </summary>
        public FakesDelegates.Action<string> LegendTitleSetString
        {
            [ShimMethod("set_LegendTitle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, string>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_LegendTitle", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Targets the non-public LogicalChildren getter, which returns a non-generic IEnumerator.
        /// An enumerator keeps its position, so returning one shared enumerator lets later callers
        /// see it already advanced; building a new one inside the delegate, e.g. () =&gt;
        /// children.GetEnumerator(), gives each caller a fresh start.
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.IEnumerator> LogicalChildrenGet
        {
            [ShimMethod("get_LogicalChildren", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // NonPublic again, so SetShimNonPublicInstance is used; the return type is the
                // non-generic System.Collections.IEnumerator.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Plot, global::System.Collections.IEnumerator>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_LogicalChildren", typeof(System.Collections.IEnumerator));
            }
        }
        
        /// <summary>
        /// Targets the non-public OnAnnotationsChanged method, whose parameters are an object and
        /// NotifyCollectionChangedEventArgs, the same parameters as a
        /// NotifyCollectionChangedEventHandler. The delegate receives the sender and the event
        /// arguments in that order and replaces the method on the wrapped Plot.
        /// </summary>
        public FakesDelegates.Action<object, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs> OnAnnotationsChangedObjectNotifyCollectionChangedEventArgs
        {
            [ShimMethod("OnAnnotationsChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify<Plot, object, NotifyCollectionChangedEventArgs> adds the instance in
                // front of the two existing parameters, so the runtime calls it with three
                // arguments.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Plot, object, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "OnAnnotationsChanged", typeof(void), typeof(object), typeof(System.Collections.Specialized.NotifyCollectionChangedEventArgs));
            }
        }
        
        /// <summary>
        /// Targets the non-public, parameterless OnAppearanceChanged instance method. This is
        /// distinct from the static AppearanceChanged shim above, which takes a DependencyObject
        /// and event arguments; each must be shimmed separately.
        /// </summary>
        public FakesDelegates.Action OnAppearanceChanged
        {
            [ShimMethod("OnAppearanceChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Plot>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "OnAppearanceChanged", typeof(void));
            }
        }
        
        /// <summary>
        /// Targets the non-public OnAxesChanged method with the same (object,
        /// NotifyCollectionChangedEventArgs) parameters as OnAnnotationsChanged. A delegate such as
        /// (s, e) =&gt; log.Add(e.Action) records each change action instead of running the real
        /// handler.
        /// </summary>
        public FakesDelegates.Action<object, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs> OnAxesChangedObjectNotifyCollectionChangedEventArgs
        {
            [ShimMethod("OnAxesChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Plot, object, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "OnAxesChanged", typeof(void), typeof(object), typeof(System.Collections.Specialized.NotifyCollectionChangedEventArgs));
            }
        }
        
        /// <summary>
        /// Targets the non-public OnSeriesChanged method, again taking a sender and
        /// NotifyCollectionChangedEventArgs. The delegate replaces the method on this Plot only.
        /// </summary>
        public FakesDelegates.Action<object, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs> OnSeriesChangedObjectNotifyCollectionChangedEventArgs
        {
            [ShimMethod("OnSeriesChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Plot, object, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "OnSeriesChanged", typeof(void), typeof(object), typeof(System.Collections.Specialized.NotifyCollectionChangedEventArgs));
            }
        }
        
        /// <summary>
        /// Read shim for PlotAreaBackground, returning a WPF Brush. The predefined brushes such as
        /// Brushes.White are frozen, so a caller that tries to modify a brush returned that way
        /// gets an exception; returning a new SolidColorBrush avoids that when a test needs to
        /// change it.
        /// </summary>
        public FakesDelegates.Func<global::System.Windows.Media.Brush> PlotAreaBackgroundGet
        {
            [ShimMethod("get_PlotAreaBackground", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, global::System.Windows.Media.Brush>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_PlotAreaBackground", typeof(System.Windows.Media.Brush));
            }
        }
        
        /// <summary>
        /// Write shim for PlotAreaBackground. The delegate receives the assigned Brush, including
        /// null.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Media.Brush> PlotAreaBackgroundSetBrush
        {
            [ShimMethod("set_PlotAreaBackground", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, global::System.Windows.Media.Brush>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_PlotAreaBackground", typeof(void), typeof(System.Windows.Media.Brush));
            }
        }
        
        /// <summary>
        /// Read shim for PlotAreaBorderColor, returning a Color.
        /// </summary>
        public FakesDelegates.Func<global::System.Windows.Media.Color> PlotAreaBorderColorGet
        {
            [ShimMethod("get_PlotAreaBorderColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, global::System.Windows.Media.Color>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_PlotAreaBorderColor", typeof(System.Windows.Media.Color));
            }
        }
        
        /// <summary>
        /// Write shim for PlotAreaBorderColor. The assigned Color reaches the delegate by value.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Media.Color> PlotAreaBorderColorSetColor
        {
            [ShimMethod("set_PlotAreaBorderColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, global::System.Windows.Media.Color>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_PlotAreaBorderColor", typeof(void), typeof(System.Windows.Media.Color));
            }
        }
        
        /// <summary>
        /// Read shim for PlotAreaBorderThickness, typed as a WPF Thickness. new Thickness(1) sets
        /// all four sides to 1, while new Thickness(1, 2, 3, 4) gives left 1, top 2, right 3 and
        /// bottom 4.
        /// </summary>
        public FakesDelegates.Func<global::System.Windows.Thickness> PlotAreaBorderThicknessGet
        {
            [ShimMethod("get_PlotAreaBorderThickness", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, global::System.Windows.Thickness>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_PlotAreaBorderThickness", typeof(System.Windows.Thickness));
            }
        }
        
        /// <summary>
        /// Write shim for PlotAreaBorderThickness. The delegate receives the assigned Thickness
        /// struct by value.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Thickness> PlotAreaBorderThicknessSetThickness
        {
            [ShimMethod("set_PlotAreaBorderThickness", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, global::System.Windows.Thickness>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_PlotAreaBorderThickness", typeof(void), typeof(System.Windows.Thickness));
            }
        }
        
        /// <summary>
        /// Read shim for PlotMargins, also a Thickness. Example: () =&gt; new Thickness(40, 10, 10,
        /// 30) returns those four side values on every read.
        /// </summary>
        public FakesDelegates.Func<global::System.Windows.Thickness> PlotMarginsGet
        {
            [ShimMethod("get_PlotMargins", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, global::System.Windows.Thickness>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_PlotMargins", typeof(System.Windows.Thickness));
            }
        }
        
        /// <summary>
        /// Write shim for PlotMargins. It receives the assigned Thickness in place of the real
        /// setter.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Thickness> PlotMarginsSetThickness
        {
            [ShimMethod("set_PlotMargins", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, global::System.Windows.Thickness>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_PlotMargins", typeof(void), typeof(System.Windows.Thickness));
            }
        }
        
        /// <summary>
        /// Read shim for PlotType, typed as the OxyPlot PlotType enum.
        /// </summary>
        public FakesDelegates.Func<PlotType> PlotTypeGet
        {
            [ShimMethod("get_PlotType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, PlotType>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_PlotType", typeof(global::OxyPlot.PlotType));
            }
        }
        
        /// <summary>
        /// Write shim for PlotType. The delegate receives the assigned enum value.
        /// </summary>
        public FakesDelegates.Action<PlotType> PlotTypeSetPlotType
        {
            [ShimMethod("set_PlotType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, PlotType>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_PlotType", typeof(void), typeof(global::OxyPlot.PlotType));
            }
        }
        
        /// <summary>
        /// Read shim for RenderingDecorator, whose value is itself a Func&lt;IRenderContext,
        /// IRenderContext&gt;. The shim therefore returns a function: () =&gt; rc =&gt; rc returns
        /// a decorator that hands back the same render context it was given.
        /// </summary>
        public FakesDelegates.Func<System.Func<global::OxyPlot.IRenderContext, global::OxyPlot.IRenderContext>> RenderingDecoratorGet
        {
            [ShimMethod("get_RenderingDecorator", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, System.Func<global::OxyPlot.IRenderContext, global::OxyPlot.IRenderContext>>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_RenderingDecorator", typeof(System.Func<OxyPlot.IRenderContext, OxyPlot.IRenderContext>));
            }
        }
        
        /// <summary>
        /// Write shim for RenderingDecorator. The delegate receives the assigned function, or null,
        /// without invoking it.
        /// </summary>
        public FakesDelegates.Action<System.Func<global::OxyPlot.IRenderContext, global::OxyPlot.IRenderContext>> RenderingDecoratorSetFuncOfIRenderContextIRenderContext
        {
            [ShimMethod("set_RenderingDecorator", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Both the FakesDelegates wrapper and the property type use
                // System.Func<IRenderContext, IRenderContext>, so the parameter type passed to the
                // runtime is that exact generic delegate type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, System.Func<global::OxyPlot.IRenderContext, global::OxyPlot.IRenderContext>>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_RenderingDecorator", typeof(void), typeof(System.Func<OxyPlot.IRenderContext, OxyPlot.IRenderContext>));
            }
        }
        
        /// <summary>
        /// Read shim for SelectionColor, returning a WPF Color.
        /// </summary>
        public FakesDelegates.Func<global::System.Windows.Media.Color> SelectionColorGet
        {
            [ShimMethod("get_SelectionColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, global::System.Windows.Media.Color>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_SelectionColor", typeof(System.Windows.Media.Color));
            }
        }
        
        /// <summary>
        /// Write shim for SelectionColor. The delegate is called with each assigned Color.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Media.Color> SelectionColorSetColor
        {
            [ShimMethod("set_SelectionColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, global::System.Windows.Media.Color>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_SelectionColor", typeof(void), typeof(System.Windows.Media.Color));
            }
        }
        
        /// <summary>
        /// Getter-only shim for Series, typed as Collection&lt;Series&gt;. Returning a prepared
        /// collection lets a test control what code on this Plot finds when it reads Series.
        /// </summary>
        public FakesDelegates.Func<Collection<Series>> SeriesGet
        {
            [ShimMethod("get_Series", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, Collection<Series>>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_Series", typeof(global::System.Collections.ObjectModel.Collection<Series>));
            }
        }
        
        /// <summary>
        /// Replaces the static constructor of Plot. A type initializer runs at most once per
        /// application domain, so this only has an effect if the shim is set before that
        /// initializer would run.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // ".cctor" with Static | NonPublic and no parameter types identifies the type
                // initializer; the delegate is a plain Action because there is no instance.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::OxyPlot.Wpf.Plot), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        /// Read shim for SubtitleColor, returning a Color.
        /// </summary>
        public FakesDelegates.Func<global::System.Windows.Media.Color> SubtitleColorGet
        {
            [ShimMethod("get_SubtitleColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, global::System.Windows.Media.Color>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_SubtitleColor", typeof(System.Windows.Media.Color));
            }
        }
        
        /// <summary>
        /// Write shim for SubtitleColor. The assigned Color reaches the delegate by value.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Media.Color> SubtitleColorSetColor
        {
            [ShimMethod("set_SubtitleColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, global::System.Windows.Media.Color>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_SubtitleColor", typeof(void), typeof(System.Windows.Media.Color));
            }
        }
        
        /// <summary>
        /// Read shim for SubtitleFont, a string.
        /// </summary>
        public FakesDelegates.Func<string> SubtitleFontGet
        {
            [ShimMethod("get_SubtitleFont", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, string>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_SubtitleFont", typeof(string));
            }
        }
        
        /// <summary>
        /// Write shim for SubtitleFont. The delegate receives the assigned string.
        /// </summary>
        public FakesDelegates.Action<string> SubtitleFontSetString
        {
            [ShimMethod("set_SubtitleFont", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, string>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_SubtitleFont", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Read shim for SubtitleFontSize. Example: () =&gt; 11.0 makes reads on this Plot return
        /// 11.0.
        /// </summary>
        public FakesDelegates.Func<double> SubtitleFontSizeGet
        {
            [ShimMethod("get_SubtitleFontSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, double>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_SubtitleFontSize", typeof(double));
            }
        }
        
        /// <summary>
        /// Write shim for SubtitleFontSize. The assigned double is passed through.
        /// </summary>
        public FakesDelegates.Action<double> SubtitleFontSizeSetDouble
        {
            [ShimMethod("set_SubtitleFontSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, double>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_SubtitleFontSize", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Read shim for SubtitleFontWeight, returning a FontWeight.
        /// </summary>
        public FakesDelegates.Func<global::System.Windows.FontWeight> SubtitleFontWeightGet
        {
            [ShimMethod("get_SubtitleFontWeight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, global::System.Windows.FontWeight>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_SubtitleFontWeight", typeof(System.Windows.FontWeight));
            }
        }
        
        /// <summary>
        /// Write shim for SubtitleFontWeight. The delegate receives each assigned FontWeight.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.FontWeight> SubtitleFontWeightSetFontWeight
        {
            [ShimMethod("set_SubtitleFontWeight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, global::System.Windows.FontWeight>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_SubtitleFontWeight", typeof(void), typeof(System.Windows.FontWeight));
            }
        }
        
        /// <summary>
        /// Read shim for Subtitle. The delegate's return value, null included, is what readers of
        /// Subtitle on this Plot see.
        /// </summary>
        public FakesDelegates.Func<string> SubtitleGet
        {
            [ShimMethod("get_Subtitle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, string>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_Subtitle", typeof(string));
            }
        }
        
        /// <summary>
        /// Write shim for Subtitle. It receives the assigned string.
        /// </summary>
        public FakesDelegates.Action<string> SubtitleSetString
        {
            [ShimMethod("set_Subtitle", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, string>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_Subtitle", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Targets the non-public SyncLogicalTree method, which takes only
        /// NotifyCollectionChangedEventArgs, with no sender. The delegate therefore has a single
        /// parameter, unlike the On...Changed shims above.
        /// </summary>
        public FakesDelegates.Action<global::System.Collections.Specialized.NotifyCollectionChangedEventArgs> SyncLogicalTreeNotifyCollectionChangedEventArgs
        {
            [ShimMethod("SyncLogicalTree", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify<Plot, NotifyCollectionChangedEventArgs> puts the instance before the
                // one event-argument parameter.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Plot, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "SyncLogicalTree", typeof(void), typeof(System.Collections.Specialized.NotifyCollectionChangedEventArgs));
            }
        }
        
        /// <summary>
        /// Targets the non-public, parameterless SynchronizeAnnotations method; a no-op delegate
        /// stops its real body from running on this Plot.
        /// </summary>
        public FakesDelegates.Action SynchronizeAnnotations
        {
            [ShimMethod("SynchronizeAnnotations", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Plot>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "SynchronizeAnnotations", typeof(void));
            }
        }
        
        /// <summary>
        /// Targets the non-public, parameterless SynchronizeAxes method on the wrapped Plot.
        /// </summary>
        public FakesDelegates.Action SynchronizeAxes
        {
            [ShimMethod("SynchronizeAxes", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Plot>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "SynchronizeAxes", typeof(void));
            }
        }
        
        /// <summary>
        /// Targets the non-public, parameterless SynchronizeProperties method. A delegate such as
        /// () =&gt; calls++ counts how often it is invoked on this object.
        /// </summary>
        public FakesDelegates.Action SynchronizeProperties
        {
            [ShimMethod("SynchronizeProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Plot>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "SynchronizeProperties", typeof(void));
            }
        }
        
        /// <summary>
        /// Targets the non-public, parameterless SynchronizeSeries method on the wrapped Plot.
        /// </summary>
        public FakesDelegates.Action SynchronizeSeries
        {
            [ShimMethod("SynchronizeSeries", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Plot>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "SynchronizeSeries", typeof(void));
            }
        }
        
        /// <summary>
        /// Read shim for TextColor, returning a Color.
        /// </summary>
        public FakesDelegates.Func<global::System.Windows.Media.Color> TextColorGet
        {
            [ShimMethod("get_TextColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, global::System.Windows.Media.Color>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_TextColor", typeof(System.Windows.Media.Color));
            }
        }
        
        /// <summary>
        /// Write shim for TextColor. The delegate receives the assigned Color.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Media.Color> TextColorSetColor
        {
            [ShimMethod("set_TextColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, global::System.Windows.Media.Color>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_TextColor", typeof(void), typeof(System.Windows.Media.Color));
            }
        }
        
        /// <summary>
        /// Read shim for TitleColor, returning a Color.
        /// </summary>
        public FakesDelegates.Func<global::System.Windows.Media.Color> TitleColorGet
        {
            [ShimMethod("get_TitleColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, global::System.Windows.Media.Color>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_TitleColor", typeof(System.Windows.Media.Color));
            }
        }
        
        /// <summary>
        /// Write shim for TitleColor. The delegate is called with each assigned Color.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Media.Color> TitleColorSetColor
        {
            [ShimMethod("set_TitleColor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, global::System.Windows.Media.Color>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_TitleColor", typeof(void), typeof(System.Windows.Media.Color));
            }
        }
        
        /// <summary>
        /// Read shim for TitleFont, a string.
        /// </summary>
        public FakesDelegates.Func<string> TitleFontGet
        {
            [ShimMethod("get_TitleFont", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, string>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_TitleFont", typeof(string));
            }
        }
        
        /// <summary>
        /// Write shim for TitleFont. The delegate receives the assigned string.
        /// </summary>
        public FakesDelegates.Action<string> TitleFontSetString
        {
            [ShimMethod("set_TitleFont", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, string>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_TitleFont", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Read shim for TitleFontSize. Example: () =&gt; 18.0 makes every read on this Plot return
        /// 18.0.
        /// </summary>
        public FakesDelegates.Func<double> TitleFontSizeGet
        {
            [ShimMethod("get_TitleFontSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, double>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_TitleFontSize", typeof(double));
            }
        }
        
        /// <summary>
        /// Write shim for TitleFontSize. plot.TitleFontSize = 20 calls the delegate with 20.0.
        /// </summary>
        public FakesDelegates.Action<double> TitleFontSizeSetDouble
        {
            [ShimMethod("set_TitleFontSize", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, double>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_TitleFontSize", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Read shim for TitleFontWeight, returning a FontWeight.
        /// </summary>
        public FakesDelegates.Func<global::System.Windows.FontWeight> TitleFontWeightGet
        {
            [ShimMethod("get_TitleFontWeight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, global::System.Windows.FontWeight>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_TitleFontWeight", typeof(System.Windows.FontWeight));
            }
        }
        
        /// <summary>
        /// Write shim for TitleFontWeight. The assigned FontWeight reaches the delegate.
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.FontWeight> TitleFontWeightSetFontWeight
        {
            [ShimMethod("set_TitleFontWeight", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, global::System.Windows.FontWeight>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_TitleFontWeight", typeof(void), typeof(System.Windows.FontWeight));
            }
        }
        
        /// <summary>
        /// Read shim for Title. Its setter shim, TitleSetString, comes further down because the
        /// properties are ordered by shim name, and TitleSetString sorts after TitlePadding.
        /// </summary>
        public FakesDelegates.Func<string> TitleGet
        {
            [ShimMethod("get_Title", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, string>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_Title", typeof(string));
            }
        }
        
        /// <summary>
        /// Read shim for TitleHorizontalAlignment, typed as the OxyPlot TitleHorizontalAlignment
        /// enum, not the WPF HorizontalAlignment used by LegendItemAlignment.
        /// </summary>
        public FakesDelegates.Func<TitleHorizontalAlignment> TitleHorizontalAlignmentGet
        {
            [ShimMethod("get_TitleHorizontalAlignment", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, TitleHorizontalAlignment>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_TitleHorizontalAlignment", typeof(global::OxyPlot.TitleHorizontalAlignment));
            }
        }
        
        /// <summary>
        /// Write shim for TitleHorizontalAlignment. The delegate receives the assigned OxyPlot enum
        /// value.
        /// </summary>
        public FakesDelegates.Action<TitleHorizontalAlignment> TitleHorizontalAlignmentSetTitleHorizontalAlignment
        {
            [ShimMethod("set_TitleHorizontalAlignment", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, TitleHorizontalAlignment>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_TitleHorizontalAlignment", typeof(void), typeof(global::OxyPlot.TitleHorizontalAlignment));
            }
        }
        
        /// <summary>
        /// Read shim for TitlePadding, a double.
        /// </summary>
        public FakesDelegates.Func<double> TitlePaddingGet
        {
            [ShimMethod("get_TitlePadding", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, double>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_TitlePadding", typeof(double));
            }
        }
        
        /// <summary>
        /// Write shim for TitlePadding. The assigned double is passed to the delegate.
        /// </summary>
        public FakesDelegates.Action<double> TitlePaddingSetDouble
        {
            [ShimMethod("set_TitlePadding", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, double>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_TitlePadding", typeof(void), typeof(double));
            }
        }
        
        /// <summary>
        /// Write shim for Title, paired with TitleGet above. Assigning only this shim still leaves
        /// reads on the real getter, so a test that both writes and reads Title may need both.
        /// </summary>
        public FakesDelegates.Action<string> TitleSetString
        {
            [ShimMethod("set_Title", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, string>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_Title", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Read shim for TitleToolTip, a string.
        /// </summary>
        public FakesDelegates.Func<string> TitleToolTipGet
        {
            [ShimMethod("get_TitleToolTip", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, string>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "get_TitleToolTip", typeof(string));
            }
        }
        
        /// <summary>
        /// Write shim for TitleToolTip. The delegate receives the assigned string.
        /// </summary>
        public FakesDelegates.Action<string> TitleToolTipSetString
        {
            [ShimMethod("set_TitleToolTip", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plot, string>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "set_TitleToolTip", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        /// Targets the non-public UpdateModel method, which takes one bool. The delegate receives
        /// that flag, so (b) =&gt; seen.Add(b) records each argument instead of running the real
        /// method on this Plot.
        /// </summary>
        public FakesDelegates.Action<bool> UpdateModelBoolean
        {
            [ShimMethod("UpdateModel", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Uncurrify<Plot, bool> adds the instance before the bool; the types typeof(void)
                // and typeof(bool) pick out the single-parameter overload.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<Plot, bool>(value), typeof(global::OxyPlot.Wpf.Plot), this.Instance, "UpdateModel", typeof(void), typeof(bool));
            }
        }
        
        /// <summary>Shims that apply to all instances of <see cref="T:OxyPlot.Wpf.Plot"/>.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Starts the AllInstances group. Each property here registers with a null instance, so
            /// it affects the member on every Plot, and each delegate takes the Plot as its first
            /// argument because no single instance is fixed. For ActualController that allows
            /// per-object answers, e.g. p =&gt; controllers[p] returns a different IPlotController
            /// for each Plot.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, global::OxyPlot.IPlotController> ActualControllerGet
            {
                [ShimMethod("get_ActualController", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify is needed: the delegate already has the Func<Plot,
                    // IPlotController> shape the runtime calls, and null stands for every
                    // instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_ActualController", typeof(global::OxyPlot.IPlotController));
                }
            }
            
            /// <summary>
            /// ActualModel getter for all Plot objects. The Plot argument lets one delegate tell
            /// instances apart, e.g. p =&gt; p == first ? modelA : modelB.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, global::OxyPlot.PlotModel> ActualModelGet
            {
                [ShimMethod("get_ActualModel", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_ActualModel", typeof(global::OxyPlot.PlotModel));
                }
            }
            
            /// <summary>
            /// Annotations getter for every Plot; the delegate receives the Plot and returns the
            /// ObservableCollection&lt;Annotation&gt; that reader sees.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, ObservableCollection<Annotation>> AnnotationsGet
            {
                [ShimMethod("get_Annotations", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_Annotations", typeof(global::System.Collections.ObjectModel.ObservableCollection<Annotation>));
                }
            }
            
            /// <summary>
            /// Axes getter for every Plot, returning Collection&lt;Axis&gt;; returning one shared
            /// collection for all instances means they all see the same object.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, Collection<Axis>> AxesGet
            {
                [ShimMethod("get_Axes", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_Axes", typeof(global::System.Collections.ObjectModel.Collection<Axis>));
                }
            }
            
            /// <summary>
            /// AxisTierDistance getter for all instances. Example: p =&gt; 4.0 makes every Plot
            /// report 4.0.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, double> AxisTierDistanceGet
            {
                [ShimMethod("get_AxisTierDistance", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_AxisTierDistance", typeof(double));
                }
            }
            
            /// <summary>
            /// AxisTierDistance setter for all instances. The delegate receives the Plot being
            /// written and the value, so (p, v) =&gt; store[p] = v keeps a separate value per
            /// object.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, double> AxisTierDistanceSetDouble
            {
                [ShimMethod("set_AxisTierDistance", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_AxisTierDistance", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// Culture getter for every Plot; the delegate receives the Plot and returns a
            /// CultureInfo.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, CultureInfo> CultureGet
            {
                [ShimMethod("get_Culture", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_Culture", typeof(global::System.Globalization.CultureInfo));
                }
            }
            
            /// <summary>
            /// Culture setter for every Plot. The delegate receives the Plot and the assigned
            /// CultureInfo, which may be null.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, CultureInfo> CultureSetCultureInfo
            {
                [ShimMethod("set_Culture", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_Culture", typeof(void), typeof(global::System.Globalization.CultureInfo));
                }
            }
            
            /// <summary>
            /// DefaultColors getter for every Plot. Returning one list instance from all calls
            /// shares it between every Plot that reads the property.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, global::System.Collections.Generic.IList<global::System.Windows.Media.Color>> DefaultColorsGet
            {
                [ShimMethod("get_DefaultColors", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_DefaultColors", typeof(global::System.Collections.Generic.IList<System.Windows.Media.Color>));
                }
            }
            
            /// <summary>
            /// DefaultColors setter for every Plot; the delegate gets the Plot and the assigned
            /// IList&lt;Color&gt;.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, global::System.Collections.Generic.IList<global::System.Windows.Media.Color>> DefaultColorsSetIListOfColor
            {
                [ShimMethod("set_DefaultColors", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_DefaultColors", typeof(void), typeof(global::System.Collections.Generic.IList<System.Windows.Media.Color>));
                }
            }
            
            /// <summary>
            /// DefaultFont getter for all instances, returning a string per Plot.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, string> DefaultFontGet
            {
                [ShimMethod("get_DefaultFont", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_DefaultFont", typeof(string));
                }
            }
            
            /// <summary>
            /// DefaultFont setter for all instances; receives the Plot and the assigned string.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, string> DefaultFontSetString
            {
                [ShimMethod("set_DefaultFont", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_DefaultFont", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// DefaultFontSize getter for all instances. Example: p =&gt; 14.0.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, double> DefaultFontSizeGet
            {
                [ShimMethod("get_DefaultFontSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_DefaultFontSize", typeof(double));
                }
            }
            
            /// <summary>
            /// DefaultFontSize setter for all instances; receives the Plot and the assigned double.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, double> DefaultFontSizeSetDouble
            {
                [ShimMethod("set_DefaultFontSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_DefaultFontSize", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// Non-public InvalidateFlagChanged on every Plot. The delegate takes only the Plot
            /// because the method itself has no parameters.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot> InvalidateFlagChanged
            {
                [ShimMethod("InvalidateFlagChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Non-public again, so SetShimNonPublicInstance with a null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "InvalidateFlagChanged", typeof(void));
                }
            }
            
            /// <summary>
            /// InvalidateFlag getter for all instances; p =&gt; 0 makes every Plot report 0.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, int> InvalidateFlagGet
            {
                [ShimMethod("get_InvalidateFlag", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_InvalidateFlag", typeof(int));
                }
            }
            
            /// <summary>
            /// InvalidateFlag setter for all instances; receives the Plot and the assigned int.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, int> InvalidateFlagSetInt32
            {
                [ShimMethod("set_InvalidateFlag", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_InvalidateFlag", typeof(void), typeof(int));
                }
            }
            
            /// <summary>
            /// IsLegendVisible getter for every Plot, returning a bool per instance.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, bool> IsLegendVisibleGet
            {
                [ShimMethod("get_IsLegendVisible", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_IsLegendVisible", typeof(bool));
                }
            }
            
            /// <summary>
            /// IsLegendVisible setter for every Plot; receives the Plot and the assigned bool.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, bool> IsLegendVisibleSetBoolean
            {
                [ShimMethod("set_IsLegendVisible", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_IsLegendVisible", typeof(void), typeof(bool));
                }
            }
            
            /// <summary>
            /// LegendBackground getter for every Plot, returning a Color.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, global::System.Windows.Media.Color> LegendBackgroundGet
            {
                [ShimMethod("get_LegendBackground", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_LegendBackground", typeof(System.Windows.Media.Color));
                }
            }
            
            /// <summary>
            /// LegendBackground setter for every Plot; receives the Plot and the Color.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, global::System.Windows.Media.Color> LegendBackgroundSetColor
            {
                [ShimMethod("set_LegendBackground", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_LegendBackground", typeof(void), typeof(System.Windows.Media.Color));
                }
            }
            
            /// <summary>
            /// LegendBorder getter for every Plot, returning a Color.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, global::System.Windows.Media.Color> LegendBorderGet
            {
                [ShimMethod("get_LegendBorder", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_LegendBorder", typeof(System.Windows.Media.Color));
                }
            }
            
            /// <summary>
            /// LegendBorder setter for every Plot; the Color arrives by value.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, global::System.Windows.Media.Color> LegendBorderSetColor
            {
                [ShimMethod("set_LegendBorder", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_LegendBorder", typeof(void), typeof(System.Windows.Media.Color));
                }
            }
            
            /// <summary>
            /// LegendBorderThickness getter for all instances, returning a double.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, double> LegendBorderThicknessGet
            {
                [ShimMethod("get_LegendBorderThickness", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_LegendBorderThickness", typeof(double));
                }
            }
            
            /// <summary>
            /// LegendBorderThickness setter for all instances; receives the Plot and the double.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, double> LegendBorderThicknessSetDouble
            {
                [ShimMethod("set_LegendBorderThickness", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_LegendBorderThickness", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// LegendColumnSpacing getter for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, double> LegendColumnSpacingGet
            {
                [ShimMethod("get_LegendColumnSpacing", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_LegendColumnSpacing", typeof(double));
                }
            }
            
            /// <summary>
            /// LegendColumnSpacing setter for all instances; the assigned double follows the Plot
            /// argument.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, double> LegendColumnSpacingSetDouble
            {
                [ShimMethod("set_LegendColumnSpacing", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_LegendColumnSpacing", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// LegendFont getter for all instances, returning a string.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, string> LegendFontGet
            {
                [ShimMethod("get_LegendFont", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_LegendFont", typeof(string));
                }
            }
            
            /// <summary>
            /// LegendFont setter for all instances; receives the Plot and the string.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, string> LegendFontSetString
            {
                [ShimMethod("set_LegendFont", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_LegendFont", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// LegendFontSize getter for all instances; p =&gt; 10.0 makes every Plot report 10.0.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, double> LegendFontSizeGet
            {
                [ShimMethod("get_LegendFontSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_LegendFontSize", typeof(double));
                }
            }
            
            /// <summary>
            /// LegendFontSize setter for all instances.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, double> LegendFontSizeSetDouble
            {
                [ShimMethod("set_LegendFontSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_LegendFontSize", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// LegendFontWeight getter for every Plot, returning a FontWeight.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, global::System.Windows.FontWeight> LegendFontWeightGet
            {
                [ShimMethod("get_LegendFontWeight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_LegendFontWeight", typeof(System.Windows.FontWeight));
                }
            }
            
            /// <summary>
            /// LegendFontWeight setter for every Plot; receives the Plot and the FontWeight.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, global::System.Windows.FontWeight> LegendFontWeightSetFontWeight
            {
                [ShimMethod("set_LegendFontWeight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_LegendFontWeight", typeof(void), typeof(System.Windows.FontWeight));
                }
            }
            
            /// <summary>
            /// LegendItemAlignment getter for every Plot, typed as the WPF HorizontalAlignment
            /// enum.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, global::System.Windows.HorizontalAlignment> LegendItemAlignmentGet
            {
                [ShimMethod("get_LegendItemAlignment", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_LegendItemAlignment", typeof(System.Windows.HorizontalAlignment));
                }
            }
            
            /// <summary>
            /// LegendItemAlignment setter for every Plot; receives the Plot and the
            /// HorizontalAlignment.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, global::System.Windows.HorizontalAlignment> LegendItemAlignmentSetHorizontalAlignment
            {
                [ShimMethod("set_LegendItemAlignment", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_LegendItemAlignment", typeof(void), typeof(System.Windows.HorizontalAlignment));
                }
            }
            
            /// <summary>
            /// LegendItemOrder getter for every Plot, returning the OxyPlot enum.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, LegendItemOrder> LegendItemOrderGet
            {
                [ShimMethod("get_LegendItemOrder", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_LegendItemOrder", typeof(global::OxyPlot.LegendItemOrder));
                }
            }
            
            /// <summary>
            /// LegendItemOrder setter for every Plot.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, LegendItemOrder> LegendItemOrderSetLegendItemOrder
            {
                [ShimMethod("set_LegendItemOrder", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_LegendItemOrder", typeof(void), typeof(global::OxyPlot.LegendItemOrder));
                }
            }
            
            /// <summary>
            /// LegendItemSpacing getter for all instances, returning a double.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, double> LegendItemSpacingGet
            {
                [ShimMethod("get_LegendItemSpacing", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_LegendItemSpacing", typeof(double));
                }
            }
            
            /// <summary>
            /// LegendItemSpacing setter for all instances.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, double> LegendItemSpacingSetDouble
            {
                [ShimMethod("set_LegendItemSpacing", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_LegendItemSpacing", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// LegendLineSpacing getter for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, double> LegendLineSpacingGet
            {
                [ShimMethod("get_LegendLineSpacing", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_LegendLineSpacing", typeof(double));
                }
            }
            
            /// <summary>
            /// LegendLineSpacing setter for all instances; receives the Plot and the double.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, double> LegendLineSpacingSetDouble
            {
                [ShimMethod("set_LegendLineSpacing", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_LegendLineSpacing", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// LegendMargin getter for all instances, a single double.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, double> LegendMarginGet
            {
                [ShimMethod("get_LegendMargin", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_LegendMargin", typeof(double));
                }
            }
            
            /// <summary>
            /// LegendMargin setter for all instances.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, double> LegendMarginSetDouble
            {
                [ShimMethod("set_LegendMargin", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_LegendMargin", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// LegendMaxHeight getter for all instances; the returned double is passed to callers
            /// without a range check.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, double> LegendMaxHeightGet
            {
                [ShimMethod("get_LegendMaxHeight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_LegendMaxHeight", typeof(double));
                }
            }
            
            /// <summary>
            /// LegendMaxHeight setter for all instances.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, double> LegendMaxHeightSetDouble
            {
                [ShimMethod("set_LegendMaxHeight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_LegendMaxHeight", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// LegendMaxWidth getter for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, double> LegendMaxWidthGet
            {
                [ShimMethod("get_LegendMaxWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_LegendMaxWidth", typeof(double));
                }
            }
            
            /// <summary>
            /// LegendMaxWidth setter for all instances; receives the Plot and the double.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, double> LegendMaxWidthSetDouble
            {
                [ShimMethod("set_LegendMaxWidth", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_LegendMaxWidth", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// LegendOrientation getter for every Plot, returning the OxyPlot enum.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, LegendOrientation> LegendOrientationGet
            {
                [ShimMethod("get_LegendOrientation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_LegendOrientation", typeof(global::OxyPlot.LegendOrientation));
                }
            }
            
            /// <summary>
            /// LegendOrientation setter for every Plot.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, LegendOrientation> LegendOrientationSetLegendOrientation
            {
                [ShimMethod("set_LegendOrientation", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_LegendOrientation", typeof(void), typeof(global::OxyPlot.LegendOrientation));
                }
            }
            
            /// <summary>
            /// LegendPadding getter for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, double> LegendPaddingGet
            {
                [ShimMethod("get_LegendPadding", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_LegendPadding", typeof(double));
                }
            }
            
            /// <summary>
            /// LegendPadding setter for all instances.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, double> LegendPaddingSetDouble
            {
                [ShimMethod("set_LegendPadding", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_LegendPadding", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// LegendPlacement getter for every Plot, returning the OxyPlot enum.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, LegendPlacement> LegendPlacementGet
            {
                [ShimMethod("get_LegendPlacement", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_LegendPlacement", typeof(global::OxyPlot.LegendPlacement));
                }
            }
            
            /// <summary>
            /// LegendPlacement setter for every Plot.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, LegendPlacement> LegendPlacementSetLegendPlacement
            {
                [ShimMethod("set_LegendPlacement", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_LegendPlacement", typeof(void), typeof(global::OxyPlot.LegendPlacement));
                }
            }
            
            /// <summary>
            /// LegendPosition getter for every Plot, returning the OxyPlot enum.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, LegendPosition> LegendPositionGet
            {
                [ShimMethod("get_LegendPosition", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_LegendPosition", typeof(global::OxyPlot.LegendPosition));
                }
            }
            
            /// <summary>
            /// LegendPosition setter for every Plot; receives the Plot and the enum value.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, LegendPosition> LegendPositionSetLegendPosition
            {
                [ShimMethod("set_LegendPosition", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_LegendPosition", typeof(void), typeof(global::OxyPlot.LegendPosition));
                }
            }
            
            /// <summary>
            /// LegendSymbolLength getter for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, double> LegendSymbolLengthGet
            {
                [ShimMethod("get_LegendSymbolLength", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_LegendSymbolLength", typeof(double));
                }
            }
            
            /// <summary>
            /// LegendSymbolLength setter for all instances.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, double> LegendSymbolLengthSetDouble
            {
                [ShimMethod("set_LegendSymbolLength", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_LegendSymbolLength", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// LegendSymbolMargin getter for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, double> LegendSymbolMarginGet
            {
                [ShimMethod("get_LegendSymbolMargin", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_LegendSymbolMargin", typeof(double));
                }
            }
            
            /// <summary>
            /// LegendSymbolMargin setter for all instances.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, double> LegendSymbolMarginSetDouble
            {
                [ShimMethod("set_LegendSymbolMargin", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_LegendSymbolMargin", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// LegendSymbolPlacement getter for every Plot, returning the OxyPlot enum.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, LegendSymbolPlacement> LegendSymbolPlacementGet
            {
                [ShimMethod("get_LegendSymbolPlacement", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_LegendSymbolPlacement", typeof(global::OxyPlot.LegendSymbolPlacement));
                }
            }
            
            /// <summary>
            /// LegendSymbolPlacement setter for every Plot.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, LegendSymbolPlacement> LegendSymbolPlacementSetLegendSymbolPlacement
            {
                [ShimMethod("set_LegendSymbolPlacement", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_LegendSymbolPlacement", typeof(void), typeof(global::OxyPlot.LegendSymbolPlacement));
                }
            }
            
            /// <summary>
            /// LegendTextColor getter for every Plot, returning a Color.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, global::System.Windows.Media.Color> LegendTextColorGet
            {
                [ShimMethod("get_LegendTextColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_LegendTextColor", typeof(System.Windows.Media.Color));
                }
            }
            
            /// <summary>
            /// LegendTextColor setter for every Plot.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, global::System.Windows.Media.Color> LegendTextColorSetColor
            {
                [ShimMethod("set_LegendTextColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_LegendTextColor", typeof(void), typeof(System.Windows.Media.Color));
                }
            }
            
            /// <summary>
            /// LegendTitleColor getter for every Plot.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, global::System.Windows.Media.Color> LegendTitleColorGet
            {
                [ShimMethod("get_LegendTitleColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_LegendTitleColor", typeof(System.Windows.Media.Color));
                }
            }
            
            /// <summary>
            /// LegendTitleColor setter for every Plot; the Color arrives after the Plot argument.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, global::System.Windows.Media.Color> LegendTitleColorSetColor
            {
                [ShimMethod("set_LegendTitleColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_LegendTitleColor", typeof(void), typeof(System.Windows.Media.Color));
                }
            }
            
            /// <summary>
            /// LegendTitleFont getter for all instances, returning a string.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, string> LegendTitleFontGet
            {
                [ShimMethod("get_LegendTitleFont", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_LegendTitleFont", typeof(string));
                }
            }
            
            /// <summary>
            /// LegendTitleFont setter for all instances.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, string> LegendTitleFontSetString
            {
                [ShimMethod("set_LegendTitleFont", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_LegendTitleFont", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// LegendTitleFontSize getter for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, double> LegendTitleFontSizeGet
            {
                [ShimMethod("get_LegendTitleFontSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_LegendTitleFontSize", typeof(double));
                }
            }
            
            /// <summary>
            /// LegendTitleFontSize setter for all instances.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, double> LegendTitleFontSizeSetDouble
            {
                [ShimMethod("set_LegendTitleFontSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_LegendTitleFontSize", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// LegendTitleFontWeight getter for every Plot.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, global::System.Windows.FontWeight> LegendTitleFontWeightGet
            {
                [ShimMethod("get_LegendTitleFontWeight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_LegendTitleFontWeight", typeof(System.Windows.FontWeight));
                }
            }
            
            /// <summary>
            /// LegendTitleFontWeight setter for every Plot.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, global::System.Windows.FontWeight> LegendTitleFontWeightSetFontWeight
            {
                [ShimMethod("set_LegendTitleFontWeight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_LegendTitleFontWeight", typeof(void), typeof(System.Windows.FontWeight));
                }
            }
            
            /// <summary>
            /// LegendTitle getter for every Plot, returning a string.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, string> LegendTitleGet
            {
                [ShimMethod("get_LegendTitle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_LegendTitle", typeof(string));
                }
            }
            
            /// <summary>
            /// LegendTitle setter for every Plot.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, string> LegendTitleSetString
            {
                [ShimMethod("set_LegendTitle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_LegendTitle", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Non-public LogicalChildren getter for every Plot. Creating the enumerator inside the
            /// delegate, e.g. p =&gt; lists[p].GetEnumerator(), gives each caller its own position
            /// instead of a shared, already-advanced one.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, global::System.Collections.IEnumerator> LogicalChildrenGet
            {
                [ShimMethod("get_LogicalChildren", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_LogicalChildren", typeof(System.Collections.IEnumerator));
                }
            }
            
            /// <summary>
            /// Non-public OnAnnotationsChanged on every Plot. The delegate takes the Plot first,
            /// then the sender and the NotifyCollectionChangedEventArgs, three arguments in all.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, object, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs> OnAnnotationsChangedObjectNotifyCollectionChangedEventArgs
            {
                [ShimMethod("OnAnnotationsChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Return type void and the two parameter types object and
                    // NotifyCollectionChangedEventArgs identify the method; the Plot parameter is
                    // not listed because it is the instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "OnAnnotationsChanged", typeof(void), typeof(object), typeof(System.Collections.Specialized.NotifyCollectionChangedEventArgs));
                }
            }
            
            /// <summary>
            /// Non-public, parameterless OnAppearanceChanged on every Plot; the delegate receives
            /// only the Plot.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot> OnAppearanceChanged
            {
                [ShimMethod("OnAppearanceChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "OnAppearanceChanged", typeof(void));
                }
            }
            
            /// <summary>
            /// Non-public OnAxesChanged on every Plot, with the Plot, sender and event arguments as
            /// parameters.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, object, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs> OnAxesChangedObjectNotifyCollectionChangedEventArgs
            {
                [ShimMethod("OnAxesChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "OnAxesChanged", typeof(void), typeof(object), typeof(System.Collections.Specialized.NotifyCollectionChangedEventArgs));
                }
            }
            
            /// <summary>
            /// Non-public OnSeriesChanged on every Plot, same three-argument shape as
            /// OnAxesChanged.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, object, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs> OnSeriesChangedObjectNotifyCollectionChangedEventArgs
            {
                [ShimMethod("OnSeriesChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "OnSeriesChanged", typeof(void), typeof(object), typeof(System.Collections.Specialized.NotifyCollectionChangedEventArgs));
                }
            }
            
            /// <summary>
            /// PlotAreaBackground getter for every Plot. Returning one frozen predefined brush to
            /// all instances is shared by all of them and cannot be modified by callers.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, global::System.Windows.Media.Brush> PlotAreaBackgroundGet
            {
                [ShimMethod("get_PlotAreaBackground", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_PlotAreaBackground", typeof(System.Windows.Media.Brush));
                }
            }
            
            /// <summary>
            /// PlotAreaBackground setter for every Plot; receives the Plot and the Brush, which may
            /// be null.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, global::System.Windows.Media.Brush> PlotAreaBackgroundSetBrush
            {
                [ShimMethod("set_PlotAreaBackground", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_PlotAreaBackground", typeof(void), typeof(System.Windows.Media.Brush));
                }
            }
            
            /// <summary>
            /// PlotAreaBorderColor getter for every Plot.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, global::System.Windows.Media.Color> PlotAreaBorderColorGet
            {
                [ShimMethod("get_PlotAreaBorderColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_PlotAreaBorderColor", typeof(System.Windows.Media.Color));
                }
            }
            
            /// <summary>
            /// PlotAreaBorderColor setter for every Plot.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, global::System.Windows.Media.Color> PlotAreaBorderColorSetColor
            {
                [ShimMethod("set_PlotAreaBorderColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_PlotAreaBorderColor", typeof(void), typeof(System.Windows.Media.Color));
                }
            }
            
            /// <summary>
            /// PlotAreaBorderThickness getter for every Plot, returning a Thickness struct.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, global::System.Windows.Thickness> PlotAreaBorderThicknessGet
            {
                [ShimMethod("get_PlotAreaBorderThickness", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_PlotAreaBorderThickness", typeof(System.Windows.Thickness));
                }
            }
            
            /// <summary>
            /// PlotAreaBorderThickness setter for every Plot.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, global::System.Windows.Thickness> PlotAreaBorderThicknessSetThickness
            {
                [ShimMethod("set_PlotAreaBorderThickness", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_PlotAreaBorderThickness", typeof(void), typeof(System.Windows.Thickness));
                }
            }
            
            /// <summary>
            /// PlotMargins getter for every Plot, returning a Thickness.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, global::System.Windows.Thickness> PlotMarginsGet
            {
                [ShimMethod("get_PlotMargins", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_PlotMargins", typeof(System.Windows.Thickness));
                }
            }
            
            /// <summary>
            /// PlotMargins setter for every Plot; the Thickness arrives by value.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, global::System.Windows.Thickness> PlotMarginsSetThickness
            {
                [ShimMethod("set_PlotMargins", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_PlotMargins", typeof(void), typeof(System.Windows.Thickness));
                }
            }
            
            /// <summary>
            /// PlotType getter for every Plot, returning the OxyPlot enum.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, PlotType> PlotTypeGet
            {
                [ShimMethod("get_PlotType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_PlotType", typeof(global::OxyPlot.PlotType));
                }
            }
            
            /// <summary>
            /// PlotType setter for every Plot.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, PlotType> PlotTypeSetPlotType
            {
                [ShimMethod("set_PlotType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_PlotType", typeof(void), typeof(global::OxyPlot.PlotType));
                }
            }
            
            /// <summary>
            /// RenderingDecorator getter for every Plot; the delegate returns a
            /// Func&lt;IRenderContext, IRenderContext&gt;, e.g. p =&gt; rc =&gt; rc.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, System.Func<global::OxyPlot.IRenderContext, global::OxyPlot.IRenderContext>> RenderingDecoratorGet
            {
                [ShimMethod("get_RenderingDecorator", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_RenderingDecorator", typeof(System.Func<OxyPlot.IRenderContext, OxyPlot.IRenderContext>));
                }
            }
            
            /// <summary>
            /// RenderingDecorator setter for every Plot; receives the Plot and the assigned
            /// function without invoking it.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, System.Func<global::OxyPlot.IRenderContext, global::OxyPlot.IRenderContext>> RenderingDecoratorSetFuncOfIRenderContextIRenderContext
            {
                [ShimMethod("set_RenderingDecorator", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_RenderingDecorator", typeof(void), typeof(System.Func<OxyPlot.IRenderContext, OxyPlot.IRenderContext>));
                }
            }
            
            /// <summary>
            /// SelectionColor getter for every Plot.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, global::System.Windows.Media.Color> SelectionColorGet
            {
                [ShimMethod("get_SelectionColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_SelectionColor", typeof(System.Windows.Media.Color));
                }
            }
            
            /// <summary>
            /// SelectionColor setter for every Plot.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, global::System.Windows.Media.Color> SelectionColorSetColor
            {
                [ShimMethod("set_SelectionColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_SelectionColor", typeof(void), typeof(System.Windows.Media.Color));
                }
            }
            
            /// <summary>
            /// Series getter for every Plot, returning Collection&lt;Series&gt;.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, Collection<Series>> SeriesGet
            {
                [ShimMethod("get_Series", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_Series", typeof(global::System.Collections.ObjectModel.Collection<Series>));
                }
            }
            
            /// <summary>
            /// SubtitleColor getter for every Plot.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, global::System.Windows.Media.Color> SubtitleColorGet
            {
                [ShimMethod("get_SubtitleColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_SubtitleColor", typeof(System.Windows.Media.Color));
                }
            }
            
            /// <summary>
            /// SubtitleColor setter for every Plot.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, global::System.Windows.Media.Color> SubtitleColorSetColor
            {
                [ShimMethod("set_SubtitleColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_SubtitleColor", typeof(void), typeof(System.Windows.Media.Color));
                }
            }
            
            /// <summary>
            /// SubtitleFont getter for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, string> SubtitleFontGet
            {
                [ShimMethod("get_SubtitleFont", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_SubtitleFont", typeof(string));
                }
            }
            
            /// <summary>
            /// SubtitleFont setter for all instances.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, string> SubtitleFontSetString
            {
                [ShimMethod("set_SubtitleFont", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_SubtitleFont", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// SubtitleFontSize getter for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, double> SubtitleFontSizeGet
            {
                [ShimMethod("get_SubtitleFontSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_SubtitleFontSize", typeof(double));
                }
            }
            
            /// <summary>
            /// SubtitleFontSize setter for all instances.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, double> SubtitleFontSizeSetDouble
            {
                [ShimMethod("set_SubtitleFontSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_SubtitleFontSize", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// SubtitleFontWeight getter for every Plot.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, global::System.Windows.FontWeight> SubtitleFontWeightGet
            {
                [ShimMethod("get_SubtitleFontWeight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_SubtitleFontWeight", typeof(System.Windows.FontWeight));
                }
            }
            
            /// <summary>
            /// SubtitleFontWeight setter for every Plot.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, global::System.Windows.FontWeight> SubtitleFontWeightSetFontWeight
            {
                [ShimMethod("set_SubtitleFontWeight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_SubtitleFontWeight", typeof(void), typeof(System.Windows.FontWeight));
                }
            }
            
            /// <summary>
            /// Subtitle getter for every Plot, returning a string.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, string> SubtitleGet
            {
                [ShimMethod("get_Subtitle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_Subtitle", typeof(string));
                }
            }
            
            /// <summary>
            /// Subtitle setter for every Plot.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, string> SubtitleSetString
            {
                [ShimMethod("set_Subtitle", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_Subtitle", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Non-public SyncLogicalTree on every Plot; the delegate takes the Plot and one
            /// NotifyCollectionChangedEventArgs, with no sender.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs> SyncLogicalTreeNotifyCollectionChangedEventArgs
            {
                [ShimMethod("SyncLogicalTree", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "SyncLogicalTree", typeof(void), typeof(System.Collections.Specialized.NotifyCollectionChangedEventArgs));
                }
            }
            
            /// <summary>
            /// Non-public, parameterless SynchronizeAnnotations on every Plot; the delegate
            /// receives the Plot only.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot> SynchronizeAnnotations
            {
                [ShimMethod("SynchronizeAnnotations", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "SynchronizeAnnotations", typeof(void));
                }
            }
            
            /// <summary>
            /// Non-public, parameterless SynchronizeAxes on every Plot.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot> SynchronizeAxes
            {
                [ShimMethod("SynchronizeAxes", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "SynchronizeAxes", typeof(void));
                }
            }
            
            /// <summary>
            /// Non-public, parameterless SynchronizeProperties on every Plot; p =&gt; calls[p]++
            /// counts calls per object.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot> SynchronizeProperties
            {
                [ShimMethod("SynchronizeProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "SynchronizeProperties", typeof(void));
                }
            }
            
            /// <summary>
            /// Non-public, parameterless SynchronizeSeries on every Plot.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot> SynchronizeSeries
            {
                [ShimMethod("SynchronizeSeries", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "SynchronizeSeries", typeof(void));
                }
            }
            
            /// <summary>
            /// TextColor getter for every Plot.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, global::System.Windows.Media.Color> TextColorGet
            {
                [ShimMethod("get_TextColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_TextColor", typeof(System.Windows.Media.Color));
                }
            }
            
            /// <summary>
            /// TextColor setter for every Plot.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, global::System.Windows.Media.Color> TextColorSetColor
            {
                [ShimMethod("set_TextColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_TextColor", typeof(void), typeof(System.Windows.Media.Color));
                }
            }
            
            /// <summary>
            /// TitleColor getter for every Plot.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, global::System.Windows.Media.Color> TitleColorGet
            {
                [ShimMethod("get_TitleColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_TitleColor", typeof(System.Windows.Media.Color));
                }
            }
            
            /// <summary>
            /// TitleColor setter for every Plot.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, global::System.Windows.Media.Color> TitleColorSetColor
            {
                [ShimMethod("set_TitleColor", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_TitleColor", typeof(void), typeof(System.Windows.Media.Color));
                }
            }
            
            /// <summary>
            /// TitleFont getter for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, string> TitleFontGet
            {
                [ShimMethod("get_TitleFont", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_TitleFont", typeof(string));
                }
            }
            
            /// <summary>
            /// TitleFont setter for all instances.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, string> TitleFontSetString
            {
                [ShimMethod("set_TitleFont", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_TitleFont", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// TitleFontSize getter for all instances; p =&gt; 18.0 makes every Plot report 18.0.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, double> TitleFontSizeGet
            {
                [ShimMethod("get_TitleFontSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_TitleFontSize", typeof(double));
                }
            }
            
            /// <summary>
            /// TitleFontSize setter for all instances.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, double> TitleFontSizeSetDouble
            {
                [ShimMethod("set_TitleFontSize", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_TitleFontSize", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// TitleFontWeight getter for every Plot.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, global::System.Windows.FontWeight> TitleFontWeightGet
            {
                [ShimMethod("get_TitleFontWeight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_TitleFontWeight", typeof(System.Windows.FontWeight));
                }
            }
            
            /// <summary>
            /// TitleFontWeight setter for every Plot.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, global::System.Windows.FontWeight> TitleFontWeightSetFontWeight
            {
                [ShimMethod("set_TitleFontWeight", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_TitleFontWeight", typeof(void), typeof(System.Windows.FontWeight));
                }
            }
            
            /// <summary>
            /// Title getter for every Plot; its setter counterpart, TitleSetString, follows
            /// TitlePadding below.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, string> TitleGet
            {
                [ShimMethod("get_Title", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_Title", typeof(string));
                }
            }
            
            /// <summary>
            /// TitleHorizontalAlignment getter for every Plot, typed as the OxyPlot enum.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, TitleHorizontalAlignment> TitleHorizontalAlignmentGet
            {
                [ShimMethod("get_TitleHorizontalAlignment", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_TitleHorizontalAlignment", typeof(global::OxyPlot.TitleHorizontalAlignment));
                }
            }
            
            /// <summary>
            /// TitleHorizontalAlignment setter for every Plot.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, TitleHorizontalAlignment> TitleHorizontalAlignmentSetTitleHorizontalAlignment
            {
                [ShimMethod("set_TitleHorizontalAlignment", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_TitleHorizontalAlignment", typeof(void), typeof(global::OxyPlot.TitleHorizontalAlignment));
                }
            }
            
            /// <summary>
            /// TitlePadding getter for all instances.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, double> TitlePaddingGet
            {
                [ShimMethod("get_TitlePadding", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_TitlePadding", typeof(double));
                }
            }
            
            /// <summary>
            /// TitlePadding setter for all instances.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, double> TitlePaddingSetDouble
            {
                [ShimMethod("set_TitlePadding", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_TitlePadding", typeof(void), typeof(double));
                }
            }
            
            /// <summary>
            /// Title setter for every Plot; receives the Plot and the assigned string.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, string> TitleSetString
            {
                [ShimMethod("set_Title", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_Title", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// TitleToolTip getter for every Plot.
            /// </summary>
            public static FakesDelegates.Func<global::OxyPlot.Wpf.Plot, string> TitleToolTipGet
            {
                [ShimMethod("get_TitleToolTip", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "get_TitleToolTip", typeof(string));
                }
            }
            
            /// <summary>
            /// TitleToolTip setter for every Plot.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, string> TitleToolTipSetString
            {
                [ShimMethod("set_TitleToolTip", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "set_TitleToolTip", typeof(void), typeof(string));
                }
            }
            
            /// <summary>
            /// Non-public UpdateModel on every Plot. The delegate receives the Plot and the bool
            /// argument, so (p, b) =&gt; log.Add(b) records each call's flag across all instances.
            /// </summary>
            public static FakesDelegates.Action<global::OxyPlot.Wpf.Plot, bool> UpdateModelBoolean
            {
                [ShimMethod("UpdateModel", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Void return and one bool parameter identify the UpdateModel overload; null
                    // applies the detour to every Plot.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.Plot), null, "UpdateModel", typeof(void), typeof(bool));
                }
            }
        }
    }
}
