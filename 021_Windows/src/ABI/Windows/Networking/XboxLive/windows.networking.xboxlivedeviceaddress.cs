/*
 * Gives each managed wrapper object one shared event source for the SnapshotChanged event of an
 * XboxLiveDeviceAddress. A static table maps each wrapper to its source and is created on first
 * use. Get_SnapshotChanged2 builds the source from the native vtable the first time a wrapper asks
 * for it, and returns the cached source after that.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Runtime.CompilerServices;
using WinRT.Interop;
using WinRT;

namespace ABI.Windows.Networking.XboxLive
{
    using global::System;

    internal static class IXboxLiveDeviceAddressMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.XboxLive.XboxLiveDeviceAddress, object>>> _SnapshotChanged;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.XboxLive.XboxLiveDeviceAddress, object>>> MakeSnapshotChangedTable()
        {
            // CompareExchange stores the new table only while the field is still null. When
            // threads race, the first table wins, the others are dropped, and the read below hands
            // the winner to every caller.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _SnapshotChanged, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.XboxLive.XboxLiveDeviceAddress, object>>>(), null);
            return _SnapshotChanged;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.XboxLive.XboxLiveDeviceAddress, object>>> _SnapshotChanged_ => _SnapshotChanged ?? MakeSnapshotChangedTable();
internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Networking.XboxLive.XboxLiveDeviceAddress, object>> Get_SnapshotChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
{
return _SnapshotChanged_.GetValue(_thisObj, (key) =>
{
global::System.IntPtr thisPtr = _obj.ThisPtr;
// Slots 6 and 7 come after the three IUnknown and three IInspectable slots. By their signatures,
// the first takes a handler and writes a registration token, and the second takes that token back.
return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_XboxLive_XboxLiveDeviceAddress__object_(_obj,
(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[6],
(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[7],
0);
});
}
    }
}
