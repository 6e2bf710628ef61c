/*
 * Lets Microsoft Fakes tests replace members of Series with delegates, which take effect while a
 * ShimsContext is active. A ShimSeries wraps one Series object. Each of its settable properties
 * registers a delegate with ShimRuntime under the detoured member's name, return type and
 * parameter types, scoped to that wrapped object. The static properties detour the constructor,
 * the type initializer and the static change callbacks for the type as a whole. The nested
 * AllInstances class registers the same instance members for every Series at once. Behavior and
 * its two helpers choose what members without a delegate do, and the Bind overloads send interface
 * calls on the wrapped object to another implementation.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.Windows;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Media.Animation;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using OxyPlot.Series;

namespace OxyPlot.Wpf.Fakes
{
    /// <summary>
    /// The ShimClass attribute ties this shim to Series so the Fakes runtime can match them, and
    /// DebuggerNonUserCode makes the debugger step over these members rather than into them.
    /// </summary>
    [ShimClass(typeof(Series))]
    [DebuggerDisplay("Shim of Series")]
    [DebuggerNonUserCode]
    public class ShimSeries : ShimBase<Series> 
    {
        /// <summary>
        /// Wraps an existing Series, which the base keeps as Instance; every per-instance setter
        /// below passes that Instance to ShimRuntime so its detour affects only this object and
        /// leaves other Series objects running their own code.
        /// </summary>
        public ShimSeries(Series instance)
            : base(instance) { }
        /// <summary>
        /// Members of Series that have no delegate then run their real code; the behavior is
        /// attached to the type, so it holds for every instance, not only the wrapped one.
        /// </summary>
        public static void BehaveAsCurrent() 
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Members of Series that have no delegate then throw instead of running, so a test learns
        /// when it reaches a member it did not stub.
        /// </summary>
        public static void BehaveAsNotImplemented() 
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Write-only: the value is attached to typeof(Series) as a whole, which is why
        /// BehaveAsCurrent and BehaveAsNotImplemented can be static.
        /// </summary>
        public static IShimBehavior Behavior { set { ShimBehaviors.AttachToType(typeof(Series), value); } }
        /// <summary>
        /// Routes calls to IInputElement members on the wrapped Series to target's implementation.
        /// A null target throws ArgumentNullException before anything is registered, and returning
        /// this lets several Bind calls be chained.
        /// </summary>
        public ShimSeries Bind(IInputElement target) 
        {
            if (target==null) 
            {
                throw new ArgumentNullException("target");
            }
            #pragma warning disable 0612, 0618
            ShimRuntime.Bind<Series, ShimSeries, IInputElement>(this, target);
            #pragma warning restore 0612, 0618
            return this;
        }
        /// <summary>
        /// Same null check, binding and chaining as the IInputElement overload, applied to
        /// IAddChild members.
        /// </summary>
        public ShimSeries Bind(IAddChild target) 
        {
            if (target==null) 
            {
                throw new ArgumentNullException("target");
            }
            #pragma warning disable 0612, 0618
            ShimRuntime.Bind<Series, ShimSeries, IAddChild>(this, target);
            #pragma warning restore 0612, 0618
            return this;
        }
        /// <summary>
        /// Binds IAnimatable members of the wrapped Series to target, with the same null rejection
        /// and chaining.
        /// </summary>
        public ShimSeries Bind(IAnimatable target) 
        {
            if (target==null) 
            {
                throw new ArgumentNullException("target");
            }
            #pragma warning disable 0612, 0618
            ShimRuntime.Bind<Series, ShimSeries, IAnimatable>(this, target);
            #pragma warning restore 0612, 0618
            return this;
        }
        /// <summary>
        /// Binds IFrameworkInputElement members to target; the type argument given to
        /// ShimRuntime.Bind decides which interface's members are redirected.
        /// </summary>
        public ShimSeries Bind(IFrameworkInputElement target) 
        {
            if (target==null) 
            {
                throw new ArgumentNullException("target");
            }
            #pragma warning disable 0612, 0618
            ShimRuntime.Bind<Series, ShimSeries, IFrameworkInputElement>(this, target);
            #pragma warning restore 0612, 0618
            return this;
        }
        /// <summary>
        /// Binds IContainItemStorage members, written with its full namespace because that
        /// namespace is not imported.
        /// </summary>
        public ShimSeries Bind(System.Windows.Controls.Primitives.IContainItemStorage target) 
        {
            if (target==null) 
            {
                throw new ArgumentNullException("target");
            }
            #pragma warning disable 0612, 0618
            ShimRuntime.Bind<Series, ShimSeries, System.Windows.Controls.Primitives.IContainItemStorage>(this, target);
            #pragma warning restore 0612, 0618
            return this;
        }
        /// <summary>
        /// Binds ISupportInitialize members of the wrapped Series to target.
        /// </summary>
        public ShimSeries Bind(ISupportInitialize target) 
        {
            if (target==null) 
            {
                throw new ArgumentNullException("target");
            }
            #pragma warning disable 0612, 0618
            ShimRuntime.Bind<Series, ShimSeries, ISupportInitialize>(this, target);
            #pragma warning restore 0612, 0618
            return this;
        }
        /// <summary>
        /// Binds IQueryAmbient members of the wrapped Series to target, the last of the seven
        /// overloads, all of which share this shape.
        /// </summary>
        public ShimSeries Bind(System.Windows.Markup.IQueryAmbient target) 
        {
            if (target==null) 
            {
                throw new ArgumentNullException("target");
            }
            #pragma warning disable 0612, 0618
            ShimRuntime.Bind<Series, ShimSeries, System.Windows.Markup.IQueryAmbient>(this, target);
            #pragma warning restore 0612, 0618
            return this;
        }
        /// <summary>
        /// Per-instance detour of the Color getter. Uncurrify turns the parameterless delegate into
        /// one that also takes the Series as its first argument, the form ShimRuntime calls with
        /// the receiving object.
        /// </summary>
        public FakesDelegates.Func<Color> ColorGet 
        {
            [ShimMethod("get_Color", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                // Matched by the name get_Color, the return type Color and an empty parameter
                // array, so only the parameterless getter is detoured.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<Series, Color>())),typeof(Series),(object)(this.Instance),"get_Color",typeof(Color),new Type[0]);
            }
        }
        /// <summary>
        /// Detours the Color setter for the wrapped object only.
        /// </summary>
        public FakesDelegates.Action<Color> ColorSetColor 
        {
            [ShimMethod("set_Color", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                // typeof(void) and a one-element Type array holding Color together select the
                // set_Color(Color) signature.
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<Series, Color>())),typeof(Series),(object)(this.Instance),"set_Color",typeof(void),new Type[] {
                            typeof(Color)});
            }
        }
        /// <summary>
        /// Static because a constructor has no receiving object yet. The delegate gets the Series
        /// being built and is registered with a null instance, so it applies to every Series
        /// constructed under the shim, not to the wrapped one.
        /// </summary>
        public static FakesDelegates.Action<Series> Constructor 
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set 
            {
                // Looks for a non-public parameterless .ctor; both the attribute flags and this
                // call use the NonPublic lookup.
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)),typeof(Series),null,".ctor",typeof(void),new Type[0]);
            }
        }
        /// <summary>
        /// Detours the static, non-public DataChanged method; its parameters have the shape of a
        /// dependency-property change callback.
        /// </summary>
        public static FakesDelegates.Action<DependencyObject, DependencyPropertyChangedEventArgs> DataChangedDependencyObjectDependencyPropertyChangedEventArgs 
        {
            [ShimMethod("DataChanged", BindingFlags.Static | BindingFlags.NonPublic)]
            set 
            {
                // No Uncurrify here: a static method has no receiving object, so the delegate is
                // registered exactly as given.
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)),typeof(Series),"DataChanged",typeof(void),new Type[] {
                            typeof(DependencyObject),
                            typeof(DependencyPropertyChangedEventArgs)});
            }
        }
        /// <summary>
        /// Getter for InternalSeries. Its result type is OxyPlot.Series.Series, written in full to
        /// keep it apart from the shimmed Series.
        /// </summary>
        public FakesDelegates.Func<OxyPlot.Series.Series> InternalSeriesGet 
        {
            [ShimMethod("get_InternalSeries", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<Series, OxyPlot.Series.Series>())),typeof(Series),(object)(this.Instance),"get_InternalSeries",typeof(OxyPlot.Series.Series),new Type[0]);
            }
        }
        /// <summary>
        /// The InternalSeries setter is non-public while its getter is public, so this property
        /// uses SetShimNonPublicInstance and NonPublic binding flags to match that visibility.
        /// </summary>
        public FakesDelegates.Action<OxyPlot.Series.Series> InternalSeriesSetSeries 
        {
            [ShimMethod("set_InternalSeries", BindingFlags.Instance | BindingFlags.NonPublic)]
            set 
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<Series, OxyPlot.Series.Series>())),typeof(Series),(object)(this.Instance),"set_InternalSeries",typeof(void),new Type[] {
                            typeof(OxyPlot.Series.Series)});
            }
        }
        /// <summary>
        /// Detours the non-public OnCollectionChanged for this instance; the object and
        /// NotifyCollectionChangedEventArgs type array selects that overload.
        /// </summary>
        public FakesDelegates.Action<object, NotifyCollectionChangedEventArgs> OnCollectionChangedObjectNotifyCollectionChangedEventArgs 
        {
            [ShimMethod("OnCollectionChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set 
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<Series, object, NotifyCollectionChangedEventArgs>())),typeof(Series),(object)(this.Instance),"OnCollectionChanged",typeof(void),new Type[] {
                            typeof(object),
                            typeof(NotifyCollectionChangedEventArgs)});
            }
        }
        /// <summary>
        /// Takes no arguments and returns nothing, so the plain Action is uncurried to
        /// Action&lt;Series&gt; before registration.
        /// </summary>
        public FakesDelegates.Action OnDataChanged 
        {
            [ShimMethod("OnDataChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set 
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<Series>())),typeof(Series),(object)(this.Instance),"OnDataChanged",typeof(void),new Type[0]);
            }
        }
        /// <summary>
        /// OnItemsSourceChanged takes two IEnumerable arguments, and the delegate receives them in
        /// the order the detoured method declares them.
        /// </summary>
        public FakesDelegates.Action<IEnumerable, IEnumerable> OnItemsSourceChangedIEnumerableIEnumerable 
        {
            [ShimMethod("OnItemsSourceChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set 
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<Series, IEnumerable, IEnumerable>())),typeof(Series),(object)(this.Instance),"OnItemsSourceChanged",typeof(void),new Type[] {
                            typeof(IEnumerable),
                            typeof(IEnumerable)});
            }
        }
        /// <summary>
        /// Same shape as OnDataChanged: a non-public, parameterless void instance method, detoured
        /// on the wrapped object only.
        /// </summary>
        public FakesDelegates.Action OnVisualChanged 
        {
            [ShimMethod("OnVisualChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set 
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<Series>())),typeof(Series),(object)(this.Instance),"OnVisualChanged",typeof(void),new Type[0]);
            }
        }
        /// <summary>
        /// A delegate here replaces the bool that get_RenderInLegend reports for the wrapped
        /// object.
        /// </summary>
        public FakesDelegates.Func<bool> RenderInLegendGet 
        {
            [ShimMethod("get_RenderInLegend", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<Series, bool>())),typeof(Series),(object)(this.Instance),"get_RenderInLegend",typeof(bool),new Type[0]);
            }
        }
        /// <summary>
        /// Detours set_RenderInLegend(bool); the replacement receives the value being assigned
        /// instead of the real setter storing it.
        /// </summary>
        public FakesDelegates.Action<bool> RenderInLegendSetBoolean 
        {
            [ShimMethod("set_RenderInLegend", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<Series, bool>())),typeof(Series),(object)(this.Instance),"set_RenderInLegend",typeof(void),new Type[] {
                            typeof(bool)});
            }
        }
        /// <summary>
        /// Detours the type initializer of Series; like the constructor shim it is keyed to the
        /// type and has no instance argument.
        /// </summary>
        public static FakesDelegates.Action StaticConstructor 
        {
            [ShimMethod(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set 
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)),typeof(Series),".cctor",typeof(void),new Type[0]);
            }
        }
        /// <summary>
        /// Detours the non-public SubscribeToCollectionChanged on this object; its two IEnumerable
        /// parameters match OnItemsSourceChanged.
        /// </summary>
        public FakesDelegates.Action<IEnumerable, IEnumerable> SubscribeToCollectionChangedIEnumerableIEnumerable 
        {
            [ShimMethod("SubscribeToCollectionChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
            set 
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<Series, IEnumerable, IEnumerable>())),typeof(Series),(object)(this.Instance),"SubscribeToCollectionChanged",typeof(void),new Type[] {
                            typeof(IEnumerable),
                            typeof(IEnumerable)});
            }
        }
        /// <summary>
        /// SynchronizeProperties takes an OxyPlot.Series.Series, so the uncurried delegate becomes
        /// Action&lt;Series, OxyPlot.Series.Series&gt;.
        /// </summary>
        public FakesDelegates.Action<OxyPlot.Series.Series> SynchronizePropertiesSeries 
        {
            [ShimMethod("SynchronizeProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
            set 
            {
                ShimRuntime.SetShimNonPublicInstance(((Delegate)(value.Uncurrify<Series, OxyPlot.Series.Series>())),typeof(Series),(object)(this.Instance),"SynchronizeProperties",typeof(void),new Type[] {
                            typeof(OxyPlot.Series.Series)});
            }
        }
        /// <summary>
        /// Replaces the string the Title getter returns for the wrapped object.
        /// </summary>
        public FakesDelegates.Func<string> TitleGet 
        {
            [ShimMethod("get_Title", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<Series, string>())),typeof(Series),(object)(this.Instance),"get_Title",typeof(string),new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the Title setter; the delegate receives the new string.
        /// </summary>
        public FakesDelegates.Action<string> TitleSetString 
        {
            [ShimMethod("set_Title", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<Series, string>())),typeof(Series),(object)(this.Instance),"set_Title",typeof(void),new Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// Detour of the TrackerFormatString getter, matched by name, string return type and no
        /// parameters.
        /// </summary>
        public FakesDelegates.Func<string> TrackerFormatStringGet 
        {
            [ShimMethod("get_TrackerFormatString", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<Series, string>())),typeof(Series),(object)(this.Instance),"get_TrackerFormatString",typeof(string),new Type[0]);
            }
        }
        /// <summary>
        /// Detour of the TrackerFormatString setter, matched by its single string parameter.
        /// </summary>
        public FakesDelegates.Action<string> TrackerFormatStringSetString 
        {
            [ShimMethod("set_TrackerFormatString", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<Series, string>())),typeof(Series),(object)(this.Instance),"set_TrackerFormatString",typeof(void),new Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// Detour of the TrackerKey getter for the wrapped object.
        /// </summary>
        public FakesDelegates.Func<string> TrackerKeyGet 
        {
            [ShimMethod("get_TrackerKey", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<Series, string>())),typeof(Series),(object)(this.Instance),"get_TrackerKey",typeof(string),new Type[0]);
            }
        }
        /// <summary>
        /// Detour of the TrackerKey setter for the wrapped object.
        /// </summary>
        public FakesDelegates.Action<string> TrackerKeySetString 
        {
            [ShimMethod("set_TrackerKey", BindingFlags.Instance | BindingFlags.Public)]
            set 
            {
                ShimRuntime.SetShimPublicInstance(((Delegate)(value.Uncurrify<Series, string>())),typeof(Series),(object)(this.Instance),"set_TrackerKey",typeof(void),new Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// Detours the static, non-public AppearanceChanged callback. Like DataChanged it is
        /// registered by type alone and takes the object and change arguments directly.
        /// </summary>
        public static FakesDelegates.Action<DependencyObject, DependencyPropertyChangedEventArgs> AppearanceChangedDependencyObjectDependencyPropertyChangedEventArgs 
        {
            [ShimMethod("AppearanceChanged", BindingFlags.Static | BindingFlags.NonPublic)]
            set 
            {
                ShimRuntime.SetShimNonPublicStatic(((Delegate)(value)),typeof(Series),"AppearanceChanged",typeof(void),new Type[] {
                            typeof(DependencyObject),
                            typeof(DependencyPropertyChangedEventArgs)});
            }
        }
        /// <summary>
        /// Type-wide counterparts of the per-instance properties. Each passes null as the instance
        /// so the detour covers every Series, and each delegate already takes the Series as its
        /// first argument, so no Uncurrify step is applied.
        /// </summary>
        public static class AllInstances 
        {
            /// <summary>
            /// Every Series object's get_Color call goes to this delegate, which receives the
            /// object being read.
            /// </summary>
            public static FakesDelegates.Func<Series, Color> ColorGet 
            {
                [ShimMethod("get_Color", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    // The null in place of an instance is what widens this detour from one object
                    // to all of them.
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)),typeof(Series),null,"get_Color",typeof(Color),new Type[0]);
                }
            }
            /// <summary>
            /// Detours set_Color on every Series; the delegate gets the object and the Color being
            /// assigned.
            /// </summary>
            public static FakesDelegates.Action<Series, Color> ColorSetColor 
            {
                [ShimMethod("set_Color", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)),typeof(Series),null,"set_Color",typeof(void),new Type[] {
                                typeof(Color)});
                }
            }
            /// <summary>
            /// Replaces get_InternalSeries on every Series.
            /// </summary>
            public static FakesDelegates.Func<Series, OxyPlot.Series.Series> InternalSeriesGet 
            {
                [ShimMethod("get_InternalSeries", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)),typeof(Series),null,"get_InternalSeries",typeof(OxyPlot.Series.Series),new Type[0]);
                }
            }
            /// <summary>
            /// Non-public setter, so it uses the NonPublic registration just as the per-instance
            /// version does.
            /// </summary>
            public static FakesDelegates.Action<Series, OxyPlot.Series.Series> InternalSeriesSetSeries 
            {
                [ShimMethod("set_InternalSeries", BindingFlags.Instance | BindingFlags.NonPublic)]
                set 
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)),typeof(Series),null,"set_InternalSeries",typeof(void),new Type[] {
                                typeof(OxyPlot.Series.Series)});
                }
            }
            /// <summary>
            /// Type-wide OnCollectionChanged detour. The delegate's first parameter is the Series;
            /// the object and event arguments follow.
            /// </summary>
            public static FakesDelegates.Action<Series, object, NotifyCollectionChangedEventArgs> OnCollectionChangedObjectNotifyCollectionChangedEventArgs 
            {
                [ShimMethod("OnCollectionChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set 
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)),typeof(Series),null,"OnCollectionChanged",typeof(void),new Type[] {
                                typeof(object),
                                typeof(NotifyCollectionChangedEventArgs)});
                }
            }
            /// <summary>
            /// Type-wide OnDataChanged detour; the Series is the delegate's only parameter.
            /// </summary>
            public static FakesDelegates.Action<Series> OnDataChanged 
            {
                [ShimMethod("OnDataChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set 
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)),typeof(Series),null,"OnDataChanged",typeof(void),new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide OnItemsSourceChanged detour; the delegate receives the Series and then
            /// both IEnumerable arguments.
            /// </summary>
            public static FakesDelegates.Action<Series, IEnumerable, IEnumerable> OnItemsSourceChangedIEnumerableIEnumerable 
            {
                [ShimMethod("OnItemsSourceChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set 
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)),typeof(Series),null,"OnItemsSourceChanged",typeof(void),new Type[] {
                                typeof(IEnumerable),
                                typeof(IEnumerable)});
                }
            }
            /// <summary>
            /// Type-wide OnVisualChanged detour.
            /// </summary>
            public static FakesDelegates.Action<Series> OnVisualChanged 
            {
                [ShimMethod("OnVisualChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set 
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)),typeof(Series),null,"OnVisualChanged",typeof(void),new Type[0]);
                }
            }
            /// <summary>
            /// Replaces get_RenderInLegend for every Series.
            /// </summary>
            public static FakesDelegates.Func<Series, bool> RenderInLegendGet 
            {
                [ShimMethod("get_RenderInLegend", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)),typeof(Series),null,"get_RenderInLegend",typeof(bool),new Type[0]);
                }
            }
            /// <summary>
            /// Replaces set_RenderInLegend for every Series; the delegate receives the object and
            /// the bool.
            /// </summary>
            public static FakesDelegates.Action<Series, bool> RenderInLegendSetBoolean 
            {
                [ShimMethod("set_RenderInLegend", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)),typeof(Series),null,"set_RenderInLegend",typeof(void),new Type[] {
                                typeof(bool)});
                }
            }
            /// <summary>
            /// Type-wide SubscribeToCollectionChanged detour, selected by its two IEnumerable
            /// parameters.
            /// </summary>
            public static FakesDelegates.Action<Series, IEnumerable, IEnumerable> SubscribeToCollectionChangedIEnumerableIEnumerable 
            {
                [ShimMethod("SubscribeToCollectionChanged", BindingFlags.Instance | BindingFlags.NonPublic)]
                set 
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)),typeof(Series),null,"SubscribeToCollectionChanged",typeof(void),new Type[] {
                                typeof(IEnumerable),
                                typeof(IEnumerable)});
                }
            }
            /// <summary>
            /// Type-wide SynchronizeProperties detour; the second parameter is the
            /// OxyPlot.Series.Series passed to the method.
            /// </summary>
            public static FakesDelegates.Action<Series, OxyPlot.Series.Series> SynchronizePropertiesSeries 
            {
                [ShimMethod("SynchronizeProperties", BindingFlags.Instance | BindingFlags.NonPublic)]
                set 
                {
                    ShimRuntime.SetShimNonPublicInstance(((Delegate)(value)),typeof(Series),null,"SynchronizeProperties",typeof(void),new Type[] {
                                typeof(OxyPlot.Series.Series)});
                }
            }
            /// <summary>
            /// Replaces get_Title for every Series.
            /// </summary>
            public static FakesDelegates.Func<Series, string> TitleGet 
            {
                [ShimMethod("get_Title", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)),typeof(Series),null,"get_Title",typeof(string),new Type[0]);
                }
            }
            /// <summary>
            /// Replaces set_Title for every Series.
            /// </summary>
            public static FakesDelegates.Action<Series, string> TitleSetString 
            {
                [ShimMethod("set_Title", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)),typeof(Series),null,"set_Title",typeof(void),new Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// Replaces get_TrackerFormatString for every Series.
            /// </summary>
            public static FakesDelegates.Func<Series, string> TrackerFormatStringGet 
            {
                [ShimMethod("get_TrackerFormatString", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)),typeof(Series),null,"get_TrackerFormatString",typeof(string),new Type[0]);
                }
            }
            /// <summary>
            /// Replaces set_TrackerFormatString for every Series.
            /// </summary>
            public static FakesDelegates.Action<Series, string> TrackerFormatStringSetString 
            {
                [ShimMethod("set_TrackerFormatString", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)),typeof(Series),null,"set_TrackerFormatString",typeof(void),new Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// Replaces get_TrackerKey for every Series.
            /// </summary>
            public static FakesDelegates.Func<Series, string> TrackerKeyGet 
            {
                [ShimMethod("get_TrackerKey", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)),typeof(Series),null,"get_TrackerKey",typeof(string),new Type[0]);
                }
            }
            /// <summary>
            /// Replaces set_TrackerKey for every Series, matched by its single string parameter and
            /// void return.
            /// </summary>
            public static FakesDelegates.Action<Series, string> TrackerKeySetString 
            {
                [ShimMethod("set_TrackerKey", BindingFlags.Instance | BindingFlags.Public)]
                set 
                {
                    ShimRuntime.SetShimPublicInstance(((Delegate)(value)),typeof(Series),null,"set_TrackerKey",typeof(void),new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
