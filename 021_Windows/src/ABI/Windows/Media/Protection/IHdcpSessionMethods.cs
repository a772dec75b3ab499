/*
 * Supplies one event source per projected HdcpSession object for its ProtectionChanged event,
 * bound to the register and unregister functions in the native object's vtable. A lazily created
 * weak table, keyed by the managed object, keeps each source only as long as its object lives and
 * returns the same source on every later call.
 */
namespace ABI.Windows.Media.Protection
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.Media.Protection;
    using global::WinRT;
    using global::WinRT.Interop;

    internal static class IHdcpSessionMethods
    {
        /// <summary>
        /// Starts null and is set once by MakeProtectionChangedTable. It is volatile so that
        /// threads reading it see the published table.
        /// </summary>
        private static volatile ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Media.Protection.HdcpSession, object>>> _ProtectionChanged_;

        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Media.Protection.HdcpSession, object>>> MakeProtectionChangedTable()
        {
            // CompareExchange installs the new table only while the field is still null.
            // Concurrent first callers therefore all return the one installed table, and the
            // tables that lost the race are discarded.
            _ = Interlocked.CompareExchange(ref _ProtectionChanged_, new(), null);
            return _ProtectionChanged_;
        }
        private static ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Media.Protection.HdcpSession, object>>> _ProtectionChanged => _ProtectionChanged_ ?? MakeProtectionChangedTable();

        internal static unsafe ABI.WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Media.Protection.HdcpSession, object>> Get_ProtectionChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory runs only when _thisObj has no entry yet. Slot 9 is read as the function
            // that takes a handler and writes a token, and slot 10 as the one that takes a token
            // back.
            return _ProtectionChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Protection_HdcpSession__object_(_obj,
                    (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[9],
                    (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[10],
                    0);
            });
        }
    }
}
