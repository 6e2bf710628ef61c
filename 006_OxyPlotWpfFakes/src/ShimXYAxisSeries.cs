/*
 * Lets Microsoft Fakes tests replace members of XYAxisSeries, its axis-key properties,
 * SynchronizeProperties and its constructors, with delegates. There is no parameterless shim
 * constructor here, so a ShimXYAxisSeries always wraps an existing XYAxisSeries passed to it.
 * Per-instance properties pass their delegate through Uncurrify and register it against
 * base.Instance. The AllInstances properties register against a null instance and cover every
 * object of the type. Behavior sets the fallback for members that have no detour, and the Bind
 * overloads route one interface's members on the wrapped object to a target.
 */
namespace OxyPlot.Wpf.Fakes
{
    using System;

    /// <summary>Shim type for <see cref="T:OxyPlot.Wpf.XYAxisSeries" /></summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::OxyPlot.Wpf.XYAxisSeries))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of XYAxisSeries")]
    public class ShimXYAxisSeries : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::OxyPlot.Wpf.XYAxisSeries>
    {

        /// <summary>Initializes a new instance of the <see cref="ShimXYAxisSeries" /> class</summary>
        /// <param name="instance">The original framework object that this shim manages</param>
        public ShimXYAxisSeries(global::OxyPlot.Wpf.XYAxisSeries instance) :
                base(instance)
        {
        }

        /// <summary>Sets all behaviors back to CurrentProxy</summary>
        public static void BehaveAsCurrent()
        {
            // This uses the static Behavior setter, so it changes the fallback for the whole
            // XYAxisSeries type, not just the wrapped object.
            ShimXYAxisSeries.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets all behaviors back to NotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented attached, any XYAxisSeries member that has no detour throws when
            // called, so a test notices code paths it did not set up.
            ShimXYAxisSeries.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the shim behavior attached to <see cref="T:OxyPlot.Wpf.XYAxisSeries" /></summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, not to base.Instance, so every
                // XYAxisSeries shares it; the property has no getter to read it back.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::OxyPlot.Wpf.XYAxisSeries), value);
            }
        }

        /// <summary>
        /// Routes the wrapped object's IInputElement members to target and returns this, so calls
        /// can be chained such as shim.Bind(a).Bind(b).
        /// </summary>
        public ShimXYAxisSeries Bind(System.Windows.IInputElement target)
        {
            // A null target throws ArgumentNullException before anything is registered with
            // ShimRuntime.
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument names the interface being bound; the overloads below differ
            // only there.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.XYAxisSeries, ShimXYAxisSeries, System.Windows.IInputElement>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern for IAddChild.
        /// </summary>
        public ShimXYAxisSeries Bind(System.Windows.Markup.IAddChild target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.XYAxisSeries, ShimXYAxisSeries, System.Windows.Markup.IAddChild>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern for IAnimatable.
        /// </summary>
        public ShimXYAxisSeries Bind(System.Windows.Media.Animation.IAnimatable target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.XYAxisSeries, ShimXYAxisSeries, System.Windows.Media.Animation.IAnimatable>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern for IFrameworkInputElement.
        /// </summary>
        public ShimXYAxisSeries Bind(System.Windows.IFrameworkInputElement target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.XYAxisSeries, ShimXYAxisSeries, System.Windows.IFrameworkInputElement>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern for IContainItemStorage.
        /// </summary>
        public ShimXYAxisSeries Bind(System.Windows.Controls.Primitives.IContainItemStorage target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.XYAxisSeries, ShimXYAxisSeries, System.Windows.Controls.Primitives.IContainItemStorage>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern for ISupportInitialize.
        /// </summary>
        public ShimXYAxisSeries Bind(System.ComponentModel.ISupportInitialize target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.XYAxisSeries, ShimXYAxisSeries, System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }

        /// <summary>
        /// Same pattern for IQueryAmbient.
        /// </summary>
        public ShimXYAxisSeries Bind(System.Windows.Markup.IQueryAmbient target)
        {
            if ((target == null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::OxyPlot.Wpf.XYAxisSeries, ShimXYAxisSeries, System.Windows.Markup.IQueryAmbient>(this, target);
            return this;
        }

        /// <summary>Sets the static constructor to be called when the type is 
        ///             initialized.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The type initializer runs at most once, so this must be assigned before XYAxisSeries
            // is first initialized for the detour to replace that run.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                // A static constructor is non-public and parameterless, hence
                // SetShimNonPublicStatic with an empty Type array.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::OxyPlot.Wpf.XYAxisSeries), ".cctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>Sets the body of <see cref="T:OxyPlot.Wpf.XYAxisSeries" />.Constructor()</summary>
        /// <remarks>Sets the body of <see cref="M:OxyPlot.Wpf.XYAxisSeries.#ctor" />.</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.XYAxisSeries> Constructor
        {
            // XYAxisSeries's parameterless constructor is not public, so unlike a public one it is
            // registered as a non-public instance detour. The delegate receives the object being
            // built.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The null instance applies the detour to every construction, which is why the
                // property is static.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.XYAxisSeries), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>Sets the body of <see cref="M:OxyPlot.Wpf.XYAxisSeries.get_XAxisKey" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> XAxisKeyGet
        {
            // Replaces get_XAxisKey for the wrapped object only, so each shim can make its object
            // report a different key.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XAxisKey", 20)]
            set
            {
                // Uncurrify adapts the receiver-less Func<string> into a delegate that also takes
                // the XYAxisSeries receiver, which the supplied delegate never sees.
                System.Delegate d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.XYAxisSeries, System.String>(value);
                // The name, string return type and empty parameter array identify the getter;
                // base.Instance limits the detour to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::OxyPlot.Wpf.XYAxisSeries), base.Instance, "get_XAxisKey", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>Sets the body of <see cref="M:OxyPlot.Wpf.XYAxisSeries.set_XAxisKey(System.String)" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> XAxisKeySetString
        {
            // With this set, series.XAxisKey = "x" passes "x" to the delegate instead of running
            // the real setter on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_XAxisKey", 20)]
            set
            {
                System.Delegate d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.XYAxisSeries, System.String>(value);
                // The single string parameter type is what matches set_XAxisKey.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::OxyPlot.Wpf.XYAxisSeries), base.Instance, "set_XAxisKey", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the body of <see cref="M:OxyPlot.Wpf.XYAxisSeries.get_YAxisKey" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> YAxisKeyGet
        {
            // Same pattern for the YAxisKey getter on the wrapped object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YAxisKey", 20)]
            set
            {
                System.Delegate d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.XYAxisSeries, System.String>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::OxyPlot.Wpf.XYAxisSeries), base.Instance, "get_YAxisKey", typeof(string), new System.Type[0]);
            }
        }

        /// <summary>Sets the body of <see cref="M:OxyPlot.Wpf.XYAxisSeries.set_YAxisKey(System.String)" /></summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> YAxisKeySetString
        {
            // Same pattern for the YAxisKey setter; the delegate receives the assigned string.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_YAxisKey", 20)]
            set
            {
                System.Delegate d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.XYAxisSeries, System.String>(value);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(d, typeof(global::OxyPlot.Wpf.XYAxisSeries), base.Instance, "set_YAxisKey", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        /// <summary>Sets the body of SynchronizeProperties</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.Series.Series> SynchronizePropertiesSeries
        {
            // SynchronizeProperties is not public, so it goes through SetShimNonPublicInstance;
            // the delegate takes the Series argument the real method receives.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SynchronizeProperties", 36)]
            set
            {
                System.Delegate d = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.XYAxisSeries, OxyPlot.Series.Series>(value);
                // The Series parameter type in the array picks this overload, and base.Instance
                // restricts it to the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(d, typeof(global::OxyPlot.Wpf.XYAxisSeries), base.Instance, "SynchronizeProperties", typeof(void), new System.Type[] { typeof(OxyPlot.Series.Series) });
            }
        }

        /// <content>
        /// Provides static methods and properties for updating and assigning values
        /// to all instances of the <see cref="T:OxyPlot.Wpf.XYAxisSeries" />
        /// </content>
        public static class AllInstances
        {

            /// <summary>Sets the body of SynchronizeProperties</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.XYAxisSeries, OxyPlot.Series.Series> SynchronizePropertiesSeries
            {
                // Type-wide version of SynchronizePropertiesSeries; the delegate gets the
                // receiving XYAxisSeries first, then its Series argument.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SynchronizeProperties", 36)]
                set
                {
                    // A null instance covers every XYAxisSeries, and no Uncurrify step is needed
                    // because the delegate already takes the receiver.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::OxyPlot.Wpf.XYAxisSeries), null, "SynchronizeProperties", typeof(void),
                        new System.Type[] { typeof(OxyPlot.Series.Series) });
                }
            }

            /// <summary>Sets the body of <see cref="M:OxyPlot.Wpf.XYAxisSeries.get_XAxisKey" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.XYAxisSeries, string> XAxisKeyGet
            {
                // Type-wide get_XAxisKey detour; the delegate receives each object and returns the
                // key that object should report.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_XAxisKey", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.XYAxisSeries), null, "get_XAxisKey", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>Sets the body of <see cref="M:OxyPlot.Wpf.XYAxisSeries.set_XAxisKey(System.String)" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.XYAxisSeries, string> XAxisKeySetString
            {
                // Type-wide set_XAxisKey detour, receiving the object and the assigned string.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_XAxisKey", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.XYAxisSeries), null, "set_XAxisKey", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            /// <summary>Sets the body of <see cref="M:OxyPlot.Wpf.XYAxisSeries.get_YAxisKey" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.XYAxisSeries, string> YAxisKeyGet
            {
                // Type-wide get_YAxisKey detour, receiving the object being queried.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_YAxisKey", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.XYAxisSeries), null, "get_YAxisKey", typeof(string), new System.Type[0]);
                }
            }

            /// <summary>Sets the body of <see cref="M:OxyPlot.Wpf.XYAxisSeries.set_YAxisKey(System.String)" /></summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.XYAxisSeries, string> YAxisKeySetString
            {
                // Type-wide set_YAxisKey detour, receiving the object and the new key.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_YAxisKey", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.XYAxisSeries), null, "set_YAxisKey", typeof(void), new System.Type[] { typeof(string) });
                }
            }
        }
    }
}
