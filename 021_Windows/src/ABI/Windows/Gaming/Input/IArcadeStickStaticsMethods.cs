/*
 * Lazily builds and caches event sources for the ArcadeStickAdded and ArcadeStickRemoved events on
 * a native statics interface. Each event has its own ConditionalWeakTable, keyed by the
 * caller-supplied _thisObj, so each key gets at most one source. That source lives only as long as
 * the key object. Each Get method pulls add and remove function pointers from the native vtable
 * and passes them, with the object reference, to EventHandlerEventSource. Both tables are created
 * on first use with a compare-and-swap, so threads racing on the first call end up sharing one
 * table.
 */
using ABI.Windows.Gaming.Input;
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable CS8019
#pragma warning disable CS1591

namespace ABI.Windows.Gaming.Input
{
    using Foundation = global::Windows.Foundation;
    using Gaming = global::Windows.Gaming;
    using Input = global::Windows.Gaming.Input;

    internal static class IArcadeStickStaticsMethods
    {
        /// <summary>
        /// The field is volatile so that a table published by another thread is seen by later
        /// unlocked reads.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.ArcadeStick>>> _ArcadeStickAdded_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.ArcadeStick>>> _ArcadeStickRemoved_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.ArcadeStick>>> MakeArcadeStickAddedTable()
        {
            // Runs the EventHandler<ArcadeStick> instantiation setup before the first table is
            // ever handed out.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Windows_Gaming_Input_ArcadeStick.EnsureInitialized();
            // A new table is installed only if the field is still null. When two threads race, the
            // loser's table is dropped and both get the winner's table from the line below.
            global::System.Threading.Interlocked.CompareExchange(ref _ArcadeStickAdded_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.ArcadeStick>>>(), null);
            return _ArcadeStickAdded_;
        }
        /// <summary>
        /// Once the field is set, this returns it without calling the factory or allocating again.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.ArcadeStick>>> _ArcadeStickAdded => _ArcadeStickAdded_ ?? MakeArcadeStickAddedTable();
        internal static unsafe ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.ArcadeStick>> Get_ArcadeStickAdded2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the lambda only when _thisObj has no entry yet. Later calls for the
            // same key return the cached source.
            return _ArcadeStickAdded.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                // Slots 0 to 5 are IUnknown's three methods and IInspectable's three, so slot 6 is
                // the interface's first method. Going by the signatures, slot 6 adds a handler and
                // returns a token, and slot 7 removes a handler by that token.
                return new ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Gaming.Input.ArcadeStick>(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[6], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[7], 0);
            });
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.ArcadeStick>>> MakeArcadeStickRemovedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Windows_Gaming_Input_ArcadeStick.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref _ArcadeStickRemoved_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.ArcadeStick>>>(), null);
            return _ArcadeStickRemoved_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.ArcadeStick>>> _ArcadeStickRemoved => _ArcadeStickRemoved_ ?? MakeArcadeStickRemovedTable();
        /// <summary>
        /// Works like Get_ArcadeStickAdded2 but uses the separate removed-event table.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.ArcadeStick>> Get_ArcadeStickRemoved2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _ArcadeStickRemoved.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = _obj.ThisPtr;
                // The removed event's add and remove methods sit in slots 8 and 9, right after the
                // added pair in 6 and 7.
                return new ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.Gaming.Input.ArcadeStick>(_obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[8], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[9], 1);
            });
        }
    }
}
