/*
 * Connects the change events of native UISettings interfaces to managed event sources, and
 * supplies array marshaling entry points for the view management projection types. Each Get_...2
 * method returns the event source cached for a managed object, building it on first request from
 * the add and remove function pointers found at fixed slots of the native object's vtable. Caches
 * are ConditionalWeakTables keyed by that managed object, so all subscriptions through one object
 * share one source. Each partial struct hands whole arrays to MarshalInterfaceHelper along with a
 * per-element conversion from the same struct.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using global::System.Runtime.InteropServices;
using ABI.System;
#pragma warning disable CS1591
#pragma warning disable CS0169

#nullable enable

namespace ABI.Windows.UI.ViewManagement
{
    using global::System;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
internal static partial class IUISettings4Methods
{
    /// <summary>
    /// Holds at most one event source per managed object. The table keeps its keys weakly, so a
    /// cached source does not keep that object alive, and the entry goes away once the object is
    /// collected.
    /// </summary>
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object>>> _AdvancedEffectsEnabledChanged;
    /// <summary>
    /// GetValue returns the existing entry for _thisObj or runs the factory to add one, so _obj is
    /// only read on the first request for a given _thisObj. A later call with a different _obj for
    /// the same _thisObj still gets the first source.
    /// </summary>
    internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, object>> Get_AdvancedEffectsEnabledChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        return _AdvancedEffectsEnabledChanged.GetValue(_thisObj, (key) =>
        {
            // The native pointer is read inside the factory, so the vtable is only dereferenced
            // when a new source is being built. Dereferencing ThisPtr yields the vtable, which is
            // then indexed by slot.
            var ThisPtr = _obj.ThisPtr;
            // A WinRT vtable starts with three IUnknown and three IInspectable slots (0 to 5), so
            // slots 7 and 8 are this interface's second and third methods. The add pointer takes
            // the this pointer and a handler pointer, writes an EventRegistrationToken, and
            // returns an HRESULT. The remove pointer takes that token back. The trailing argument
            // is 0 here.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_ViewManagement_UISettings__object_(_obj,
                (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[7],
                (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[8],
                0);
        });
    }
}
internal static partial class IUISettings5Methods
{
    /// <summary>
    /// Separate cache for the auto-hide scroll bars event, with the same weak keying and one source
    /// per managed object.
    /// </summary>
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs>>> _AutoHideScrollBarsChanged;
    /// <summary>
    /// Same lookup-or-create behaviour as Get_AdvancedEffectsEnabledChanged2: the first call for a
    /// given _thisObj fixes which _obj backs the source.
    /// </summary>
    internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs>> Get_AutoHideScrollBarsChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        return _AutoHideScrollBarsChanged.GetValue(_thisObj, (key) =>
        {
            var ThisPtr = _obj.ThisPtr;
            // Uses the same slot numbers 7 and 8 as the IUISettings4 method. This works because
            // each method reads the vtable of the interface pointer it is given, and different
            // interfaces have their own vtables.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_ViewManagement_UISettings__global__Windows_UI_ViewManagement_UISettingsAutoHideScrollBarsChangedEventArgs_(_obj,
                (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[7],
                (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[8],
                0);
        });
    }
}
internal static partial class IUISettings6Methods
{
    /// <summary>
    /// IUISettings6 exposes two events, so it keeps two independent caches. A managed object can
    /// therefore have one source for each event.
    /// </summary>
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs>>> _AnimationsEnabledChanged;
    /// <summary>
    /// Cache for the message duration event, kept apart from the animations cache so the two
    /// sources never share an entry.
    /// </summary>
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs>>> _MessageDurationChanged;
    /// <summary>
    /// Returns the cached or newly built source for the animations-enabled event of _thisObj.
    /// </summary>
    internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs>> Get_AnimationsEnabledChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        return _AnimationsEnabledChanged.GetValue(_thisObj, (key) =>
        {
            var ThisPtr = _obj.ThisPtr;
            // Slots 6 and 7 are the first two methods after the IInspectable slots, so on this
            // interface the add and remove pair comes first. The trailing argument is 0.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_ViewManagement_UISettings__global__Windows_UI_ViewManagement_UISettingsAnimationsEnabledChangedEventArgs_(_obj,
                (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[6],
                (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[7],
                0);
        });
    }
    /// <summary>
    /// Same pattern as the animations method, but reads its own cache and its own vtable slots.
    /// </summary>
    internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.ViewManagement.UISettings, global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs>> Get_MessageDurationChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        return _MessageDurationChanged.GetValue(_thisObj, (key) =>
        {
            var ThisPtr = _obj.ThisPtr;
            // Slots 8 and 9 follow the animations pair at 6 and 7. The trailing argument is 1
            // here, not 0, which keeps the two sources built from one interface distinct.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_ViewManagement_UISettings__global__Windows_UI_ViewManagement_UISettingsMessageDurationChangedEventArgs_(_obj,
                (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[8],
                (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[9],
                1);
        });
    }
}
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal partial struct InputPane
    {
        /// <summary>
        /// CreateMarshalerArray2 receives the array and a lambda that makes one marshaler per
        /// element with this struct's CreateMarshaler2. FromManagedArray returns the element count
        /// and a native data pointer, converting each element through FromManaged.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPane>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.InputPane[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPane>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.InputPane[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPane>.FromManagedArray(array, (o) => FromManaged(o));
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal partial struct InputPaneVisibilityEventArgs
    {
        /// <summary>
        /// Same array pattern for the input pane visibility event args, with per-element conversion
        /// delegated to this struct's own methods.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal partial struct UISettings
    {
        /// <summary>
        /// UISettings arrays follow the same path, so any change to how one UISettings is marshaled
        /// applies to arrays automatically.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettings>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.UISettings[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.UISettings[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettings>.FromManagedArray(array, (o) => FromManaged(o));
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal partial struct UISettingsAnimationsEnabledChangedEventArgs
    {
        /// <summary>
        /// Array marshaling for the animations-enabled event args, following the InputPane pattern.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettingsAnimationsEnabledChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal partial struct UISettingsAutoHideScrollBarsChangedEventArgs
    {
        /// <summary>
        /// Array marshaling for the auto-hide scroll bars event args, following the InputPane
        /// pattern.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettingsAutoHideScrollBarsChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal partial struct UISettingsMessageDurationChangedEventArgs
    {
        /// <summary>
        /// Array marshaling for the message duration event args, following the InputPane pattern.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UISettingsMessageDurationChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal partial struct UIViewSettings
    {
        /// <summary>
        /// Array marshaling for UIViewSettings, following the InputPane pattern.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UIViewSettings>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.UIViewSettings[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UIViewSettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.UIViewSettings[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.UIViewSettings>.FromManagedArray(array, (o) => FromManaged(o));
    }
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal partial struct ViewModePreferences
    {
        /// <summary>
        /// Array marshaling for ViewModePreferences. As in every struct here, the two methods
        /// differ only in which helper entry point they call and which single-element conversion
        /// they pass.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ViewModePreferences>.MarshalerArray CreateMarshalerArray(global::Windows.UI.ViewManagement.ViewModePreferences[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ViewModePreferences>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.UI.ViewManagement.ViewModePreferences[] array) => MarshalInterfaceHelper<global::Windows.UI.ViewManagement.ViewModePreferences>.FromManagedArray(array, (o) => FromManaged(o));
    }
}

#pragma warning restore CS1591
#pragma warning restore CS0169
