/*
 * Hands out one event source per managed watcher object for each of the five PnpObjectWatcher
 * events: Added, EnumerationCompleted, Removed, Stopped and Updated. Each getter takes the native
 * object reference and the managed object it belongs to, and looks that managed object up with
 * GetValue. Only when the factory runs does it build an event source from an add and a remove
 * function pointer read out of the native interface's vtable. The getters share no state with one
 * another, so they can be called in any order.
 */
namespace ABI.Windows.Devices.Enumeration.Pnp
{
    internal static partial class IPnpObjectWatcherMethods
    {
        /// <summary>
        /// Static tables, one per event, each keyed by an owning object; a ConditionalWeakTable
        /// keeps a value only while its key stays reachable, so an entry does not keep the watcher
        /// alive. Volatile makes every read of the field see the most recently assigned table
        /// reference.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObject>>> _Added_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, object>>> _EnumerationCompleted_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate>>> _Removed_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, object>>> _Stopped_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate>>> _Updated_;
        /// <summary>
        /// The factory dereferences ThisPtr twice to reach the vtable. It takes slot 6 as the add
        /// function (interface pointer, handler pointer, out token, int status) and slot 7 as the
        /// remove function (interface pointer, token, int status). The factory ignores its key and
        /// captures _obj. If GetValue finds an entry for _thisObj, the factory does not run, and a
        /// different _obj passed on that call is not used.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObject>> Get_Added2(global::WinRT.IObjectReference _obj, object _thisObj) => _Added.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Enumeration_Pnp_PnpObjectWatcher__global__Windows_Devices_Enumeration_Pnp_PnpObject_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[6], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[7], 0));
        /// <summary>
        /// EnumerationCompleted reads slots 12 and 13 and passes 1. It builds the same event source
        /// class as Stopped, with plain object arguments, so the slot pair and the trailing number
        /// are the only arguments that differ between the two.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, object>> Get_EnumerationCompleted2(global::WinRT.IObjectReference _obj, object _thisObj) => _EnumerationCompleted.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Enumeration_Pnp_PnpObjectWatcher__object_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[12], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[13], 1));
        /// <summary>
        /// Removed reads slots 10 and 11 and passes 2, and shares its event source class with
        /// Updated; both deliver PnpObjectUpdate values rather than the PnpObject that Added
        /// delivers.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate>> Get_Removed2(global::WinRT.IObjectReference _obj, object _thisObj) => _Removed.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Enumeration_Pnp_PnpObjectWatcher__global__Windows_Devices_Enumeration_Pnp_PnpObjectUpdate_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[10], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[11], 2));
        /// <summary>
        /// Stopped reads slots 14 and 15, the highest pair used here, and passes 3.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, object>> Get_Stopped2(global::WinRT.IObjectReference _obj, object _thisObj) => _Stopped.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Enumeration_Pnp_PnpObjectWatcher__object_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[14], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[15], 3));
        /// <summary>
        /// Updated reads slots 8 and 9 even though it comes last. The vtable order is Added,
        /// Updated, Removed, EnumerationCompleted, Stopped, while the trailing numbers 0 to 4
        /// follow the order of the getters in this class. When editing, keep each slot pair with
        /// its own event and number.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Enumeration.Pnp.PnpObjectWatcher, global::Windows.Devices.Enumeration.Pnp.PnpObjectUpdate>> Get_Updated2(global::WinRT.IObjectReference _obj, object _thisObj) => _Updated.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Devices_Enumeration_Pnp_PnpObjectWatcher__global__Windows_Devices_Enumeration_Pnp_PnpObjectUpdate_(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[8], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[9], 4));
    }
}
