/*
 * Lets a test replace members of OxyPlot.Wpf.TrackerDefinition through the Microsoft Fakes shim
 * runtime. Each setter-only property passes a delegate to ShimRuntime, together with the name,
 * return type and parameter types of the member it stands in for. The per-instance properties on
 * ShimTrackerDefinition read base.Instance when they are assigned, so the shim must be bound to
 * its object first. The nested AllInstances class, Constructor and StaticConstructor pass null as
 * the instance and so reach every TrackerDefinition. Behavior decides what happens when a member
 * has no delegate.
 */
namespace OxyPlot.Wpf.Fakes
{
    using OxyPlot.Wpf.Fakes;
    using System;
    using System.Diagnostics;

    /// <summary>Shim for OxyPlot.Wpf.TrackerDefinition in OxyPlot.Wpf, Version=2.0.0.0</summary>
    [DebuggerDisplay(@"Shim of TrackerDefinition")]
    [DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::OxyPlot.Wpf.TrackerDefinition))]
    public class ShimTrackerDefinition : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::OxyPlot.Wpf.TrackerDefinition>
    {
        /// <summary>Constructor that takes no arguments. Must set 'Instance' property afterwards.</summary>
        public ShimTrackerDefinition()
        {
        }
        
        /// <summary>Constructor that assigns the 'Instance' property.</summary>
        public ShimTrackerDefinition(global::OxyPlot.Wpf.TrackerDefinition instance) : base(instance)
        {
        }
        
        /// <summary>Set the 'Current' behaved-as type for all instances.</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy defers to whatever ShimBehaviors.Current is when an unshimmed member is
            // called, not to its value at the moment this method runs.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.@CurrentProxy;
        }
        
        /// <summary>Set the 'Not Implemented' behaved-as type for all instances.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Once NotImplemented is attached, calling any TrackerDefinition member that has no
            // delegate throws instead of running the real code. This makes unexpected calls in a
            // test visible.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.@NotImplemented;
        }
        
        /// <summary>Set the 'Behavior' for all instances.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has a setter only, so a test cannot read back which behavior is
            // attached.
            set
            {
                // AttachToType keys the behavior on the type and not on base.Instance. It
                // therefore also covers TrackerDefinition objects that have no
                // ShimTrackerDefinition of their own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.@AttachToType(typeof(global::OxyPlot.Wpf.TrackerDefinition), value);
            }
        }
        
        /// <summary>Intercepts <see cref = "global::OxyPlot.Wpf.TrackerDefinition">OxyPlot.Wpf.TrackerDefinition</see> constructor to set 'Instance'.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.TrackerDefinition> Constructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@".ctor", 20)]
            set
            {
                // The empty Type array matches the parameterless constructor, and null as the
                // instance makes the delegate apply to every construction. The delegate receives
                // each new TrackerDefinition and runs in place of the constructor. A common use is
                // to wrap that argument in new ShimTrackerDefinition(instance) and then set
                // per-instance delegates on it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(value, typeof(global::OxyPlot.Wpf.TrackerDefinition), null, @".ctor", typeof(void), new global::System.Type[] {});
            }
        }
        
        /// <summary>Intercepts <see cref = "global::OxyPlot.Wpf.TrackerDefinition">OxyPlot.Wpf.TrackerDefinition</see> .cctor.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@".cctor", 40)]
            set
            {
                // The type initializer is static and non-public, which is why
                // SetShimNonPublicStatic is used. A .cctor runs at most once, so this delegate
                // only matters if it is assigned before TrackerDefinition is first initialized in
                // the test.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimNonPublicStatic(value, typeof(global::OxyPlot.Wpf.TrackerDefinition), @".cctor", typeof(void), new global::System.Type[] {});
            }
        }
        
        /// <summary>Intercepts <see cref = "global::OxyPlot.Wpf.TrackerDefinition">OxyPlot.Wpf.TrackerDefinition</see> instance method "get_TrackerKey"</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TrackerKeyGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"get_TrackerKey", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into the instance-first form the
                // runtime expects, discarding the instance argument. Paired with base.Instance,
                // the detour applies to the bound object only. For example, TrackerKeyGet = () =>
                // "k" makes that one object's TrackerKey return "k".
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.TrackerDefinition, string>(@value), typeof(global::OxyPlot.Wpf.TrackerDefinition), base.Instance, @"get_TrackerKey", typeof(string), new global::System.Type[] {});
            }
        }
        
        /// <summary>Intercepts <see cref = "global::OxyPlot.Wpf.TrackerDefinition">OxyPlot.Wpf.TrackerDefinition</see> instance method "set_TrackerKey"</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> TrackerKeySetString
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"set_TrackerKey", 20)]
            set
            {
                // A void return type and a parameter list of typeof(string) pick out the setter.
                // The delegate receives the value being assigned, and the real setter does not
                // run.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.TrackerDefinition, string>(@value), typeof(global::OxyPlot.Wpf.TrackerDefinition), base.Instance, @"set_TrackerKey", typeof(void), new global::System.Type[] {typeof(string)});
            }
        }
        
        /// <summary>Intercepts <see cref = "global::OxyPlot.Wpf.TrackerDefinition">OxyPlot.Wpf.TrackerDefinition</see> instance method "get_TrackerTemplate"</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Controls.ControlTemplate> TrackerTemplateGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"get_TrackerTemplate", 20)]
            set
            {
                // Works like TrackerKeyGet but for the getter that returns a ControlTemplate. A
                // test can hand back a template of its choosing without going through the real
                // property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.TrackerDefinition, global::System.Windows.Controls.ControlTemplate>(@value), typeof(global::OxyPlot.Wpf.TrackerDefinition), base.Instance, @"get_TrackerTemplate", typeof(global::System.Windows.Controls.ControlTemplate), new global::System.Type[] {});
            }
        }
        
        /// <summary>Intercepts <see cref = "global::OxyPlot.Wpf.TrackerDefinition">OxyPlot.Wpf.TrackerDefinition</see> instance method "set_TrackerTemplate"</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ControlTemplate> TrackerTemplateSetControlTemplate
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"set_TrackerTemplate", 20)]
            set
            {
                // While this shim is in effect, the original set_TrackerTemplate does not run for
                // base.Instance, so nothing it would do with the assigned template happens.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::OxyPlot.Wpf.TrackerDefinition, global::System.Windows.Controls.ControlTemplate>(@value), typeof(global::OxyPlot.Wpf.TrackerDefinition), base.Instance, @"set_TrackerTemplate", typeof(void), new global::System.Type[] {typeof(global::System.Windows.Controls.ControlTemplate)});
            }
        }
        
        #region All Instances
        /// <summary>Shim type for all instances of OxyPlot.Wpf.TrackerDefinition</summary>
        public static class AllInstances
        {
            /// <summary>Intercepts <see cref = "global::OxyPlot.Wpf.TrackerDefinition">OxyPlot.Wpf.TrackerDefinition</see> instance method "get_TrackerKey"</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.TrackerDefinition, string> TrackerKeyGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"get_TrackerKey", 20)]
                set
                {
                    // AllInstances delegates receive the TrackerDefinition as their first argument
                    // and reach the runtime without Uncurrify, with null in place of an instance.
                    // One delegate serves every object and can still tell objects apart, for
                    // example t => ReferenceEquals(t, first) ? "a" : "b".
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(@value, typeof(global::OxyPlot.Wpf.TrackerDefinition), null, @"get_TrackerKey", typeof(string), new global::System.Type[] {});
                }
            }
            
            /// <summary>Intercepts <see cref = "global::OxyPlot.Wpf.TrackerDefinition">OxyPlot.Wpf.TrackerDefinition</see> instance method "set_TrackerKey"</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.TrackerDefinition, string> TrackerKeySetString
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"set_TrackerKey", 20)]
                set
                {
                    // The delegate gets both the target object and the key being assigned, so a
                    // test can record which instance received which key.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(@value, typeof(global::OxyPlot.Wpf.TrackerDefinition), null, @"set_TrackerKey", typeof(void), new global::System.Type[] {typeof(string)});
                }
            }
            
            /// <summary>Intercepts <see cref = "global::OxyPlot.Wpf.TrackerDefinition">OxyPlot.Wpf.TrackerDefinition</see> instance method "get_TrackerTemplate"</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::OxyPlot.Wpf.TrackerDefinition, global::System.Windows.Controls.ControlTemplate> TrackerTemplateGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"get_TrackerTemplate", 20)]
                set
                {
                    // Because the instance argument is null, this getter detour answers for every
                    // TrackerDefinition object, whenever that object was created.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(@value, typeof(global::OxyPlot.Wpf.TrackerDefinition), null, @"get_TrackerTemplate", typeof(global::System.Windows.Controls.ControlTemplate), new global::System.Type[] {});
                }
            }
            
            /// <summary>Intercepts <see cref = "global::OxyPlot.Wpf.TrackerDefinition">OxyPlot.Wpf.TrackerDefinition</see> instance method "set_TrackerTemplate"</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::OxyPlot.Wpf.TrackerDefinition, global::System.Windows.Controls.ControlTemplate> TrackerTemplateSetControlTemplate
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(@"set_TrackerTemplate", 20)]
                set
                {
                    // The member name, the void return type and the ControlTemplate parameter must
                    // all match the real setter for the runtime's lookup to find it.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.@SetShimPublicInstance(@value, typeof(global::OxyPlot.Wpf.TrackerDefinition), null, @"set_TrackerTemplate", typeof(void), new global::System.Type[] {typeof(global::System.Windows.Controls.ControlTemplate)});
                }
            }
        }
        #endregion
    }
}
