/*
 * Gives each projected RatedContentRestrictions object its own source for the RestrictionsChanged
 * WinRT event. A lazily created static weak table maps each managed object to one event source.
 * That source is built on first request from two function pointers in the native interface's
 * vtable, and later requests for the same object return the cached source.
 */
#pragma warning disable

#nullable enable
namespace ABI.Windows.Media.ContentRestrictions
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;

    internal static unsafe class IRatedContentRestrictionsMethods
    {
        /// <summary>
        /// Read without a lock; volatile keeps the fast-path read in _RestrictionsChanged from
        /// missing a table another thread has already published.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _RestrictionsChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> MakeRestrictionsChangedTable()
        {
            // Sets up the EventHandler<object> generic instantiation before any event source of
            // that handler type is created.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            // Installs the new table only if the field is still null; if two threads race, both
            // return the winning table and the losing allocation is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _RestrictionsChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>>(), null);
            return _RestrictionsChanged_;
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>> _RestrictionsChanged => _RestrictionsChanged_ ?? MakeRestrictionsChangedTable();

        internal static ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>> Get_RestrictionsChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Keyed by the managed object, so each projected instance gets exactly one event
            // source; the weak table does not keep that object alive, and its entry goes away when
            // the object is collected.
            return _RestrictionsChanged.GetValue(_thisObj, (key) =>
            {
                var thisPtr = _obj.ThisPtr;
                // Slot 9 has the registration shape (delegate pointer in, token out) and slot 10
                // the removal shape (token in); both return an HRESULT, and these indices must
                // match the native vtable layout.
                return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[9],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[10],
                    0);
            });
        }
    }
}
