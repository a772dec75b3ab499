/*
 * Keeps one event source per projected object for the channel's activity-change event. The sources
 * sit in a weak table that is created on first use, so a source is dropped together with its
 * owning object. Get_ActivityChange2 finds or creates the source for the given object and wires it
 * to the native add and remove entries of the interface.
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

internal static class IVpnChannelMethods
{
    /// <summary>
    /// Volatile so the table set by one thread is visible to the others; it is null until something
    /// first asks for an event source.
    /// </summary>
    private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Networking.Vpn.VpnChannel, global::Windows.Networking.Vpn.VpnChannelActivityEventArgs>>> _ActivityChange;
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Networking.Vpn.VpnChannel, global::Windows.Networking.Vpn.VpnChannelActivityEventArgs>>> MakeActivityChangeTable()
    {
        // Only the first table to reach the null field is kept; a thread that loses the race
        // discards its own and reads the stored one.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _ActivityChange, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Networking.Vpn.VpnChannel, global::Windows.Networking.Vpn.VpnChannelActivityEventArgs>>>(), null);
        return _ActivityChange;
    }
    private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Networking.Vpn.VpnChannel, global::Windows.Networking.Vpn.VpnChannelActivityEventArgs>>> _ActivityChange_ => _ActivityChange ?? MakeActivityChangeTable();
    internal static unsafe ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Networking.Vpn.VpnChannel, global::Windows.Networking.Vpn.VpnChannelActivityEventArgs>> Get_ActivityChange2(global::WinRT.IObjectReference _obj, object _thisObj)
    {
        // The factory runs only for an object that has no entry yet, so later calls share a single
        // source per object.
        return _ActivityChange_.GetValue(_thisObj, (key) =>
        {
            var ThisPtr = _obj.ThisPtr;
            // Entries 14 and 15 of the native function table are used: one registers a handler and
            // returns a token through a pointer, and the other unregisters by that token.
            return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Networking_Vpn_VpnChannel__global__Windows_Networking_Vpn_VpnChannelActivityEventArgs_(_obj,
                (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)ThisPtr)[14],
                (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)ThisPtr)[15],
                0);
        });
    }
}
