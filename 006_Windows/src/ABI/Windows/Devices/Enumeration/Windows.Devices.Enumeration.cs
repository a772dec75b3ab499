/*
 * Gives each managed DeviceWatcher object one lazily built event source per event: Added,
 * EnumerationCompleted, Removed, Stopped and Updated. A getter receives the native object
 * reference and the managed owner, and passes the owner to GetValue as the key. When the factory
 * runs, it pulls the event's add and remove entries out of the native vtable and builds a typed
 * event source around them. No getter depends on another, and no call order is required.
 */
namespace ABI.Windows.Devices.Enumeration
{
    internal static partial class IDeviceWatcherMethods
    {
        /// <summary>
        /// One static table per event, keyed by the owning object; ConditionalWeakTable does not
        /// keep its keys alive, so a collected watcher's event source can be dropped with it. The
        /// volatile modifier keeps readers from using a stale cached reference to the table.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DeviceWatcher, global::Windows.Devices.Enumeration.DeviceInformation>>> _Added_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DeviceWatcher, object>>> _EnumerationCompleted_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DeviceWatcher, global::Windows.Devices.Enumeration.DeviceInformationUpdate>>> _Removed_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DeviceWatcher, object>>> _Stopped_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DeviceWatcher, global::Windows.Devices.Enumeration.DeviceInformationUpdate>>> _Updated_;
        /// <summary>
        /// The double dereference of ThisPtr yields the vtable. Index 6 is read as the add
        /// function, which returns a registration token through a pointer, and index 7 as the
        /// remove function, which takes that token back. Both return an int status. The captured
        /// _obj, not the lambda's key, is what the new event source is bound to.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DeviceWatcher, global::Windows.Devices.Enumeration.DeviceInformation>> Get_Added2(global::WinRT.IObjectReference _obj, object _thisObj) => _Added.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Enumeration_DeviceWatcher__global__Windows_Devices_Enumeration_DeviceInformation_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[6], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[7], 0));
        /// <summary>
        /// EnumerationCompleted uses slots 12 and 13 and the trailing number 1. Its handler's
        /// argument type is object, as with Stopped, so both getters construct the same event
        /// source class.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DeviceWatcher, object>> Get_EnumerationCompleted2(global::WinRT.IObjectReference _obj, object _thisObj) => _EnumerationCompleted.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Enumeration_DeviceWatcher__object_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[12], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[13], 1));
        /// <summary>
        /// Removed uses slots 10 and 11 and the number 2. Its args type is DeviceInformationUpdate,
        /// the same as Updated, while Added carries a full DeviceInformation.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DeviceWatcher, global::Windows.Devices.Enumeration.DeviceInformationUpdate>> Get_Removed2(global::WinRT.IObjectReference _obj, object _thisObj) => _Removed.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Enumeration_DeviceWatcher__global__Windows_Devices_Enumeration_DeviceInformationUpdate_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[10], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[11], 2));
        /// <summary>
        /// Stopped uses slots 14 and 15 and the number 3; it differs from EnumerationCompleted only
        /// in these arguments.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DeviceWatcher, object>> Get_Stopped2(global::WinRT.IObjectReference _obj, object _thisObj) => _Stopped.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Enumeration_DeviceWatcher__object_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[14], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[15], 3));
        /// <summary>
        /// Updated takes slots 8 and 9, which come right after Added's pair, although its trailing
        /// number 4 is the last. Swapping a slot pair between getters would silently attach
        /// handlers to the wrong native event.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.DeviceWatcher, global::Windows.Devices.Enumeration.DeviceInformationUpdate>> Get_Updated2(global::WinRT.IObjectReference _obj, object _thisObj) => _Updated.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Enumeration_DeviceWatcher__global__Windows_Devices_Enumeration_DeviceInformationUpdate_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[8], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[9], 4));
    }
}
