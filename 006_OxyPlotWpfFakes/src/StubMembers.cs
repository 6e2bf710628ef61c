/*
 * Holds the test-side state of Microsoft Fakes stubs for five OxyPlot WPF series classes, two of
 * them generic. Each class pairs a CallBase flag and an InstanceBehavior, both kept in private
 * backing fields, with a settable InstanceObserver and public delegate fields; StubSeries has just
 * one delegate field. A test creates a stub, may turn on CallBase or set InstanceBehavior, and
 * assigns lambdas to the delegate fields of the members it wants to replace. Any delegate field it
 * leaves alone stays null. A new stub has CallBase false and reports StubBehaviors.NotImplemented,
 * because the getter fills in that value while the backing field is still null.
 */
using System.Collections;
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace OxyPlot.Wpf.Fakes
{
    // What none of the stub pieces holds: the members of IStub, IStubObservable and IPartialStub,
    // and the delegates that a test sets to replace a stubbed member, one for each override.

    public partial class StubScatterSeries
    {
        /// <summary>
        /// Starts false, as every bool field does, so a new stub has CallBase off until a test sets
        /// it. The CallBase property below is the only code in this class that reads or writes this
        /// field.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Stays null until a test assigns InstanceBehavior. The getter uses that null to tell an
        /// unset behavior from a chosen one and puts the default in its place.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Whether members that a test has not set call the base member.
        /// </summary>
        public bool CallBase
        {
            // A plain read and write with no check or side effect, so CallBase can be flipped at
            // any point in a test, before or after delegates are assigned.
            get => ___callBase;
            set => ___callBase = value;
        }

        /// <summary>
        /// What members that a test has not set do when CallBase is off; by default they throw.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // Worked through: on a new stub the field is null, so ?? yields
            // StubBehaviors.NotImplemented. After InstanceBehavior = b, the field holds b and b
            // comes back. After InstanceBehavior = null, the default is reported again. The
            // default is read from StubBehaviors on each get and is never written into the field.
            get => ___instanceBehavior ?? StubBehaviors.NotImplemented;
            // Stores the value as given, null included, with no check. A stored null never reads
            // back as null, because the getter maps it to the default.
            set => ___instanceBehavior = value;
        }

        /// <summary>
        /// Unlike InstanceBehavior, this property has no fallback. It reads back null until a test
        /// assigns an observer, and setting it to null clears it.
        /// </summary>
        public IStubObserver InstanceObserver { get; set; }

        /// <summary>
        /// Each field is a public instance field of a Fakes delegate type and starts null. Its name
        /// is the replaced member's name followed by the names of its parameter types, so
        /// OnDragEnterDragEventArgs is an Action taking one DragEventArgs. Assigning with =
        /// replaces any earlier lambda; += chains another, since .NET delegates are multicast. The
        /// fields run in ordinal name order, so a new field goes where its name sorts.
        /// </summary>
        public FakesDelegates.Action<DragEventArgs> OnDragEnterDragEventArgs;
        public FakesDelegates.Action<DragEventArgs> OnDragLeaveDragEventArgs;
        public FakesDelegates.Action<DragEventArgs> OnDragOverDragEventArgs;
        public FakesDelegates.Action<DragEventArgs> OnDropDragEventArgs;
        public FakesDelegates.Action<GiveFeedbackEventArgs> OnGiveFeedbackGiveFeedbackEventArgs;
        /// <summary>
        /// OnGotFocus and OnLostFocus take RoutedEventArgs, while the keyboard-focus pair takes
        /// KeyboardFocusChangedEventArgs. Each is a separate field, so replacing one focus member
        /// leaves the others null.
        /// </summary>
        public FakesDelegates.Action<RoutedEventArgs> OnGotFocusRoutedEventArgs;
        public FakesDelegates.Action<KeyboardFocusChangedEventArgs> OnGotKeyboardFocusKeyboardFocusChangedEventArgs;
        public FakesDelegates.Action<MouseEventArgs> OnGotMouseCaptureMouseEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnGotStylusCaptureStylusEventArgs;
        public FakesDelegates.Action<TouchEventArgs> OnGotTouchCaptureTouchEventArgs;
        /// <summary>
        /// A field with two type arguments takes a lambda of two parameters, here both
        /// GroupStyleSelector, passed in the order the type arguments list them. The suffix names
        /// the type once per parameter, which is why it appears twice.
        /// </summary>
        public FakesDelegates.Action<GroupStyleSelector, GroupStyleSelector> OnGroupStyleSelectorChangedGroupStyleSelectorGroupStyleSelector;
        /// <summary>
        /// The type argument is written System.EventArgs in full. The suffix still keeps only
        /// EventArgs, as the other names do.
        /// </summary>
        public FakesDelegates.Action<System.EventArgs> OnInitializedEventArgs;
        /// <summary>
        /// This field and the seven after it share one delegate type,
        /// Action&lt;DependencyPropertyChangedEventArgs&gt;. The same lambda can therefore be
        /// assigned to several of them, and only the field name tells which member it replaces.
        /// </summary>
        public FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnIsKeyboardFocusWithinChangedDependencyPropertyChangedEventArgs;
        public FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnIsKeyboardFocusedChangedDependencyPropertyChangedEventArgs;
        public FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnIsMouseCaptureWithinChangedDependencyPropertyChangedEventArgs;
        public FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnIsMouseCapturedChangedDependencyPropertyChangedEventArgs;
        public FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnIsMouseDirectlyOverChangedDependencyPropertyChangedEventArgs;
        public FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnIsStylusCaptureWithinChangedDependencyPropertyChangedEventArgs;
        public FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnIsStylusCapturedChangedDependencyPropertyChangedEventArgs;
        public FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnIsStylusDirectlyOverChangedDependencyPropertyChangedEventArgs;
        public FakesDelegates.Action<BindingGroup, BindingGroup> OnItemBindingGroupChangedBindingGroupBindingGroup;
        public FakesDelegates.Action<Style, Style> OnItemContainerStyleChangedStyleStyle;
        public FakesDelegates.Action<StyleSelector, StyleSelector> OnItemContainerStyleSelectorChangedStyleSelectorStyleSelector;
        /// <summary>
        /// Both parameters are strings. The suffix writes them as StringString, using the CLR type
        /// name String rather than the C# keyword.
        /// </summary>
        public FakesDelegates.Action<string, string> OnItemStringFormatChangedStringString;
        public FakesDelegates.Action<DataTemplate, DataTemplate> OnItemTemplateChangedDataTemplateDataTemplate;
        public FakesDelegates.Action<DataTemplateSelector, DataTemplateSelector> OnItemTemplateSelectorChangedDataTemplateSelectorDataTemplateSelector;
        /// <summary>
        /// The only field in this class whose argument is a NotifyCollectionChangedEventArgs. The
        /// System.Collections.Specialized using at the top is what lets that type be written
        /// unqualified.
        /// </summary>
        public FakesDelegates.Action<NotifyCollectionChangedEventArgs> OnItemsChangedNotifyCollectionChangedEventArgs;
        public FakesDelegates.Action<ItemsPanelTemplate, ItemsPanelTemplate> OnItemsPanelChangedItemsPanelTemplateItemsPanelTemplate;
        /// <summary>
        /// IEnumerable here is the non-generic interface from System.Collections. A lambda assigned
        /// to this field receives untyped sequences and has to cast their elements to use them as
        /// any particular type.
        /// </summary>
        public FakesDelegates.Action<IEnumerable, IEnumerable> OnItemsSourceChangedIEnumerableIEnumerable;
        /// <summary>
        /// Key, mouse, stylus and touch members come in a plain form and a Preview form, each with
        /// its own field. Setting OnKeyDownKeyEventArgs does not touch
        /// OnPreviewKeyDownKeyEventArgs, so a test that wants both must assign both.
        /// </summary>
        public FakesDelegates.Action<KeyEventArgs> OnKeyDownKeyEventArgs;
        public FakesDelegates.Action<KeyEventArgs> OnKeyUpKeyEventArgs;
        public FakesDelegates.Action<RoutedEventArgs> OnLostFocusRoutedEventArgs;
        public FakesDelegates.Action<KeyboardFocusChangedEventArgs> OnLostKeyboardFocusKeyboardFocusChangedEventArgs;
        public FakesDelegates.Action<MouseEventArgs> OnLostMouseCaptureMouseEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnLostStylusCaptureStylusEventArgs;
        public FakesDelegates.Action<TouchEventArgs> OnLostTouchCaptureTouchEventArgs;
        /// <summary>
        /// The six manipulation fields each take a different event-args type from
        /// System.Windows.Input, so no two of them can hold the same lambda.
        /// </summary>
        public FakesDelegates.Action<ManipulationBoundaryFeedbackEventArgs> OnManipulationBoundaryFeedbackManipulationBoundaryFeedbackEventArgs;
        public FakesDelegates.Action<ManipulationCompletedEventArgs> OnManipulationCompletedManipulationCompletedEventArgs;
        public FakesDelegates.Action<ManipulationDeltaEventArgs> OnManipulationDeltaManipulationDeltaEventArgs;
        public FakesDelegates.Action<ManipulationInertiaStartingEventArgs> OnManipulationInertiaStartingManipulationInertiaStartingEventArgs;
        public FakesDelegates.Action<ManipulationStartedEventArgs> OnManipulationStartedManipulationStartedEventArgs;
        public FakesDelegates.Action<ManipulationStartingEventArgs> OnManipulationStartingManipulationStartingEventArgs;
        /// <summary>
        /// Mouse fields split by argument type: the button, down, up and double-click fields take
        /// MouseButtonEventArgs, enter, leave and move take MouseEventArgs, and the wheel field
        /// takes MouseWheelEventArgs.
        /// </summary>
        public FakesDelegates.Action<MouseButtonEventArgs> OnMouseDoubleClickMouseButtonEventArgs;
        public FakesDelegates.Action<MouseButtonEventArgs> OnMouseDownMouseButtonEventArgs;
        public FakesDelegates.Action<MouseEventArgs> OnMouseEnterMouseEventArgs;
        public FakesDelegates.Action<MouseEventArgs> OnMouseLeaveMouseEventArgs;
        public FakesDelegates.Action<MouseButtonEventArgs> OnMouseLeftButtonDownMouseButtonEventArgs;
        public FakesDelegates.Action<MouseButtonEventArgs> OnMouseLeftButtonUpMouseButtonEventArgs;
        public FakesDelegates.Action<MouseEventArgs> OnMouseMoveMouseEventArgs;
        public FakesDelegates.Action<MouseButtonEventArgs> OnMouseRightButtonDownMouseButtonEventArgs;
        public FakesDelegates.Action<MouseButtonEventArgs> OnMouseRightButtonUpMouseButtonEventArgs;
        public FakesDelegates.Action<MouseButtonEventArgs> OnMouseUpMouseButtonEventArgs;
        public FakesDelegates.Action<MouseWheelEventArgs> OnMouseWheelMouseWheelEventArgs;
        /// <summary>
        /// Each Preview field has a plain field elsewhere in this class with the same argument type
        /// and the same name apart from Preview after On. A few plain fields, such as
        /// OnMouseEnterMouseEventArgs, have no Preview partner.
        /// </summary>
        public FakesDelegates.Action<DragEventArgs> OnPreviewDragEnterDragEventArgs;
        public FakesDelegates.Action<DragEventArgs> OnPreviewDragLeaveDragEventArgs;
        public FakesDelegates.Action<DragEventArgs> OnPreviewDragOverDragEventArgs;
        public FakesDelegates.Action<DragEventArgs> OnPreviewDropDragEventArgs;
        public FakesDelegates.Action<GiveFeedbackEventArgs> OnPreviewGiveFeedbackGiveFeedbackEventArgs;
        public FakesDelegates.Action<KeyboardFocusChangedEventArgs> OnPreviewGotKeyboardFocusKeyboardFocusChangedEventArgs;
        public FakesDelegates.Action<KeyEventArgs> OnPreviewKeyDownKeyEventArgs;
        public FakesDelegates.Action<KeyEventArgs> OnPreviewKeyUpKeyEventArgs;
        public FakesDelegates.Action<KeyboardFocusChangedEventArgs> OnPreviewLostKeyboardFocusKeyboardFocusChangedEventArgs;
        public FakesDelegates.Action<MouseButtonEventArgs> OnPreviewMouseDoubleClickMouseButtonEventArgs;
        public FakesDelegates.Action<MouseButtonEventArgs> OnPreviewMouseDownMouseButtonEventArgs;
        public FakesDelegates.Action<MouseButtonEventArgs> OnPreviewMouseLeftButtonDownMouseButtonEventArgs;
        public FakesDelegates.Action<MouseButtonEventArgs> OnPreviewMouseLeftButtonUpMouseButtonEventArgs;
        public FakesDelegates.Action<MouseEventArgs> OnPreviewMouseMoveMouseEventArgs;
        public FakesDelegates.Action<MouseButtonEventArgs> OnPreviewMouseRightButtonDownMouseButtonEventArgs;
        public FakesDelegates.Action<MouseButtonEventArgs> OnPreviewMouseRightButtonUpMouseButtonEventArgs;
        public FakesDelegates.Action<MouseButtonEventArgs> OnPreviewMouseUpMouseButtonEventArgs;
        public FakesDelegates.Action<MouseWheelEventArgs> OnPreviewMouseWheelMouseWheelEventArgs;
        /// <summary>
        /// Takes the same QueryContinueDragEventArgs as
        /// OnQueryContinueDragQueryContinueDragEventArgs further down. Ordinal order puts that
        /// plain field after every Preview field.
        /// </summary>
        public FakesDelegates.Action<QueryContinueDragEventArgs> OnPreviewQueryContinueDragQueryContinueDragEventArgs;
        public FakesDelegates.Action<StylusButtonEventArgs> OnPreviewStylusButtonDownStylusButtonEventArgs;
        public FakesDelegates.Action<StylusButtonEventArgs> OnPreviewStylusButtonUpStylusButtonEventArgs;
        public FakesDelegates.Action<StylusDownEventArgs> OnPreviewStylusDownStylusDownEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnPreviewStylusInAirMoveStylusEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnPreviewStylusInRangeStylusEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnPreviewStylusMoveStylusEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnPreviewStylusOutOfRangeStylusEventArgs;
        public FakesDelegates.Action<StylusSystemGestureEventArgs> OnPreviewStylusSystemGestureStylusSystemGestureEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnPreviewStylusUpStylusEventArgs;
        public FakesDelegates.Action<TextCompositionEventArgs> OnPreviewTextInputTextCompositionEventArgs;
        public FakesDelegates.Action<TouchEventArgs> OnPreviewTouchDownTouchEventArgs;
        public FakesDelegates.Action<TouchEventArgs> OnPreviewTouchMoveTouchEventArgs;
        public FakesDelegates.Action<TouchEventArgs> OnPreviewTouchUpTouchEventArgs;
        /// <summary>
        /// Unrelated to ObservableObject.OnPropertyChanged, which takes a property-name string. The
        /// lambda for this field receives a DependencyPropertyChangedEventArgs, a struct, so it
        /// works on its own copy of the value.
        /// </summary>
        public FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnPropertyChangedDependencyPropertyChangedEventArgs;
        public FakesDelegates.Action<QueryContinueDragEventArgs> OnQueryContinueDragQueryContinueDragEventArgs;
        public FakesDelegates.Action<QueryCursorEventArgs> OnQueryCursorQueryCursorEventArgs;
        /// <summary>
        /// The one field in this class that needs the System.Windows.Media using, for
        /// DrawingContext.
        /// </summary>
        public FakesDelegates.Action<DrawingContext> OnRenderDrawingContext;
        public FakesDelegates.Action<SizeChangedInfo> OnRenderSizeChangedSizeChangedInfo;
        public FakesDelegates.Action<Style, Style> OnStyleChangedStyleStyle;
        public FakesDelegates.Action<StylusButtonEventArgs> OnStylusButtonDownStylusButtonEventArgs;
        public FakesDelegates.Action<StylusButtonEventArgs> OnStylusButtonUpStylusButtonEventArgs;
        public FakesDelegates.Action<StylusDownEventArgs> OnStylusDownStylusDownEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnStylusEnterStylusEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnStylusInAirMoveStylusEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnStylusInRangeStylusEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnStylusLeaveStylusEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnStylusMoveStylusEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnStylusOutOfRangeStylusEventArgs;
        public FakesDelegates.Action<StylusSystemGestureEventArgs> OnStylusSystemGestureStylusSystemGestureEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnStylusUpStylusEventArgs;
        public FakesDelegates.Action<ControlTemplate, ControlTemplate> OnTemplateChangedControlTemplateControlTemplate;
        public FakesDelegates.Action<TextCompositionEventArgs> OnTextInputTextCompositionEventArgs;
        public FakesDelegates.Action<ToolTipEventArgs> OnToolTipClosingToolTipEventArgs;
        public FakesDelegates.Action<ToolTipEventArgs> OnToolTipOpeningToolTipEventArgs;
        public FakesDelegates.Action<TouchEventArgs> OnTouchDownTouchEventArgs;
        public FakesDelegates.Action<TouchEventArgs> OnTouchEnterTouchEventArgs;
        public FakesDelegates.Action<TouchEventArgs> OnTouchLeaveTouchEventArgs;
        public FakesDelegates.Action<TouchEventArgs> OnTouchMoveTouchEventArgs;
        public FakesDelegates.Action<TouchEventArgs> OnTouchUpTouchEventArgs;
        public FakesDelegates.Action<DependencyObject, DependencyObject> OnVisualChildrenChangedDependencyObjectDependencyObject;
        public FakesDelegates.Action<DependencyObject> OnVisualParentChangedDependencyObject;
        /// <summary>
        /// Has no On prefix, and its parameter type is written System.Windows.UIElement in full. As
        /// with System.EventArgs, the suffix keeps only the last part, UIElement.
        /// </summary>
        public FakesDelegates.Action<System.Windows.UIElement> ParentLayoutInvalidatedUIElement;
        /// <summary>
        /// Takes a DependencyObject and a plain object, which the suffix writes as Object. A value
        /// type passed as that object arrives boxed, and the lambda must cast it back.
        /// </summary>
        public FakesDelegates.Action<DependencyObject, object> PrepareContainerForItemOverrideDependencyObjectObject;
        /// <summary>
        /// A Func field: its last type argument, bool, is the value the lambda returns, and the
        /// suffix lists only the two parameter types. If several lambdas are chained with +=,
        /// invoking the delegate yields the return value of the last one.
        /// </summary>
        public FakesDelegates.Func<DependencyObject, object, bool> ShouldApplyItemContainerStyleDependencyObjectObject;
        public FakesDelegates.Func<DependencyProperty, bool> ShouldSerializePropertyDependencyProperty;
        /// <summary>
        /// Needs a lambda with no parameters that returns a string.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// Func&lt;int&gt; with no parameters, so a lambda such as () =&gt; 0 fits. It is the last
        /// field of the class, in keeping with the ordinal order.
        /// </summary>
        public FakesDelegates.Func<int> VisualChildrenCountGet;
    }

    public partial class StubScatterSeries<T>
    {
        /// <summary>
        /// StubScatterSeries&lt;T&gt; is a separate type from StubScatterSeries, so this field and
        /// the others in the class are distinct from those above. Turning CallBase on for a
        /// StubScatterSeries does nothing to a StubScatterSeries&lt;T&gt;.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// An instance field of a generic class belongs to one object. Objects of
        /// StubScatterSeries&lt;int&gt; and StubScatterSeries&lt;double&gt; each hold their own.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Whether members that a test has not set call the base member.
        /// </summary>
        public bool CallBase
        {
            // Two stubs of the same closed type still hold separate flags, since the backing field
            // is not static.
            get => ___callBase;
            set => ___callBase = value;
        }

        /// <summary>
        /// What members that a test has not set do when CallBase is off; by default they throw.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // Reading this property never writes the default into the field. After a read the
            // field is still null, and a later assignment is the first value it holds.
            get => ___instanceBehavior ?? StubBehaviors.NotImplemented;
            // Null is accepted and clears a behavior set earlier, so the getter falls back to
            // StubBehaviors.NotImplemented again.
            set => ___instanceBehavior = value;
        }

        /// <summary>
        /// An auto-property with a hidden backing field, so unlike the two properties above there
        /// is no named field to read directly.
        /// </summary>
        public IStubObserver InstanceObserver { get; set; }

        /// <summary>
        /// None of the delegate types in this class mention T. A lambda written for a field here
        /// therefore also fits a field of the same delegate type in StubScatterSeries.
        /// </summary>
        public FakesDelegates.Action<DragEventArgs> OnDragEnterDragEventArgs;
        public FakesDelegates.Action<DragEventArgs> OnDragLeaveDragEventArgs;
        public FakesDelegates.Action<DragEventArgs> OnDragOverDragEventArgs;
        public FakesDelegates.Action<DragEventArgs> OnDropDragEventArgs;
        public FakesDelegates.Action<GiveFeedbackEventArgs> OnGiveFeedbackGiveFeedbackEventArgs;
        public FakesDelegates.Action<RoutedEventArgs> OnGotFocusRoutedEventArgs;
        public FakesDelegates.Action<KeyboardFocusChangedEventArgs> OnGotKeyboardFocusKeyboardFocusChangedEventArgs;
        public FakesDelegates.Action<MouseEventArgs> OnGotMouseCaptureMouseEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnGotStylusCaptureStylusEventArgs;
        public FakesDelegates.Action<TouchEventArgs> OnGotTouchCaptureTouchEventArgs;
        public FakesDelegates.Action<GroupStyleSelector, GroupStyleSelector> OnGroupStyleSelectorChangedGroupStyleSelectorGroupStyleSelector;
        public FakesDelegates.Action<System.EventArgs> OnInitializedEventArgs;
        public FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnIsKeyboardFocusWithinChangedDependencyPropertyChangedEventArgs;
        public FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnIsKeyboardFocusedChangedDependencyPropertyChangedEventArgs;
        public FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnIsMouseCaptureWithinChangedDependencyPropertyChangedEventArgs;
        public FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnIsMouseCapturedChangedDependencyPropertyChangedEventArgs;
        public FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnIsMouseDirectlyOverChangedDependencyPropertyChangedEventArgs;
        public FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnIsStylusCaptureWithinChangedDependencyPropertyChangedEventArgs;
        public FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnIsStylusCapturedChangedDependencyPropertyChangedEventArgs;
        public FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnIsStylusDirectlyOverChangedDependencyPropertyChangedEventArgs;
        public FakesDelegates.Action<BindingGroup, BindingGroup> OnItemBindingGroupChangedBindingGroupBindingGroup;
        public FakesDelegates.Action<Style, Style> OnItemContainerStyleChangedStyleStyle;
        public FakesDelegates.Action<StyleSelector, StyleSelector> OnItemContainerStyleSelectorChangedStyleSelectorStyleSelector;
        public FakesDelegates.Action<string, string> OnItemStringFormatChangedStringString;
        public FakesDelegates.Action<DataTemplate, DataTemplate> OnItemTemplateChangedDataTemplateDataTemplate;
        public FakesDelegates.Action<DataTemplateSelector, DataTemplateSelector> OnItemTemplateSelectorChangedDataTemplateSelectorDataTemplateSelector;
        public FakesDelegates.Action<NotifyCollectionChangedEventArgs> OnItemsChangedNotifyCollectionChangedEventArgs;
        public FakesDelegates.Action<ItemsPanelTemplate, ItemsPanelTemplate> OnItemsPanelChangedItemsPanelTemplateItemsPanelTemplate;
        public FakesDelegates.Action<IEnumerable, IEnumerable> OnItemsSourceChangedIEnumerableIEnumerable;
        public FakesDelegates.Action<KeyEventArgs> OnKeyDownKeyEventArgs;
        public FakesDelegates.Action<KeyEventArgs> OnKeyUpKeyEventArgs;
        public FakesDelegates.Action<RoutedEventArgs> OnLostFocusRoutedEventArgs;
        public FakesDelegates.Action<KeyboardFocusChangedEventArgs> OnLostKeyboardFocusKeyboardFocusChangedEventArgs;
        public FakesDelegates.Action<MouseEventArgs> OnLostMouseCaptureMouseEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnLostStylusCaptureStylusEventArgs;
        public FakesDelegates.Action<TouchEventArgs> OnLostTouchCaptureTouchEventArgs;
        public FakesDelegates.Action<ManipulationBoundaryFeedbackEventArgs> OnManipulationBoundaryFeedbackManipulationBoundaryFeedbackEventArgs;
        public FakesDelegates.Action<ManipulationCompletedEventArgs> OnManipulationCompletedManipulationCompletedEventArgs;
        public FakesDelegates.Action<ManipulationDeltaEventArgs> OnManipulationDeltaManipulationDeltaEventArgs;
        public FakesDelegates.Action<ManipulationInertiaStartingEventArgs> OnManipulationInertiaStartingManipulationInertiaStartingEventArgs;
        public FakesDelegates.Action<ManipulationStartedEventArgs> OnManipulationStartedManipulationStartedEventArgs;
        public FakesDelegates.Action<ManipulationStartingEventArgs> OnManipulationStartingManipulationStartingEventArgs;
        /// <summary>
        /// The double-click, down and left-button fields all take MouseButtonEventArgs. Only the
        /// field a lambda is assigned to decides which kind of press it handles.
        /// </summary>
        public FakesDelegates.Action<MouseButtonEventArgs> OnMouseDoubleClickMouseButtonEventArgs;
        public FakesDelegates.Action<MouseButtonEventArgs> OnMouseDownMouseButtonEventArgs;
        public FakesDelegates.Action<MouseEventArgs> OnMouseEnterMouseEventArgs;
        public FakesDelegates.Action<MouseEventArgs> OnMouseLeaveMouseEventArgs;
        public FakesDelegates.Action<MouseButtonEventArgs> OnMouseLeftButtonDownMouseButtonEventArgs;
        public FakesDelegates.Action<MouseButtonEventArgs> OnMouseLeftButtonUpMouseButtonEventArgs;
        public FakesDelegates.Action<MouseEventArgs> OnMouseMoveMouseEventArgs;
        public FakesDelegates.Action<MouseButtonEventArgs> OnMouseRightButtonDownMouseButtonEventArgs;
        public FakesDelegates.Action<MouseButtonEventArgs> OnMouseRightButtonUpMouseButtonEventArgs;
        public FakesDelegates.Action<MouseButtonEventArgs> OnMouseUpMouseButtonEventArgs;
        /// <summary>
        /// The only plain mouse field whose lambda receives MouseWheelEventArgs. Its Preview
        /// partner further down takes the same type.
        /// </summary>
        public FakesDelegates.Action<MouseWheelEventArgs> OnMouseWheelMouseWheelEventArgs;
        public FakesDelegates.Action<DragEventArgs> OnPreviewDragEnterDragEventArgs;
        public FakesDelegates.Action<DragEventArgs> OnPreviewDragLeaveDragEventArgs;
        public FakesDelegates.Action<DragEventArgs> OnPreviewDragOverDragEventArgs;
        public FakesDelegates.Action<DragEventArgs> OnPreviewDropDragEventArgs;
        public FakesDelegates.Action<GiveFeedbackEventArgs> OnPreviewGiveFeedbackGiveFeedbackEventArgs;
        public FakesDelegates.Action<KeyboardFocusChangedEventArgs> OnPreviewGotKeyboardFocusKeyboardFocusChangedEventArgs;
        public FakesDelegates.Action<KeyEventArgs> OnPreviewKeyDownKeyEventArgs;
        public FakesDelegates.Action<KeyEventArgs> OnPreviewKeyUpKeyEventArgs;
        public FakesDelegates.Action<KeyboardFocusChangedEventArgs> OnPreviewLostKeyboardFocusKeyboardFocusChangedEventArgs;
        public FakesDelegates.Action<MouseButtonEventArgs> OnPreviewMouseDoubleClickMouseButtonEventArgs;
        public FakesDelegates.Action<MouseButtonEventArgs> OnPreviewMouseDownMouseButtonEventArgs;
        public FakesDelegates.Action<MouseButtonEventArgs> OnPreviewMouseLeftButtonDownMouseButtonEventArgs;
        public FakesDelegates.Action<MouseButtonEventArgs> OnPreviewMouseLeftButtonUpMouseButtonEventArgs;
        public FakesDelegates.Action<MouseEventArgs> OnPreviewMouseMoveMouseEventArgs;
        public FakesDelegates.Action<MouseButtonEventArgs> OnPreviewMouseRightButtonDownMouseButtonEventArgs;
        public FakesDelegates.Action<MouseButtonEventArgs> OnPreviewMouseRightButtonUpMouseButtonEventArgs;
        public FakesDelegates.Action<MouseButtonEventArgs> OnPreviewMouseUpMouseButtonEventArgs;
        public FakesDelegates.Action<MouseWheelEventArgs> OnPreviewMouseWheelMouseWheelEventArgs;
        public FakesDelegates.Action<QueryContinueDragEventArgs> OnPreviewQueryContinueDragQueryContinueDragEventArgs;
        public FakesDelegates.Action<StylusButtonEventArgs> OnPreviewStylusButtonDownStylusButtonEventArgs;
        public FakesDelegates.Action<StylusButtonEventArgs> OnPreviewStylusButtonUpStylusButtonEventArgs;
        public FakesDelegates.Action<StylusDownEventArgs> OnPreviewStylusDownStylusDownEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnPreviewStylusInAirMoveStylusEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnPreviewStylusInRangeStylusEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnPreviewStylusMoveStylusEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnPreviewStylusOutOfRangeStylusEventArgs;
        public FakesDelegates.Action<StylusSystemGestureEventArgs> OnPreviewStylusSystemGestureStylusSystemGestureEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnPreviewStylusUpStylusEventArgs;
        public FakesDelegates.Action<TextCompositionEventArgs> OnPreviewTextInputTextCompositionEventArgs;
        public FakesDelegates.Action<TouchEventArgs> OnPreviewTouchDownTouchEventArgs;
        public FakesDelegates.Action<TouchEventArgs> OnPreviewTouchMoveTouchEventArgs;
        public FakesDelegates.Action<TouchEventArgs> OnPreviewTouchUpTouchEventArgs;
        /// <summary>
        /// With the eight Is...Changed fields above it, this makes nine fields in this class that
        /// share Action&lt;DependencyPropertyChangedEventArgs&gt;.
        /// </summary>
        public FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnPropertyChangedDependencyPropertyChangedEventArgs;
        public FakesDelegates.Action<QueryContinueDragEventArgs> OnQueryContinueDragQueryContinueDragEventArgs;
        public FakesDelegates.Action<QueryCursorEventArgs> OnQueryCursorQueryCursorEventArgs;
        public FakesDelegates.Action<DrawingContext> OnRenderDrawingContext;
        public FakesDelegates.Action<SizeChangedInfo> OnRenderSizeChangedSizeChangedInfo;
        public FakesDelegates.Action<Style, Style> OnStyleChangedStyleStyle;
        public FakesDelegates.Action<StylusButtonEventArgs> OnStylusButtonDownStylusButtonEventArgs;
        public FakesDelegates.Action<StylusButtonEventArgs> OnStylusButtonUpStylusButtonEventArgs;
        public FakesDelegates.Action<StylusDownEventArgs> OnStylusDownStylusDownEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnStylusEnterStylusEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnStylusInAirMoveStylusEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnStylusInRangeStylusEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnStylusLeaveStylusEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnStylusMoveStylusEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnStylusOutOfRangeStylusEventArgs;
        public FakesDelegates.Action<StylusSystemGestureEventArgs> OnStylusSystemGestureStylusSystemGestureEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnStylusUpStylusEventArgs;
        public FakesDelegates.Action<ControlTemplate, ControlTemplate> OnTemplateChangedControlTemplateControlTemplate;
        public FakesDelegates.Action<TextCompositionEventArgs> OnTextInputTextCompositionEventArgs;
        /// <summary>
        /// The two tooltip fields both take ToolTipEventArgs from System.Windows.Controls. One
        /// lambda can serve both if it is assigned to each.
        /// </summary>
        public FakesDelegates.Action<ToolTipEventArgs> OnToolTipClosingToolTipEventArgs;
        public FakesDelegates.Action<ToolTipEventArgs> OnToolTipOpeningToolTipEventArgs;
        public FakesDelegates.Action<TouchEventArgs> OnTouchDownTouchEventArgs;
        public FakesDelegates.Action<TouchEventArgs> OnTouchEnterTouchEventArgs;
        public FakesDelegates.Action<TouchEventArgs> OnTouchLeaveTouchEventArgs;
        public FakesDelegates.Action<TouchEventArgs> OnTouchMoveTouchEventArgs;
        public FakesDelegates.Action<TouchEventArgs> OnTouchUpTouchEventArgs;
        /// <summary>
        /// OnVisualChildrenChanged takes two DependencyObject arguments, while
        /// OnVisualParentChanged on the next line takes one. The number of DependencyObject parts
        /// in each suffix tells them apart.
        /// </summary>
        public FakesDelegates.Action<DependencyObject, DependencyObject> OnVisualChildrenChangedDependencyObjectDependencyObject;
        public FakesDelegates.Action<DependencyObject> OnVisualParentChangedDependencyObject;
        public FakesDelegates.Action<System.Windows.UIElement> ParentLayoutInvalidatedUIElement;
        public FakesDelegates.Action<DependencyObject, object> PrepareContainerForItemOverrideDependencyObjectObject;
        /// <summary>
        /// A lambda such as (d, o) =&gt; true fits this Func&lt;DependencyObject, object, bool&gt;.
        /// Its bool is what an invocation through this field gives back.
        /// </summary>
        public FakesDelegates.Func<DependencyObject, object, bool> ShouldApplyItemContainerStyleDependencyObjectObject;
        public FakesDelegates.Func<DependencyProperty, bool> ShouldSerializePropertyDependencyProperty;
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// A lambda such as () =&gt; 3 fits this Func&lt;int&gt;. With lambdas chained by +=, only
        /// the last lambda's int comes back from an invocation.
        /// </summary>
        public FakesDelegates.Func<int> VisualChildrenCountGet;
    }

    public partial class StubBarSeriesBase
    {
        /// <summary>
        /// StubBarSeriesBase is a class of its own, not the generic StubBarSeriesBase&lt;T&gt;
        /// below. This flag and the one there are set separately.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Holds only what a test assigned through InstanceBehavior. The default is supplied by the
        /// getter and never stored, so this field can be null on a stub that still reports a
        /// behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Whether members that a test has not set call the base member.
        /// </summary>
        public bool CallBase
        {
            get => ___callBase;
            // No check or notification on write; the new value replaces the old one at once.
            set => ___callBase = value;
        }

        /// <summary>
        /// What members that a test has not set do when CallBase is off; by default they throw.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // The same fallback as the other stub classes: ?? picks a set behavior whenever it is
            // not null, and otherwise yields StubBehaviors.NotImplemented.
            get => ___instanceBehavior ?? StubBehaviors.NotImplemented;
            set => ___instanceBehavior = value;
        }

        /// <summary>
        /// Defaults to null and has no fallback. Reading it on a stub whose test never set an
        /// observer gives null.
        /// </summary>
        public IStubObserver InstanceObserver { get; set; }

        /// <summary>
        /// OnDragLeave, OnDragOver and OnDrop each take DragEventArgs, so they can hold the same
        /// lambda.
        /// </summary>
        public FakesDelegates.Action<DragEventArgs> OnDragLeaveDragEventArgs;
        public FakesDelegates.Action<DragEventArgs> OnDragOverDragEventArgs;
        public FakesDelegates.Action<DragEventArgs> OnDropDragEventArgs;
        public FakesDelegates.Action<GiveFeedbackEventArgs> OnGiveFeedbackGiveFeedbackEventArgs;
        public FakesDelegates.Action<RoutedEventArgs> OnGotFocusRoutedEventArgs;
        public FakesDelegates.Action<KeyboardFocusChangedEventArgs> OnGotKeyboardFocusKeyboardFocusChangedEventArgs;
        public FakesDelegates.Action<MouseEventArgs> OnGotMouseCaptureMouseEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnGotStylusCaptureStylusEventArgs;
        public FakesDelegates.Action<TouchEventArgs> OnGotTouchCaptureTouchEventArgs;
        /// <summary>
        /// GroupStyleSelector is a System.Windows.Controls type. Both arguments have that type, as
        /// the doubled suffix shows.
        /// </summary>
        public FakesDelegates.Action<GroupStyleSelector, GroupStyleSelector> OnGroupStyleSelectorChangedGroupStyleSelectorGroupStyleSelector;
        public FakesDelegates.Action<System.EventArgs> OnInitializedEventArgs;
        public FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnIsKeyboardFocusWithinChangedDependencyPropertyChangedEventArgs;
        public FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnIsKeyboardFocusedChangedDependencyPropertyChangedEventArgs;
        public FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnIsMouseCaptureWithinChangedDependencyPropertyChangedEventArgs;
        public FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnIsMouseCapturedChangedDependencyPropertyChangedEventArgs;
        public FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnIsMouseDirectlyOverChangedDependencyPropertyChangedEventArgs;
        public FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnIsStylusCaptureWithinChangedDependencyPropertyChangedEventArgs;
        public FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnIsStylusCapturedChangedDependencyPropertyChangedEventArgs;
        public FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnIsStylusDirectlyOverChangedDependencyPropertyChangedEventArgs;
        public FakesDelegates.Action<BindingGroup, BindingGroup> OnItemBindingGroupChangedBindingGroupBindingGroup;
        public FakesDelegates.Action<Style, Style> OnItemContainerStyleChangedStyleStyle;
        public FakesDelegates.Action<StyleSelector, StyleSelector> OnItemContainerStyleSelectorChangedStyleSelectorStyleSelector;
        public FakesDelegates.Action<string, string> OnItemStringFormatChangedStringString;
        public FakesDelegates.Action<DataTemplate, DataTemplate> OnItemTemplateChangedDataTemplateDataTemplate;
        public FakesDelegates.Action<DataTemplateSelector, DataTemplateSelector> OnItemTemplateSelectorChangedDataTemplateSelectorDataTemplateSelector;
        public FakesDelegates.Action<NotifyCollectionChangedEventArgs> OnItemsChangedNotifyCollectionChangedEventArgs;
        public FakesDelegates.Action<ItemsPanelTemplate, ItemsPanelTemplate> OnItemsPanelChangedItemsPanelTemplateItemsPanelTemplate;
        /// <summary>
        /// The two IEnumerable arguments are non-generic, so nothing in the delegate type says what
        /// the sequences hold.
        /// </summary>
        public FakesDelegates.Action<IEnumerable, IEnumerable> OnItemsSourceChangedIEnumerableIEnumerable;
        public FakesDelegates.Action<KeyEventArgs> OnKeyDownKeyEventArgs;
        public FakesDelegates.Action<KeyEventArgs> OnKeyUpKeyEventArgs;
        public FakesDelegates.Action<RoutedEventArgs> OnLostFocusRoutedEventArgs;
        public FakesDelegates.Action<KeyboardFocusChangedEventArgs> OnLostKeyboardFocusKeyboardFocusChangedEventArgs;
        public FakesDelegates.Action<MouseEventArgs> OnLostMouseCaptureMouseEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnLostStylusCaptureStylusEventArgs;
        public FakesDelegates.Action<TouchEventArgs> OnLostTouchCaptureTouchEventArgs;
        public FakesDelegates.Action<ManipulationBoundaryFeedbackEventArgs> OnManipulationBoundaryFeedbackManipulationBoundaryFeedbackEventArgs;
        public FakesDelegates.Action<ManipulationCompletedEventArgs> OnManipulationCompletedManipulationCompletedEventArgs;
        public FakesDelegates.Action<ManipulationDeltaEventArgs> OnManipulationDeltaManipulationDeltaEventArgs;
        public FakesDelegates.Action<ManipulationInertiaStartingEventArgs> OnManipulationInertiaStartingManipulationInertiaStartingEventArgs;
        public FakesDelegates.Action<ManipulationStartedEventArgs> OnManipulationStartedManipulationStartedEventArgs;
        public FakesDelegates.Action<ManipulationStartingEventArgs> OnManipulationStartingManipulationStartingEventArgs;
        /// <summary>
        /// OnMouseDoubleClick, OnMouseDown and OnMouseLeftButtonDown all take MouseButtonEventArgs,
        /// so they can share a recording lambda. OnMouseEnter and OnMouseLeave take MouseEventArgs
        /// instead.
        /// </summary>
        public FakesDelegates.Action<MouseButtonEventArgs> OnMouseDoubleClickMouseButtonEventArgs;
        public FakesDelegates.Action<MouseButtonEventArgs> OnMouseDownMouseButtonEventArgs;
        public FakesDelegates.Action<MouseEventArgs> OnMouseEnterMouseEventArgs;
        public FakesDelegates.Action<MouseEventArgs> OnMouseLeaveMouseEventArgs;
        public FakesDelegates.Action<MouseButtonEventArgs> OnMouseLeftButtonDownMouseButtonEventArgs;
        public static FakesDelegates.Action<MouseButtonEventArgs> OnMouseLeftButtonUpMouseButtonEventArgs;
        public static FakesDelegates.Action<MouseEventArgs> OnMouseMoveMouseEventArgs;
        public static FakesDelegates.Action<MouseButtonEventArgs> OnMouseRightButtonDownMouseButtonEventArgs;
        public static FakesDelegates.Action<MouseButtonEventArgs> OnMouseRightButtonUpMouseButtonEventArgs;
        public static FakesDelegates.Action<MouseButtonEventArgs> OnMouseUpMouseButtonEventArgs;
        public static FakesDelegates.Action<MouseWheelEventArgs> OnMouseWheelMouseWheelEventArgs;
        public static FakesDelegates.Action<DragEventArgs> OnPreviewDragEnterDragEventArgs;
        public static FakesDelegates.Action<DragEventArgs> OnPreviewDragLeaveDragEventArgs;
        public static FakesDelegates.Action<DragEventArgs> OnPreviewDragOverDragEventArgs;
        public static FakesDelegates.Action<DragEventArgs> OnPreviewDropDragEventArgs;
        public static FakesDelegates.Action<GiveFeedbackEventArgs> OnPreviewGiveFeedbackGiveFeedbackEventArgs;
        public static FakesDelegates.Action<KeyboardFocusChangedEventArgs> OnPreviewGotKeyboardFocusKeyboardFocusChangedEventArgs;
        public static FakesDelegates.Action<KeyEventArgs> OnPreviewKeyDownKeyEventArgs;
        public static FakesDelegates.Action<KeyEventArgs> OnPreviewKeyUpKeyEventArgs;
        public static FakesDelegates.Action<KeyboardFocusChangedEventArgs> OnPreviewLostKeyboardFocusKeyboardFocusChangedEventArgs;
        public static FakesDelegates.Action<MouseButtonEventArgs> OnPreviewMouseDoubleClickMouseButtonEventArgs;
        public static FakesDelegates.Action<MouseButtonEventArgs> OnPreviewMouseDownMouseButtonEventArgs;
        public static FakesDelegates.Action<MouseButtonEventArgs> OnPreviewMouseLeftButtonDownMouseButtonEventArgs;
        public static FakesDelegates.Action<MouseButtonEventArgs> OnPreviewMouseLeftButtonUpMouseButtonEventArgs;
        public static FakesDelegates.Action<MouseEventArgs> OnPreviewMouseMoveMouseEventArgs;
        public static FakesDelegates.Action<MouseButtonEventArgs> OnPreviewMouseRightButtonDownMouseButtonEventArgs;
        public static FakesDelegates.Action<MouseButtonEventArgs> OnPreviewMouseRightButtonUpMouseButtonEventArgs;
        public static FakesDelegates.Action<MouseButtonEventArgs> OnPreviewMouseUpMouseButtonEventArgs;
        public static FakesDelegates.Action<MouseWheelEventArgs> OnPreviewMouseWheelMouseWheelEventArgs;
        /// <summary>
        /// Takes QueryContinueDragEventArgs, the same type as
        /// OnQueryContinueDragQueryContinueDragEventArgs further down.
        /// </summary>
        public FakesDelegates.Action<QueryContinueDragEventArgs> OnPreviewQueryContinueDragQueryContinueDragEventArgs;
        public FakesDelegates.Action<StylusButtonEventArgs> OnPreviewStylusButtonDownStylusButtonEventArgs;
        public FakesDelegates.Action<StylusButtonEventArgs> OnPreviewStylusButtonUpStylusButtonEventArgs;
        public FakesDelegates.Action<StylusDownEventArgs> OnPreviewStylusDownStylusDownEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnPreviewStylusInAirMoveStylusEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnPreviewStylusInRangeStylusEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnPreviewStylusMoveStylusEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnPreviewStylusOutOfRangeStylusEventArgs;
        /// <summary>
        /// StylusSystemGestureEventArgs is taken by this field and by
        /// OnStylusSystemGestureStylusSystemGestureEventArgs, and by no other field in the class.
        /// </summary>
        public FakesDelegates.Action<StylusSystemGestureEventArgs> OnPreviewStylusSystemGestureStylusSystemGestureEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnPreviewStylusUpStylusEventArgs;
        public FakesDelegates.Action<TextCompositionEventArgs> OnPreviewTextInputTextCompositionEventArgs;
        public FakesDelegates.Action<TouchEventArgs> OnPreviewTouchDownTouchEventArgs;
        public FakesDelegates.Action<TouchEventArgs> OnPreviewTouchMoveTouchEventArgs;
        public FakesDelegates.Action<TouchEventArgs> OnPreviewTouchUpTouchEventArgs;
        /// <summary>
        /// Its lambda receives a DependencyPropertyChangedEventArgs struct by value. Changes the
        /// lambda makes to the argument stay in its own copy.
        /// </summary>
        public FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnPropertyChangedDependencyPropertyChangedEventArgs;
        public FakesDelegates.Action<QueryContinueDragEventArgs> OnQueryContinueDragQueryContinueDragEventArgs;
        public FakesDelegates.Action<QueryCursorEventArgs> OnQueryCursorQueryCursorEventArgs;
        public FakesDelegates.Action<DrawingContext> OnRenderDrawingContext;
        public FakesDelegates.Action<SizeChangedInfo> OnRenderSizeChangedSizeChangedInfo;
        public FakesDelegates.Action<Style, Style> OnStyleChangedStyleStyle;
        public FakesDelegates.Action<StylusButtonEventArgs> OnStylusButtonDownStylusButtonEventArgs;
        public FakesDelegates.Action<StylusButtonEventArgs> OnStylusButtonUpStylusButtonEventArgs;
        public FakesDelegates.Action<StylusDownEventArgs> OnStylusDownStylusDownEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnStylusEnterStylusEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnStylusInAirMoveStylusEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnStylusInRangeStylusEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnStylusLeaveStylusEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnStylusMoveStylusEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnStylusOutOfRangeStylusEventArgs;
        public FakesDelegates.Action<StylusSystemGestureEventArgs> OnStylusSystemGestureStylusSystemGestureEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnStylusUpStylusEventArgs;
        public FakesDelegates.Action<ControlTemplate, ControlTemplate> OnTemplateChangedControlTemplateControlTemplate;
        public FakesDelegates.Action<TextCompositionEventArgs> OnTextInputTextCompositionEventArgs;
        public FakesDelegates.Action<ToolTipEventArgs> OnToolTipClosingToolTipEventArgs;
        public FakesDelegates.Action<ToolTipEventArgs> OnToolTipOpeningToolTipEventArgs;
        /// <summary>
        /// Five touch fields take TouchEventArgs: down, enter, leave, move and up. The got and lost
        /// touch-capture fields above take it too.
        /// </summary>
        public FakesDelegates.Action<TouchEventArgs> OnTouchDownTouchEventArgs;
        public FakesDelegates.Action<TouchEventArgs> OnTouchEnterTouchEventArgs;
        public FakesDelegates.Action<TouchEventArgs> OnTouchLeaveTouchEventArgs;
        public FakesDelegates.Action<TouchEventArgs> OnTouchMoveTouchEventArgs;
        public FakesDelegates.Action<TouchEventArgs> OnTouchUpTouchEventArgs;
        public FakesDelegates.Action<DependencyObject, DependencyObject> OnVisualChildrenChangedDependencyObjectDependencyObject;
        public FakesDelegates.Action<DependencyObject> OnVisualParentChangedDependencyObject;
        public FakesDelegates.Action<System.Windows.UIElement> ParentLayoutInvalidatedUIElement;
        public FakesDelegates.Action<DependencyObject, object> PrepareContainerForItemOverrideDependencyObjectObject;
        public FakesDelegates.Func<DependencyObject, object, bool> ShouldApplyItemContainerStyleDependencyObjectObject;
        public FakesDelegates.Func<DependencyProperty, bool> ShouldSerializePropertyDependencyProperty;
        /// <summary>
        /// Func&lt;string&gt; with no parameters; the delegate type allows its lambda to return
        /// null.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// The last field of the class, after ToString01, in keeping with the ordinal order: T
        /// sorts before V.
        /// </summary>
        public FakesDelegates.Func<int> VisualChildrenCountGet;
    }

    public partial class StubBarSeriesBase<T>
    {
        /// <summary>
        /// Distinct from the flag in StubBarSeriesBase. A test holding a StubBarSeriesBase&lt;T&gt;
        /// sets CallBase on that object.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null on a new stub; only the setter below writes it.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Whether members that a test has not set call the base member.
        /// </summary>
        public bool CallBase
        {
            get => ___callBase;
            set => ___callBase = value;
        }

        /// <summary>
        /// What members that a test has not set do when CallBase is off; by default they throw.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // If InstanceBehavior was never set, reading this gives StubBehaviors.NotImplemented,
            // read fresh from StubBehaviors on every get.
            get => ___instanceBehavior ?? StubBehaviors.NotImplemented;
            set => ___instanceBehavior = value;
        }

        /// <summary>
        /// Settable at any time; the observer assigned last is the one the property returns.
        /// </summary>
        public IStubObserver InstanceObserver { get; set; }

        /// <summary>
        /// Of the five stub classes, only this one has an OnDpiChanged field. It takes two DpiScale
        /// values, and DpiScale is a System.Windows struct, so the lambda receives copies.
        /// </summary>
        public FakesDelegates.Action<DpiScale, DpiScale> OnDpiChangedDpiScaleDpiScale;
        public FakesDelegates.Action<DragEventArgs> OnDragEnterDragEventArgs;
        public FakesDelegates.Action<DragEventArgs> OnDragLeaveDragEventArgs;
        public FakesDelegates.Action<DragEventArgs> OnDragOverDragEventArgs;
        public FakesDelegates.Action<DragEventArgs> OnDropDragEventArgs;
        public FakesDelegates.Action<GiveFeedbackEventArgs> OnGiveFeedbackGiveFeedbackEventArgs;
        public FakesDelegates.Action<RoutedEventArgs> OnGotFocusRoutedEventArgs;
        public FakesDelegates.Action<KeyboardFocusChangedEventArgs> OnGotKeyboardFocusKeyboardFocusChangedEventArgs;
        public FakesDelegates.Action<MouseEventArgs> OnGotMouseCaptureMouseEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnGotStylusCaptureStylusEventArgs;
        public FakesDelegates.Action<TouchEventArgs> OnGotTouchCaptureTouchEventArgs;
        public FakesDelegates.Action<GroupStyleSelector, GroupStyleSelector> OnGroupStyleSelectorChangedGroupStyleSelectorGroupStyleSelector;
        public FakesDelegates.Action<System.EventArgs> OnInitializedEventArgs;
        public FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnIsKeyboardFocusWithinChangedDependencyPropertyChangedEventArgs;
        public FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnIsKeyboardFocusedChangedDependencyPropertyChangedEventArgs;
        public FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnIsMouseCaptureWithinChangedDependencyPropertyChangedEventArgs;
        public FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnIsMouseCapturedChangedDependencyPropertyChangedEventArgs;
        public FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnIsMouseDirectlyOverChangedDependencyPropertyChangedEventArgs;
        public FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnIsStylusCaptureWithinChangedDependencyPropertyChangedEventArgs;
        public FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnIsStylusCapturedChangedDependencyPropertyChangedEventArgs;
        public FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnIsStylusDirectlyOverChangedDependencyPropertyChangedEventArgs;
        public FakesDelegates.Action<BindingGroup, BindingGroup> OnItemBindingGroupChangedBindingGroupBindingGroup;
        public FakesDelegates.Action<Style, Style> OnItemContainerStyleChangedStyleStyle;
        public FakesDelegates.Action<StyleSelector, StyleSelector> OnItemContainerStyleSelectorChangedStyleSelectorStyleSelector;
        public FakesDelegates.Action<string, string> OnItemStringFormatChangedStringString;
        public FakesDelegates.Action<DataTemplate, DataTemplate> OnItemTemplateChangedDataTemplateDataTemplate;
        public FakesDelegates.Action<DataTemplateSelector, DataTemplateSelector> OnItemTemplateSelectorChangedDataTemplateSelectorDataTemplateSelector;
        public FakesDelegates.Action<NotifyCollectionChangedEventArgs> OnItemsChangedNotifyCollectionChangedEventArgs;
        public FakesDelegates.Action<ItemsPanelTemplate, ItemsPanelTemplate> OnItemsPanelChangedItemsPanelTemplateItemsPanelTemplate;
        public FakesDelegates.Action<IEnumerable, IEnumerable> OnItemsSourceChangedIEnumerableIEnumerable;
        /// <summary>
        /// The key fields take KeyEventArgs from System.Windows.Input, as does the Preview key pair
        /// further down.
        /// </summary>
        public FakesDelegates.Action<KeyEventArgs> OnKeyDownKeyEventArgs;
        public FakesDelegates.Action<KeyEventArgs> OnKeyUpKeyEventArgs;
        public FakesDelegates.Action<RoutedEventArgs> OnLostFocusRoutedEventArgs;
        public FakesDelegates.Action<KeyboardFocusChangedEventArgs> OnLostKeyboardFocusKeyboardFocusChangedEventArgs;
        public FakesDelegates.Action<MouseEventArgs> OnLostMouseCaptureMouseEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnLostStylusCaptureStylusEventArgs;
        public FakesDelegates.Action<TouchEventArgs> OnLostTouchCaptureTouchEventArgs;
        public FakesDelegates.Action<ManipulationBoundaryFeedbackEventArgs> OnManipulationBoundaryFeedbackManipulationBoundaryFeedbackEventArgs;
        public FakesDelegates.Action<ManipulationCompletedEventArgs> OnManipulationCompletedManipulationCompletedEventArgs;
        public FakesDelegates.Action<ManipulationDeltaEventArgs> OnManipulationDeltaManipulationDeltaEventArgs;
        public FakesDelegates.Action<ManipulationInertiaStartingEventArgs> OnManipulationInertiaStartingManipulationInertiaStartingEventArgs;
        public FakesDelegates.Action<ManipulationStartedEventArgs> OnManipulationStartedManipulationStartedEventArgs;
        public FakesDelegates.Action<ManipulationStartingEventArgs> OnManipulationStartingManipulationStartingEventArgs;
        /// <summary>
        /// A double click and a button press both arrive as MouseButtonEventArgs. A lambda meant
        /// for only one of them should be assigned only to that field.
        /// </summary>
        public FakesDelegates.Action<MouseButtonEventArgs> OnMouseDoubleClickMouseButtonEventArgs;
        public FakesDelegates.Action<MouseButtonEventArgs> OnMouseDownMouseButtonEventArgs;
        public FakesDelegates.Action<MouseEventArgs> OnMouseEnterMouseEventArgs;
        public FakesDelegates.Action<MouseEventArgs> OnMouseLeaveMouseEventArgs;
        public FakesDelegates.Action<MouseButtonEventArgs> OnMouseLeftButtonDownMouseButtonEventArgs;
        public FakesDelegates.Action<MouseButtonEventArgs> OnMouseLeftButtonUpMouseButtonEventArgs;
        public FakesDelegates.Action<MouseEventArgs> OnMouseMoveMouseEventArgs;
        public FakesDelegates.Action<MouseButtonEventArgs> OnMouseRightButtonDownMouseButtonEventArgs;
        public FakesDelegates.Action<MouseButtonEventArgs> OnMouseRightButtonUpMouseButtonEventArgs;
        public FakesDelegates.Action<MouseButtonEventArgs> OnMouseUpMouseButtonEventArgs;
        public FakesDelegates.Action<MouseWheelEventArgs> OnMouseWheelMouseWheelEventArgs;
        /// <summary>
        /// The Preview drag fields take DragEventArgs, like OnDragEnter through OnDrop above, so
        /// one drag lambda can be assigned to all eight.
        /// </summary>
        public FakesDelegates.Action<DragEventArgs> OnPreviewDragEnterDragEventArgs;
        public FakesDelegates.Action<DragEventArgs> OnPreviewDragLeaveDragEventArgs;
        public FakesDelegates.Action<DragEventArgs> OnPreviewDragOverDragEventArgs;
        public FakesDelegates.Action<DragEventArgs> OnPreviewDropDragEventArgs;
        public FakesDelegates.Action<GiveFeedbackEventArgs> OnPreviewGiveFeedbackGiveFeedbackEventArgs;
        public FakesDelegates.Action<KeyboardFocusChangedEventArgs> OnPreviewGotKeyboardFocusKeyboardFocusChangedEventArgs;
        public FakesDelegates.Action<KeyEventArgs> OnPreviewKeyDownKeyEventArgs;
        public FakesDelegates.Action<KeyEventArgs> OnPreviewKeyUpKeyEventArgs;
        public FakesDelegates.Action<KeyboardFocusChangedEventArgs> OnPreviewLostKeyboardFocusKeyboardFocusChangedEventArgs;
        public FakesDelegates.Action<MouseButtonEventArgs> OnPreviewMouseDoubleClickMouseButtonEventArgs;
        public FakesDelegates.Action<MouseButtonEventArgs> OnPreviewMouseDownMouseButtonEventArgs;
        public FakesDelegates.Action<MouseButtonEventArgs> OnPreviewMouseLeftButtonDownMouseButtonEventArgs;
        public FakesDelegates.Action<MouseButtonEventArgs> OnPreviewMouseLeftButtonUpMouseButtonEventArgs;
        public FakesDelegates.Action<MouseEventArgs> OnPreviewMouseMoveMouseEventArgs;
        public static FakesDelegates.Action<MouseButtonEventArgs> OnPreviewMouseRightButtonDownMouseButtonEventArgs;
        public static FakesDelegates.Action<MouseButtonEventArgs> OnPreviewMouseRightButtonUpMouseButtonEventArgs;
        public static FakesDelegates.Action<MouseButtonEventArgs> OnPreviewMouseUpMouseButtonEventArgs;
        public static FakesDelegates.Action<MouseWheelEventArgs> OnPreviewMouseWheelMouseWheelEventArgs;
        public static FakesDelegates.Action<QueryContinueDragEventArgs> OnPreviewQueryContinueDragQueryContinueDragEventArgs;
        public static FakesDelegates.Action<StylusButtonEventArgs> OnPreviewStylusButtonDownStylusButtonEventArgs;
        public static FakesDelegates.Action<StylusButtonEventArgs> OnPreviewStylusButtonUpStylusButtonEventArgs;
        public static FakesDelegates.Action<StylusDownEventArgs> OnPreviewStylusDownStylusDownEventArgs;
        public static FakesDelegates.Action<StylusEventArgs> OnPreviewStylusInAirMoveStylusEventArgs;
        public static FakesDelegates.Action<StylusEventArgs> OnPreviewStylusInRangeStylusEventArgs;
        public static FakesDelegates.Action<StylusEventArgs> OnPreviewStylusMoveStylusEventArgs;
        public static FakesDelegates.Action<StylusEventArgs> OnPreviewStylusOutOfRangeStylusEventArgs;
        public static FakesDelegates.Action<StylusSystemGestureEventArgs> OnPreviewStylusSystemGestureStylusSystemGestureEventArgs;
        public static FakesDelegates.Action<StylusEventArgs> OnPreviewStylusUpStylusEventArgs;
        public static FakesDelegates.Action<TextCompositionEventArgs> OnPreviewTextInputTextCompositionEventArgs;
        public static FakesDelegates.Action<TouchEventArgs> OnPreviewTouchDownTouchEventArgs;
        public static FakesDelegates.Action<TouchEventArgs> OnPreviewTouchMoveTouchEventArgs;
        public static FakesDelegates.Action<TouchEventArgs> OnPreviewTouchUpTouchEventArgs;
        public static FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnPropertyChangedDependencyPropertyChangedEventArgs;
        public static FakesDelegates.Action<QueryContinueDragEventArgs> OnQueryContinueDragQueryContinueDragEventArgs;
        public static FakesDelegates.Action<QueryCursorEventArgs> OnQueryCursorQueryCursorEventArgs;
        public static FakesDelegates.Action<DrawingContext> OnRenderDrawingContext;
        public static FakesDelegates.Action<SizeChangedInfo> OnRenderSizeChangedSizeChangedInfo;
        /// <summary>
        /// Takes two Style values from System.Windows. It is distinct from
        /// OnItemContainerStyleChangedStyleStyle, which has the same delegate type.
        /// </summary>
        public FakesDelegates.Action<Style, Style> OnStyleChangedStyleStyle;
        public FakesDelegates.Action<StylusButtonEventArgs> OnStylusButtonDownStylusButtonEventArgs;
        public FakesDelegates.Action<StylusButtonEventArgs> OnStylusButtonUpStylusButtonEventArgs;
        public FakesDelegates.Action<StylusDownEventArgs> OnStylusDownStylusDownEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnStylusEnterStylusEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnStylusInAirMoveStylusEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnStylusInRangeStylusEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnStylusLeaveStylusEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnStylusMoveStylusEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnStylusOutOfRangeStylusEventArgs;
        public FakesDelegates.Action<StylusSystemGestureEventArgs> OnStylusSystemGestureStylusSystemGestureEventArgs;
        public FakesDelegates.Action<StylusEventArgs> OnStylusUpStylusEventArgs;
        /// <summary>
        /// ControlTemplate comes from System.Windows.Controls, and both parameters share that type.
        /// </summary>
        public FakesDelegates.Action<ControlTemplate, ControlTemplate> OnTemplateChangedControlTemplateControlTemplate;
        public FakesDelegates.Action<TextCompositionEventArgs> OnTextInputTextCompositionEventArgs;
        public FakesDelegates.Action<ToolTipEventArgs> OnToolTipClosingToolTipEventArgs;
        public FakesDelegates.Action<ToolTipEventArgs> OnToolTipOpeningToolTipEventArgs;
        public FakesDelegates.Action<TouchEventArgs> OnTouchDownTouchEventArgs;
        public FakesDelegates.Action<TouchEventArgs> OnTouchEnterTouchEventArgs;
        public FakesDelegates.Action<TouchEventArgs> OnTouchLeaveTouchEventArgs;
        public FakesDelegates.Action<TouchEventArgs> OnTouchMoveTouchEventArgs;
        public FakesDelegates.Action<TouchEventArgs> OnTouchUpTouchEventArgs;
        public FakesDelegates.Action<DependencyObject, DependencyObject> OnVisualChildrenChangedDependencyObjectDependencyObject;
        public FakesDelegates.Action<DependencyObject> OnVisualParentChangedDependencyObject;
        public FakesDelegates.Action<System.Windows.UIElement> ParentLayoutInvalidatedUIElement;
        /// <summary>
        /// The second parameter is a plain object, written Object in the suffix, so a value type
        /// passed in arrives boxed.
        /// </summary>
        public FakesDelegates.Action<DependencyObject, object> PrepareContainerForItemOverrideDependencyObjectObject;
        /// <summary>
        /// The Func's bool result is its last type argument; a lambda such as (d, o) =&gt; true
        /// fits.
        /// </summary>
        public FakesDelegates.Func<DependencyObject, object, bool> ShouldApplyItemContainerStyleDependencyObjectObject;
        public FakesDelegates.Func<DependencyProperty, bool> ShouldSerializePropertyDependencyProperty;
        /// <summary>
        /// No parameters and a string result; the lambda can return any string, null included.
        /// </summary>
        public FakesDelegates.Func<string> ToString01;
        /// <summary>
        /// The last field of StubBarSeriesBase&lt;T&gt;; a lambda such as () =&gt; 1 fits
        /// Func&lt;int&gt;.
        /// </summary>
        public FakesDelegates.Func<int> VisualChildrenCountGet;
    }

    public partial class StubSeries
    {
        /// <summary>
        /// StubSeries has its own flag, unrelated to those of the four classes above. A test using
        /// a StubSeries sets CallBase on it directly.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until InstanceBehavior is set, and assigning null later returns it to that state.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Whether members that a test has not set call the base member.
        /// </summary>
        public bool CallBase
        {
            // The getter and setter touch only ___callBase, so CallBase reads back exactly what
            // was last written, which is false on a new stub.
            get => ___callBase;
            set => ___callBase = value;
        }

        /// <summary>
        /// What members that a test has not set do when CallBase is off; by default they throw.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            // Worked case: a test sets InstanceBehavior to some behavior b and reads it, then sets
            // it to null and reads again. The first read gives b, the second gives
            // StubBehaviors.NotImplemented.
            get => ___instanceBehavior ?? StubBehaviors.NotImplemented;
            set => ___instanceBehavior = value;
        }

        /// <summary>
        /// Null on a new StubSeries, and no getter logic replaces a missing observer.
        /// </summary>
        public IStubObserver InstanceObserver { get; set; }

        /// <summary>
        /// The one delegate field of StubSeries: a Func&lt;int&gt; with no parameters that starts
        /// null. Assigning a lambda such as () =&gt; 0 gives it a body.
        /// </summary>
        public FakesDelegates.Func<int> VisualChildrenCountGet;
    }
}
