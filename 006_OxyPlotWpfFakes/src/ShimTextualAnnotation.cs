/*
 * Lets tests that run under Microsoft Fakes replace what TextualAnnotation members do by assigning
 * delegates. Each write-only property passes its delegate to ShimRuntime with the member name,
 * return type and parameter types that pick the method to detour. Instance properties pass the
 * wrapped object, so only that object is affected. The static properties and those under
 * AllInstances pass null, so every object of the type is affected. Behavior decides what members
 * with no delegate do, and the Bind overloads send whole interfaces to another implementation.
 * Detours work only while a ShimsContext is open and are removed when it is disposed.
 */
namespace OxyPlot.Wpf.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Windows;

    /// <summary>
    /// ShimClass ties this type to TextualAnnotation, so the Fakes runtime knows which type the
    /// detours target. ShimBase keeps the wrapped object, which the instance properties read as
    /// base.Instance.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(TextualAnnotation))]
    [System.Diagnostics.DebuggerDisplay("Shim of TextualAnnotation")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimTextualAnnotation : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<TextualAnnotation>
    {
        /// <summary>
        /// Wraps an existing object. After this, every instance-level property of this shim detours
        /// calls made on that one object and leaves other TextualAnnotation objects unchanged.
        /// </summary>
        public ShimTextualAnnotation(TextualAnnotation instance) : base(instance)
        {
        }
        /// <summary>
        /// With CurrentProxy, members that have no delegate keep running their real code. A test
        /// can then detour one getter and leave every other member working normally.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// With NotImplemented, any member left without a delegate throws when it is called. Any
        /// call the test did not plan for then shows up at once instead of running the real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Write-only: the behavior is attached to the whole type, not to the wrapped object. It
        /// therefore reaches every TextualAnnotation in the current context, and it cannot be read
        /// back.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(TextualAnnotation), value);
            }
        }
        /// <summary>
        /// Sends the IInputElement members of the wrapped object to target, so calls made through
        /// that interface run target's code. Returns this, so several Bind calls can be chained in
        /// one expression.
        /// </summary>
        public ShimTextualAnnotation Bind(IInputElement target)
        {
            // A null target is rejected before anything is registered with the runtime, so a
            // failed call leaves no half-made binding behind.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TextualAnnotation, ShimTextualAnnotation, IInputElement>(this, target);
            return this;
        }
        /// <summary>
        /// Works like the IInputElement overload but for IAnimatable. Each overload names exactly
        /// one interface in its generic arguments, so binding one interface does not change how
        /// members of the others are handled.
        /// </summary>
        public ShimTextualAnnotation Bind(System.Windows.Media.Animation.IAnimatable target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TextualAnnotation, ShimTextualAnnotation, System.Windows.Media.Animation.IAnimatable>(this, target);
            return this;
        }
        /// <summary>
        /// Binds IFrameworkInputElement. It is checked and registered on its own, separately from
        /// the IInputElement overload above.
        /// </summary>
        public ShimTextualAnnotation Bind(IFrameworkInputElement target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TextualAnnotation, ShimTextualAnnotation, IFrameworkInputElement>(this, target);
            return this;
        }
        /// <summary>
        /// Binds ISupportInitialize, so calls made through that interface on the wrapped object go
        /// to target.
        /// </summary>
        public ShimTextualAnnotation Bind(System.ComponentModel.ISupportInitialize target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TextualAnnotation, ShimTextualAnnotation, System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }
        /// <summary>
        /// Binds IQueryAmbient. Like the other overloads, it throws on null before the runtime is
        /// called and returns this for chaining.
        /// </summary>
        public ShimTextualAnnotation Bind(System.Windows.Markup.IQueryAmbient target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<TextualAnnotation, ShimTextualAnnotation, System.Windows.Markup.IQueryAmbient>(this, target);
            return this;
        }

        /// <summary>
        /// Static, because a constructor detour cannot point at an object that does not exist yet.
        /// The null instance argument registers it for every construction, and the delegate
        /// receives the new object so it can set it up. The empty Type array selects the
        /// parameterless constructor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextualAnnotation> Constructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(TextualAnnotation), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Passes base.Instance, so only the wrapped object's FontFamily getter is detoured.
        /// Uncurrify adapts the parameterless delegate to the form that takes the object as its
        /// first argument, so the test's delegate does not need to accept the object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Media.FontFamily> FontFamilyGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FontFamily", 20)]
            set
            {
                // The FontFamily return type together with the empty Type array describes the
                // getter's signature, which is how the runtime tells it apart from set_FontFamily
                // under the same property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TextualAnnotation, System.Windows.Media.FontFamily>(value), typeof(TextualAnnotation), base.Instance, "get_FontFamily", typeof(System.Windows.Media.FontFamily), new Type[0]);
            }
        }
        /// <summary>
        /// The setter name ends with its parameter type. The Type array lists that single parameter
        /// and the return type is void, which matches the shape of set_FontFamily.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Media.FontFamily> FontFamilySetFontFamily
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FontFamily", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TextualAnnotation, System.Windows.Media.FontFamily>(value), typeof(TextualAnnotation), base.Instance, "set_FontFamily", typeof(void), new Type[] { typeof(System.Windows.Media.FontFamily) });
            }
        }
        /// <summary>
        /// While this detour is in place, the delegate's double is what callers get for the wrapped
        /// object's font size. For example, returning 24 makes every read on that object give 24,
        /// whatever was stored before.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> FontSizeGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FontSize", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TextualAnnotation, double>(value), typeof(TextualAnnotation), base.Instance, "get_FontSize", typeof(double), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the FontSize setter on the wrapped object. The delegate receives the double a
        /// caller assigned, so a test can record it or ignore it.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> FontSizeSetDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FontSize", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TextualAnnotation, double>(value), typeof(TextualAnnotation), base.Instance, "set_FontSize", typeof(void), new Type[] { typeof(double) });
            }
        }
        /// <summary>
        /// Detours the FontWeight getter for this object only. The return type given to the runtime
        /// is the WPF FontWeight struct.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.FontWeight> FontWeightGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FontWeight", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TextualAnnotation, System.Windows.FontWeight>(value), typeof(TextualAnnotation), base.Instance, "get_FontWeight", typeof(System.Windows.FontWeight), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces set_FontWeight. The single-element Type array makes the runtime look for the
        /// setter that takes a FontWeight.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.FontWeight> FontWeightSetFontWeight
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FontWeight", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TextualAnnotation, System.Windows.FontWeight>(value), typeof(TextualAnnotation), base.Instance, "set_FontWeight", typeof(void), new Type[] { typeof(System.Windows.FontWeight) });
            }
        }

        /// <summary>
        /// Detours the type initializer for the whole type, hence static and
        /// SetShimNonPublicStatic. A static constructor runs at most once, so a delegate set after
        /// TextualAnnotation has already been initialized has nothing left to replace.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(TextualAnnotation), ".cctor", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// The method takes no arguments and returns nothing, so the delegate is a plain Action and
        /// the Type array is empty. Setting it stops the real method body from running on the
        /// wrapped object, which lets a test count calls or skip side effects.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SynchronizeProperties
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SynchronizeProperties", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TextualAnnotation>(value), typeof(TextualAnnotation), base.Instance, "SynchronizeProperties", typeof(void), new Type[0]);
            }
        }
        /// <summary>
        /// Supplies the text color the wrapped object reports, as a WPF Media Color.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Media.Color> TextColorGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TextColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TextualAnnotation, System.Windows.Media.Color>(value), typeof(TextualAnnotation), base.Instance, "get_TextColor", typeof(System.Windows.Media.Color), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the TextColor setter. The assigned Color goes to the delegate instead of to the
        /// object.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Media.Color> TextColorSetColor
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TextColor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TextualAnnotation, System.Windows.Media.Color>(value), typeof(TextualAnnotation), base.Instance, "set_TextColor", typeof(void), new Type[] { typeof(System.Windows.Media.Color) });
            }
        }
        /// <summary>
        /// Fixes the string the wrapped object returns for Text. The delegate runs on every read,
        /// so it can return a different value on each call.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TextGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Text", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TextualAnnotation, string>(value), typeof(TextualAnnotation), base.Instance, "get_Text", typeof(string), new Type[0]);
            }
        }
        /// <summary>
        /// Controls the horizontal alignment the wrapped object reports. The WPF
        /// HorizontalAlignment enum is the declared return type.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.HorizontalAlignment> TextHorizontalAlignmentGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TextHorizontalAlignment", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TextualAnnotation, System.Windows.HorizontalAlignment>(value), typeof(TextualAnnotation), base.Instance, "get_TextHorizontalAlignment", typeof(System.Windows.HorizontalAlignment), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces set_TextHorizontalAlignment. The delegate receives the alignment value a caller
        /// assigns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.HorizontalAlignment> TextHorizontalAlignmentSetHorizontalAlignment
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TextHorizontalAlignment", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TextualAnnotation, System.Windows.HorizontalAlignment>(value), typeof(TextualAnnotation), base.Instance, "set_TextHorizontalAlignment", typeof(void), new Type[] { typeof(System.Windows.HorizontalAlignment) });
            }
        }
        /// <summary>
        /// Returns the delegate's OxyPlot DataPoint as the wrapped object's text position, so a
        /// test can place the annotation without changing axes or data.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<OxyPlot.DataPoint> TextPositionGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TextPosition", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TextualAnnotation, OxyPlot.DataPoint>(value), typeof(TextualAnnotation), base.Instance, "get_TextPosition", typeof(OxyPlot.DataPoint), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces the TextPosition setter on the wrapped object. The DataPoint a caller assigns
        /// is passed to the delegate.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<OxyPlot.DataPoint> TextPositionSetDataPoint
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TextPosition", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TextualAnnotation, OxyPlot.DataPoint>(value), typeof(TextualAnnotation), base.Instance, "set_TextPosition", typeof(void), new Type[] { typeof(OxyPlot.DataPoint) });
            }
        }
        /// <summary>
        /// Shares the double return type with FontSizeGet. The member name "get_TextRotation" is
        /// what keeps the two detours apart.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> TextRotationGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TextRotation", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TextualAnnotation, double>(value), typeof(TextualAnnotation), base.Instance, "get_TextRotation", typeof(double), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces set_TextRotation, which takes a double. The delegate receives the rotation
        /// value a caller assigns.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> TextRotationSetDouble
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TextRotation", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TextualAnnotation, double>(value), typeof(TextualAnnotation), base.Instance, "set_TextRotation", typeof(void), new Type[] { typeof(double) });
            }
        }
        /// <summary>
        /// Replaces set_Text on the wrapped object. The string Type array and void return match the
        /// setter rather than the getter detoured by TextGet.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TextSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Text", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TextualAnnotation, string>(value), typeof(TextualAnnotation), base.Instance, "set_Text", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>
        /// Controls the vertical alignment the wrapped object reports, using the WPF
        /// VerticalAlignment enum.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.VerticalAlignment> TextVerticalAlignmentGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TextVerticalAlignment", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TextualAnnotation, System.Windows.VerticalAlignment>(value), typeof(TextualAnnotation), base.Instance, "get_TextVerticalAlignment", typeof(System.Windows.VerticalAlignment), new Type[0]);
            }
        }
        /// <summary>
        /// Replaces set_TextVerticalAlignment for the wrapped object only.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.VerticalAlignment> TextVerticalAlignmentSetVerticalAlignment
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TextVerticalAlignment", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<TextualAnnotation, System.Windows.VerticalAlignment>(value), typeof(TextualAnnotation), base.Instance, "set_TextVerticalAlignment", typeof(void), new Type[] { typeof(System.Windows.VerticalAlignment) });
            }
        }

        /// <summary>
        /// Type-wide versions of the instance properties. Each passes null instead of an object, so
        /// the detour applies to every TextualAnnotation. Each delegate takes the object as its
        /// first argument, so it can tell callers apart, which is also why no Uncurrify is needed
        /// here. The constructor and static constructor detours exist only on the outer class.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Every TextualAnnotation's FontFamily getter runs this delegate, which receives the
            /// object being read.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextualAnnotation, System.Windows.Media.FontFamily> FontFamilyGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FontFamily", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextualAnnotation), null, "get_FontFamily", typeof(System.Windows.Media.FontFamily), new Type[0]);
                }
            }
            /// <summary>
            /// Detours set_FontFamily for all objects. The delegate gets the target object followed
            /// by the assigned FontFamily.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextualAnnotation, System.Windows.Media.FontFamily> FontFamilySetFontFamily
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FontFamily", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextualAnnotation), null, "set_FontFamily", typeof(void), new Type[] { typeof(System.Windows.Media.FontFamily) });
                }
            }
            /// <summary>
            /// One delegate serves font-size reads for every object. For example, it can return 12
            /// for one annotation and 18 for another by checking the object it is given.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextualAnnotation, double> FontSizeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FontSize", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextualAnnotation), null, "get_FontSize", typeof(double), new Type[0]);
                }
            }
            /// <summary>
            /// Receives the object and the double assigned to its FontSize, for every
            /// TextualAnnotation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextualAnnotation, double> FontSizeSetDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FontSize", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextualAnnotation), null, "set_FontSize", typeof(void), new Type[] { typeof(double) });
                }
            }
            /// <summary>
            /// Type-wide detour of the FontWeight getter. The null instance argument is what widens
            /// its scope beyond a single object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextualAnnotation, System.Windows.FontWeight> FontWeightGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_FontWeight", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextualAnnotation), null, "get_FontWeight", typeof(System.Windows.FontWeight), new Type[0]);
                }
            }
            /// <summary>
            /// Every assignment to FontWeight on any object reaches this delegate together with the
            /// target object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextualAnnotation, System.Windows.FontWeight> FontWeightSetFontWeight
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_FontWeight", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextualAnnotation), null, "set_FontWeight", typeof(void), new Type[] { typeof(System.Windows.FontWeight) });
                }
            }
            /// <summary>
            /// The delegate receives the object whose SynchronizeProperties was called, so one
            /// detour can record or skip the call per object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextualAnnotation> SynchronizeProperties
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SynchronizeProperties", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextualAnnotation), null, "SynchronizeProperties", typeof(void), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide TextColor getter. The delegate decides which Color each object reports.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextualAnnotation, System.Windows.Media.Color> TextColorGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TextColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextualAnnotation), null, "get_TextColor", typeof(System.Windows.Media.Color), new Type[0]);
                }
            }
            /// <summary>
            /// Detours set_TextColor for all objects. The delegate gets the object and the Color
            /// being assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextualAnnotation, System.Windows.Media.Color> TextColorSetColor
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TextColor", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextualAnnotation), null, "set_TextColor", typeof(void), new Type[] { typeof(System.Windows.Media.Color) });
                }
            }
            /// <summary>
            /// Lets one delegate work out Text for each object, for example by returning a label
            /// that depends on which annotation was asked.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextualAnnotation, string> TextGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Text", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextualAnnotation), null, "get_Text", typeof(string), new Type[0]);
                }
            }
            /// <summary>
            /// Type-wide detour of the horizontal alignment getter.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextualAnnotation, System.Windows.HorizontalAlignment> TextHorizontalAlignmentGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TextHorizontalAlignment", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextualAnnotation), null, "get_TextHorizontalAlignment", typeof(System.Windows.HorizontalAlignment), new Type[0]);
                }
            }
            /// <summary>
            /// Receives the object and the HorizontalAlignment assigned to it, for every
            /// TextualAnnotation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextualAnnotation, System.Windows.HorizontalAlignment> TextHorizontalAlignmentSetHorizontalAlignment
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TextHorizontalAlignment", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextualAnnotation), null, "set_TextHorizontalAlignment", typeof(void), new Type[] { typeof(System.Windows.HorizontalAlignment) });
                }
            }
            /// <summary>
            /// Every object's TextPosition read returns the DataPoint this delegate produces for
            /// that object.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextualAnnotation, OxyPlot.DataPoint> TextPositionGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TextPosition", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextualAnnotation), null, "get_TextPosition", typeof(OxyPlot.DataPoint), new Type[0]);
                }
            }
            /// <summary>
            /// Detours set_TextPosition for all objects. The delegate gets the object and the
            /// assigned DataPoint.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextualAnnotation, OxyPlot.DataPoint> TextPositionSetDataPoint
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TextPosition", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextualAnnotation), null, "set_TextPosition", typeof(void), new Type[] { typeof(OxyPlot.DataPoint) });
                }
            }
            /// <summary>
            /// Type-wide TextRotation getter. The delegate gets the object and returns its rotation
            /// as a double.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextualAnnotation, double> TextRotationGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TextRotation", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextualAnnotation), null, "get_TextRotation", typeof(double), new Type[0]);
                }
            }
            /// <summary>
            /// Receives the object and the rotation value assigned to it, on every
            /// TextualAnnotation.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextualAnnotation, double> TextRotationSetDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TextRotation", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextualAnnotation), null, "set_TextRotation", typeof(void), new Type[] { typeof(double) });
                }
            }
            /// <summary>
            /// Detours set_Text for all objects. The delegate receives the object and the new
            /// string.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextualAnnotation, string> TextSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Text", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextualAnnotation), null, "set_Text", typeof(void), new Type[] { typeof(string) });
                }
            }
            /// <summary>
            /// Type-wide vertical alignment getter. The delegate returns a VerticalAlignment for
            /// each object it is given.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<TextualAnnotation, System.Windows.VerticalAlignment> TextVerticalAlignmentGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TextVerticalAlignment", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextualAnnotation), null, "get_TextVerticalAlignment", typeof(System.Windows.VerticalAlignment), new Type[0]);
                }
            }
            /// <summary>
            /// Receives the object and the VerticalAlignment assigned to it. Like every setter
            /// under AllInstances, it registers with a void return type and one parameter type.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TextualAnnotation, System.Windows.VerticalAlignment> TextVerticalAlignmentSetVerticalAlignment
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TextVerticalAlignment", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(TextualAnnotation), null, "set_TextVerticalAlignment", typeof(void), new Type[] { typeof(System.Windows.VerticalAlignment) });
                }
            }
        }
    }
}
