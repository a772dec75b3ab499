/*
 * Gives each managed DNS-SD service watcher object its own lazily created event sources for three
 * events: an instance being added, enumeration completing and the watcher stopping. Each getter
 * looks the object up in a separate weak-keyed table. On first use it builds an event source that
 * wraps a pair of native add and remove functions. The pair is read from consecutive vtable slots
 * of the object reference. Repeat calls for the same object return the cached source, and the
 * entry disappears once that object is collected.
 */
namespace ABI.Windows.Networking.ServiceDiscovery.Dnssd
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.ComTypes;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WinRT;


    internal static partial class IDnssdServiceWatcherMethods
    {
        
        /// <summary>
        /// One table per event keeps the three sources independent; a handler on Added never shares
        /// a source with EnumerationCompleted or Stopped.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher, global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>>> _Added;
        /// <summary>
        /// Slots 6 and 7 are the first two interface methods after the six IUnknown and
        /// IInspectable slots. Add takes the handler pointer and writes a registration token, and
        /// remove takes that token back. Both return an HRESULT. The handler's second argument here
        /// is a DnssdServiceInstance.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher, global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceInstance>> Get_Added2(global::WinRT.IObjectReference _obj, object _thisObj) => _Added.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_ServiceDiscovery_Dnssd_DnssdServiceWatcher__global__Windows_Networking_ServiceDiscovery_Dnssd_DnssdServiceInstance_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[6], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[7], 0));
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher, object>>> _EnumerationCompleted;
        /// <summary>
        /// EnumerationCompleted passes a plain object as its event argument, so it shares an event
        /// source type with Stopped. The two differ only in their vtable slots, 8 and 9 here, and
        /// in the last constructor argument.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher, object>> Get_EnumerationCompleted2(global::WinRT.IObjectReference _obj, object _thisObj) => _EnumerationCompleted.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_ServiceDiscovery_Dnssd_DnssdServiceWatcher__object_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[8], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[9], 1));
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher, object>>> _Stopped;
        /// <summary>
        /// Stopped takes slots 10 and 11, the pair right after EnumerationCompleted; the indices
        /// depend on the order of events in the native interface.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcher, object>> Get_Stopped2(global::WinRT.IObjectReference _obj, object _thisObj) => _Stopped.GetValue(_thisObj, (key) => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_ServiceDiscovery_Dnssd_DnssdServiceWatcher__object_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[10], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[11], 2));
    }
}
