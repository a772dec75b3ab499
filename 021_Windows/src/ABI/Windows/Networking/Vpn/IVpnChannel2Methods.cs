/*
 * Hands out one event source per projected object for the channel's activity-state-changed event.
 * The sources live in a lazily created weak table, so each one lasts only as long as the object it
 * belongs to. Get_ActivityStateChange2 looks up the caller's object and, on the first request,
 * builds a source bound to two entries of the native interface's function table.
 */
namespace ABI.Windows.Networking.Vpn;
using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using global::Windows.Foundation;
using global::Windows.Networking.Vpn;
using global::WinRT;
using global::WinRT.Interop;

internal static class IVpnChannel2Methods
{
    /// <summary>
    /// Volatile so that a table published by one thread is seen by the others; it stays null until
    /// the first lookup.
    /// </summary>
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Networking.Vpn.VpnChannel, global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs>>> _ActivityStateChange;
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Networking.Vpn.VpnChannel, global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs>>> MakeActivityStateChangeTable()
    {
        // CompareExchange installs the new table only while the field is still null, so if two
        // threads race, both return the same winning table.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _ActivityStateChange, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Networking.Vpn.VpnChannel, global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs>>>(), null);
        return _ActivityStateChange;
    }
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Networking.Vpn.VpnChannel, global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs>>> _ActivityStateChange_ => _ActivityStateChange ?? MakeActivityStateChangeTable();
    internal static unsafe ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Networking.Vpn.VpnChannel, global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs>> Get_ActivityStateChange2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        // GetValue keeps one value per key, so repeated calls for the same object get back the
        // same source and its registered handlers.
        return _ActivityStateChange_.GetValue(_thisObj, (key) =>
        {
            var ThisPtr = _obj.ThisPtr;
            // Slots 8 and 9 of the native function table are passed in: the first takes a handler
            // pointer and writes a registration token, and the second takes that token back.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_Vpn_VpnChannel__global__Windows_Networking_Vpn_VpnChannelActivityStateChangedArgs_(_obj,
                (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[8],
                (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[9],
                0);
        });
    }
}
