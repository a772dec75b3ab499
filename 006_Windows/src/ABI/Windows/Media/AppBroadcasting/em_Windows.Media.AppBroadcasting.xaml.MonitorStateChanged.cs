/*
 * Builds and caches event sources for two WinRT events: a broadcasting monitor's change event and
 * a named policy's Changed event. Each getter keeps one event source per projected object in a
 * weak table. The source is created on first request from the add and remove function pointers in
 * the object's native vtable.
 */
namespace ABI.Windows.Media.AppBroadcasting
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.InteropServices.ComTypes;
    using global::Windows.Foundation;
    using global::Windows.Media.AppBroadcasting;
    using global::Windows.Storage.Streams;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::ABI.WinRT.Interop;

    internal static partial class IAppBroadcastingMonitorMethods
    {
        /// <summary>
        /// Weak per-monitor cache; its entry disappears when the monitor object is collected.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<TypedEventHandler<AppBroadcastingMonitor, object>>> _IsCurrentAppBroadcastingChanged_;

        /// <summary>
        /// Add and remove sit at slots 7 and 8, the second and third entries after the six IUnknown
        /// and IInspectable slots. The final argument 0 is this event's index.
        /// </summary>
        internal static EventSource<TypedEventHandler<AppBroadcastingMonitor, object>> Get_IsCurrentAppBroadcastingChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            unsafe
            {
                return _IsCurrentAppBroadcastingChanged.GetValue(_thisObj, (key) =>
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_AppBroadcasting_AppBroadcastingMonitor__object_(
                        _obj,
                        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][7],
                        ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][8],
                        0);
                });
            }
        }
    }
}
namespace ABI.Windows.Management.Policies {
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::Windows.Foundation;
    using global::Windows.Management.Policies;
    using global::WinRT;
    using global::ABI.WinRT.Interop;

    internal static partial class INamedPolicyDataMethods
    {
        /// <summary>
        /// Weak cache keyed by the policy data object, holding its Changed event source.
        /// </summary>
        private static volatile ConditionalWeakTable<object, EventSource<TypedEventHandler<NamedPolicyData, object>>> _Changed_;

        /// <summary>
        /// Add and remove sit at slots 17 and 18, the twelfth and thirteenth entries after the six
        /// base slots. The handler's payload is a plain object, and 0 is this event's index.
        /// </summary>
        internal static EventSource<TypedEventHandler<NamedPolicyData, object>> Get_Changed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            unsafe
            {
                return _Changed.GetValue(_thisObj, (key) =>
                {
                    IntPtr thisPtr = _obj.ThisPtr;
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Management_Policies_NamedPolicyData__object_(
                        _obj,
                        ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[0][17],
                        ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)thisPtr)[0][18],
                        0);
                });
            }
        }
    }
}
