/*
 * Connects the seventeen events of a native CoreWindow interface to managed event sources, keeping
 * one source per event for each managed owner object. Every event repeats one shape: a static
 * ConditionalWeakTable field that starts null, a Make method that installs it once with
 * Interlocked.CompareExchange, a property that returns it, and a pair of Get methods. Get_X2 looks
 * the owner up in that event's table and, on first use only, builds a source from the add and
 * remove function pointers at two fixed slots of the native object's vtable. Get_X then returns
 * that source's Subscribe and Unsubscribe as an add/remove tuple. Because the tables hold owners
 * weakly, a source is dropped along with its owner, and later calls for a live owner reuse the
 * same source.
 */
namespace ABI.Windows.UI.Core
{
    using global::System;

    /// <summary>
    /// Holds only static state. Each event table is shared by every thread and every owner in the
    /// process, so nothing here belongs to a single window wrapper. The members can be called in
    /// any order because each table creates itself on first read.
    /// </summary>
    internal static class ICoreWindowMethods
    {

        /// <summary>
        /// Null until first use, then set once and never replaced. Keys are owner objects held
        /// weakly and matched by reference, not by Equals, so two different owner objects wrapping
        /// the same native window each get their own source. Volatile makes a thread that sees the
        /// non-null field also see the fully built table.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs>>> _Activated_;
        /// <summary>
        /// Lazy creation that tolerates races without a lock. Several threads may each allocate a
        /// table, but CompareExchange stores only the first one into the still-null field. Every
        /// caller then returns the field, so all callers share one table and the extra allocations
        /// are simply dropped.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs>>> MakeActivatedTable()
        {
            // The value CompareExchange returns, which is the field's previous contents, is
            // discarded. Rereading the field on the next line gives the right table both to the
            // thread that won the swap and to any thread that lost it.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Activated_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs>>>(), null);
            return _Activated_;
        }
        /// <summary>
        /// Reads the field once and falls back to MakeActivatedTable only while it is null, so
        /// after the first call this costs a single volatile read and no allocation.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs>>> _Activated => _Activated_ ?? MakeActivatedTable();
        /// <summary>
        /// Builds the add/remove tuple from method groups bound to the owner's cached source. Each
        /// call allocates two new delegates, but they all target the same source, so a handler
        /// added through one returned tuple and removed through another reaches the same object.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs>> add, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs>> remove) Get_Activated(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Going through Get_Activated2, rather than building a source here, is what keeps the
            // one-source-per-owner rule. Creating a fresh source per call would split the handlers
            // of one owner across separate sources.
            var __eventSource = Get_Activated2(_obj, _thisObj);
            return (__eventSource.Subscribe, __eventSource.Unsubscribe);
        }

        /// <summary>
        /// Returns the owner's source, creating it only when the table has no entry for _thisObj.
        /// ConditionalWeakTable.GetValue may run the factory on more than one racing thread, but it
        /// stores just one result and returns that stored source to all of them. A null _thisObj
        /// makes GetValue throw ArgumentNullException before the factory runs. The method needs an
        /// unsafe context because the factory reads function pointers.
        /// </summary>
        public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs>> Get_Activated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The factory ignores its key and closes over _obj, so the native reference used is
            // the one passed on the first call for this owner. A later call with a different _obj
            // but the same _thisObj gets the existing source, and that second _obj is not used.
            return _Activated.GetValue(_thisObj, (key) =>
            {
                // The local is only a handle for reading ThisPtr; the source's constructor
                // receives _obj itself, so it holds the reference object and not just the raw
                // pointer.
                var _nativeObject = _obj;
                // The raw interface pointer is read only while a source is being built. The two
                // function pointers below are therefore taken once per owner and handed to the
                // constructor; later subscribe calls do not read the vtable through this code
                // again.
                global::System.IntPtr ThisPtr = _nativeObject.ThisPtr;
                // The cast views ThisPtr as pointing at an object whose first word points at a
                // table of unmanaged stdcall function pointers. Index [0] loads that table, and
                // [24] and [25] pick this event's adjacent add and remove entries. Add takes the
                // interface pointer, a handler pointer and an out EventRegistrationToken. Remove
                // takes the interface pointer and that token by value. Both return an int status
                // code. The trailing 0 is this event's own integer argument; the seventeen events
                // in this file pass 0 through 16 in the order they appear.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_CoreWindow__global__Windows_UI_Core_WindowActivatedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>***)ThisPtr)[0][24],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>***)ThisPtr)[0][25], 0);
            });
        }

        /// <summary>
        /// A table separate from the Activated one, holding sources whose handlers receive
        /// AutomationProviderRequestedEventArgs. Each event keeps its own table, so looking up one
        /// event for an owner never creates or returns the source of another.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs>>> _AutomationProviderRequested_;
        /// <summary>
        /// Same compare-and-swap install as MakeActivatedTable: the first allocation to reach the
        /// null field wins, and the rest are dropped.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs>>> MakeAutomationProviderRequestedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _AutomationProviderRequested_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs>>>(), null);
            return _AutomationProviderRequested_;
        }
        /// <summary>
        /// Null-coalescing accessor; the Make method runs only until the field has been published.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs>>> _AutomationProviderRequested => _AutomationProviderRequested_ ?? MakeAutomationProviderRequestedTable();
        /// <summary>
        /// Subscribing through this tuple affects only the owner's AutomationProviderRequested
        /// source, even when the same owner also has sources cached for other events.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs>> add, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs>> remove) Get_AutomationProviderRequested(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_AutomationProviderRequested2(_obj, _thisObj);
            return (__eventSource.Subscribe, __eventSource.Unsubscribe);
        }

        /// <summary>
        /// One source per live owner for this event, with the same race and null-key behaviour as
        /// Get_Activated2.
        /// </summary>
        public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs>> Get_AutomationProviderRequested2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _AutomationProviderRequested.GetValue(_thisObj, (key) =>
            {
                var _nativeObject = _obj;
                global::System.IntPtr ThisPtr = _nativeObject.ThisPtr;
                // Slots 26 and 27 sit right after Activated's 24 and 25, and the integer argument
                // is 1. In every event in this file the add slot is the even one and remove is the
                // slot right after it.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_CoreWindow__global__Windows_UI_Core_AutomationProviderRequestedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>***)ThisPtr)[0][26],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>***)ThisPtr)[0][27], 1);
            });
        }

        /// <summary>
        /// Table for CharacterReceivedEventArgs sources, filled on the first CharacterReceived
        /// lookup. It stays null, and allocates nothing, in a process that never asks for this
        /// event.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs>>> _CharacterReceived_;
        /// <summary>
        /// Publishes a single table for CharacterReceived even when several threads reach the first
        /// lookup at the same moment.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs>>> MakeCharacterReceivedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _CharacterReceived_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs>>>(), null);
            return _CharacterReceived_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs>>> _CharacterReceived => _CharacterReceived_ ?? MakeCharacterReceivedTable();
        /// <summary>
        /// Returns delegates bound to a source typed for CharacterReceivedEventArgs handlers, so
        /// the tuple's element types accept only handlers with that argument type.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs>> add, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs>> remove) Get_CharacterReceived(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_CharacterReceived2(_obj, _thisObj);
            return (__eventSource.Subscribe, __eventSource.Unsubscribe);
        }

        /// <summary>
        /// Looks the owner up in the CharacterReceived table. An entry disappears once its owner is
        /// collected, so a newly created owner object starts with no cached source even if it wraps
        /// a window seen before.
        /// </summary>
        public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs>> Get_CharacterReceived2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _CharacterReceived.GetValue(_thisObj, (key) =>
            {
                // As in the other factories, _obj is copied to a local only to read ThisPtr; _obj
                // itself is what the new source receives.
                var _nativeObject = _obj;
                global::System.IntPtr ThisPtr = _nativeObject.ThisPtr;
                // Slots 28 and 29 are this event's add and remove entries, and the integer is 2.
                // The pointer cast checks nothing, so a wrong slot here would call an unrelated
                // native method with these argument types.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_CoreWindow__global__Windows_UI_Core_CharacterReceivedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>***)ThisPtr)[0][28],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>***)ThisPtr)[0][29], 2);
            });
        }

        /// <summary>
        /// Table of sources for Closed handlers. The argument type here is the general
        /// CoreWindowEventArgs, not an event-specific type like those of the events above.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs>>> _Closed_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs>>> MakeClosedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Closed_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs>>>(), null);
            return _Closed_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs>>> _Closed => _Closed_ ?? MakeClosedTable();
        /// <summary>
        /// Add/remove pair for Closed. After the first call for an owner, repeating it only
        /// allocates the tuple's two delegates, because the source comes from the table.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs>> add, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs>> remove) Get_Closed(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_Closed2(_obj, _thisObj);
            return (__eventSource.Subscribe, __eventSource.Unsubscribe);
        }

        /// <summary>
        /// Closed lookup follows the same rules as the other Get_X2 methods: it is keyed by owner
        /// reference, and the factory runs only on a miss.
        /// </summary>
        public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs>> Get_Closed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Closed.GetValue(_thisObj, (key) =>
            {
                var _nativeObject = _obj;
                global::System.IntPtr ThisPtr = _nativeObject.ThisPtr;
                // Slots 30 and 31 with integer 3. These pointers are read from the vtable of the
                // object behind _obj at the moment the source is created.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_CoreWindow__global__Windows_UI_Core_CoreWindowEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>***)ThisPtr)[0][30],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>***)ThisPtr)[0][31], 3);
            });
        }

        /// <summary>
        /// Table for InputEnabled sources, keyed weakly by owner. Once the owner is collected its
        /// entry goes away, which lets the source be collected too.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs>>> _InputEnabled_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs>>> MakeInputEnabledTable()
        {
            // Race-tolerant publish of the InputEnabled table, identical in form to the ones
            // above.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _InputEnabled_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs>>>(), null);
            return _InputEnabled_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs>>> _InputEnabled => _InputEnabled_ ?? MakeInputEnabledTable();
        /// <summary>
        /// Returns the pair for handlers taking InputEnabledEventArgs; the same owner always yields
        /// delegates on the same source.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs>> add, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs>> remove) Get_InputEnabled(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_InputEnabled2(_obj, _thisObj);
            return (__eventSource.Subscribe, __eventSource.Unsubscribe);
        }

        /// <summary>
        /// Builds or fetches the InputEnabled source; as elsewhere, the _obj from the first call
        /// for an owner is the one kept.
        /// </summary>
        public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs>> Get_InputEnabled2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _InputEnabled.GetValue(_thisObj, (key) =>
            {
                var _nativeObject = _obj;
                global::System.IntPtr ThisPtr = _nativeObject.ThisPtr;
                // Slots 32 and 33, integer 4.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_CoreWindow__global__Windows_UI_Core_InputEnabledEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>***)ThisPtr)[0][32],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>***)ThisPtr)[0][33], 4);
            });
        }

        /// <summary>
        /// KeyDown and KeyUp both use handlers with KeyEventArgs, yet each has its own table, so a
        /// KeyDown source is never returned for a KeyUp lookup on the same owner.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>>> _KeyDown_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>>> MakeKeyDownTable()
        {
            // Installs the KeyDown table once; a thread that loses the race returns the winner's
            // table, not its own allocation.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _KeyDown_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>>>(), null);
            return _KeyDown_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>>> _KeyDown => _KeyDown_ ?? MakeKeyDownTable();
        /// <summary>
        /// Tuple for KeyDown. Its delegate types are identical to KeyUp's, so a caller that mixes
        /// up the two methods gets no type error.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>> add, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>> remove) Get_KeyDown(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_KeyDown2(_obj, _thisObj);
            return (__eventSource.Subscribe, __eventSource.Unsubscribe);
        }

        /// <summary>
        /// KeyDown lookup; the source class used is the KeyEventArgs one that KeyUp also
        /// constructs.
        /// </summary>
        public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>> Get_KeyDown2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _KeyDown.GetValue(_thisObj, (key) =>
            {
                var _nativeObject = _obj;
                global::System.IntPtr ThisPtr = _nativeObject.ThisPtr;
                // Slots 34 and 35 with integer 5. Because KeyUp builds the same source class, only
                // the slots and the integer tell the two events apart.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_CoreWindow__global__Windows_UI_Core_KeyEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>***)ThisPtr)[0][34],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>***)ThisPtr)[0][35], 5);
            });
        }

        /// <summary>
        /// Separate from the KeyDown table even though the stored value type is identical.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>>> _KeyUp_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>>> MakeKeyUpTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _KeyUp_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>>>(), null);
            return _KeyUp_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>>> _KeyUp => _KeyUp_ ?? MakeKeyUpTable();
        /// <summary>
        /// Returns KeyUp's add and remove, bound to the owner's KeyUp source.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>> add, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>> remove) Get_KeyUp(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_KeyUp2(_obj, _thisObj);
            return (__eventSource.Subscribe, __eventSource.Unsubscribe);
        }

        /// <summary>
        /// Fetches or builds the KeyUp source for this owner; it is independent of any KeyDown
        /// source the owner has.
        /// </summary>
        public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs>> Get_KeyUp2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _KeyUp.GetValue(_thisObj, (key) =>
            {
                var _nativeObject = _obj;
                global::System.IntPtr ThisPtr = _nativeObject.ThisPtr;
                // Slots 36 and 37 and integer 6, the only values that distinguish this
                // construction from KeyDown's.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_CoreWindow__global__Windows_UI_Core_KeyEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>***)ThisPtr)[0][36],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>***)ThisPtr)[0][37], 6);
            });
        }

        /// <summary>
        /// First of seven events whose handlers take PointerEventArgs: capture lost, entered,
        /// exited, moved, pressed, released and wheel changed. Each of the seven keeps its own
        /// table.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerCaptureLost_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> MakePointerCaptureLostTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _PointerCaptureLost_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>>(), null);
            return _PointerCaptureLost_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerCaptureLost => _PointerCaptureLost_ ?? MakePointerCaptureLostTable();
        /// <summary>
        /// Pair for PointerCaptureLost handlers. Delegates for the other pointer events have the
        /// same types, so the method chosen is what decides which native event is used.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> add, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> remove) Get_PointerCaptureLost(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_PointerCaptureLost2(_obj, _thisObj);
            return (__eventSource.Subscribe, __eventSource.Unsubscribe);
        }

        /// <summary>
        /// Looks up or creates the PointerCaptureLost source for this owner.
        /// </summary>
        public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> Get_PointerCaptureLost2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PointerCaptureLost.GetValue(_thisObj, (key) =>
            {
                var _nativeObject = _obj;
                global::System.IntPtr ThisPtr = _nativeObject.ThisPtr;
                // Slots 38 and 39 with integer 7. The seven pointer events construct the same
                // source class and differ only in these three values.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_CoreWindow__global__Windows_UI_Core_PointerEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>***)ThisPtr)[0][38],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>***)ThisPtr)[0][39], 7);
            });
        }

        /// <summary>
        /// Table for PointerEntered sources, created on the first PointerEntered lookup.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerEntered_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> MakePointerEnteredTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _PointerEntered_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>>(), null);
            return _PointerEntered_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerEntered => _PointerEntered_ ?? MakePointerEnteredTable();
        /// <summary>
        /// Add/remove for PointerEntered, sharing one source per owner across calls.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> add, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> remove) Get_PointerEntered(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_PointerEntered2(_obj, _thisObj);
            return (__eventSource.Subscribe, __eventSource.Unsubscribe);
        }

        /// <summary>
        /// PointerEntered lookup; a source created here serves every later call for the same owner.
        /// </summary>
        public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> Get_PointerEntered2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PointerEntered.GetValue(_thisObj, (key) =>
            {
                var _nativeObject = _obj;
                global::System.IntPtr ThisPtr = _nativeObject.ThisPtr;
                // Slots 40 and 41, integer 8.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_CoreWindow__global__Windows_UI_Core_PointerEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>***)ThisPtr)[0][40],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>***)ThisPtr)[0][41], 8);
            });
        }

        /// <summary>
        /// Table for PointerExited sources; independent of the PointerEntered table despite the
        /// identical type.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerExited_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> MakePointerExitedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _PointerExited_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>>(), null);
            return _PointerExited_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerExited => _PointerExited_ ?? MakePointerExitedTable();
        /// <summary>
        /// Returns PointerExited's add and remove for the owner's source.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> add, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> remove) Get_PointerExited(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_PointerExited2(_obj, _thisObj);
            return (__eventSource.Subscribe, __eventSource.Unsubscribe);
        }

        /// <summary>
        /// Fetches or builds the PointerExited source; the factory reads the vtable only on a miss.
        /// </summary>
        public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> Get_PointerExited2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PointerExited.GetValue(_thisObj, (key) =>
            {
                var _nativeObject = _obj;
                global::System.IntPtr ThisPtr = _nativeObject.ThisPtr;
                // Slots 42 and 43, integer 9.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_CoreWindow__global__Windows_UI_Core_PointerEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>***)ThisPtr)[0][42],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>***)ThisPtr)[0][43], 9);
            });
        }

        /// <summary>
        /// Table for PointerMoved sources.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerMoved_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> MakePointerMovedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _PointerMoved_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>>(), null);
            return _PointerMoved_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerMoved => _PointerMoved_ ?? MakePointerMovedTable();
        /// <summary>
        /// Add/remove pair for PointerMoved.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> add, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> remove) Get_PointerMoved(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_PointerMoved2(_obj, _thisObj);
            return (__eventSource.Subscribe, __eventSource.Unsubscribe);
        }

        /// <summary>
        /// PointerMoved lookup, with the same one-source-per-owner rule.
        /// </summary>
        public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> Get_PointerMoved2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PointerMoved.GetValue(_thisObj, (key) =>
            {
                var _nativeObject = _obj;
                global::System.IntPtr ThisPtr = _nativeObject.ThisPtr;
                // Slots 44 and 45, integer 10.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_CoreWindow__global__Windows_UI_Core_PointerEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>***)ThisPtr)[0][44],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>***)ThisPtr)[0][45], 10);
            });
        }

        /// <summary>
        /// Table for PointerPressed sources.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerPressed_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> MakePointerPressedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _PointerPressed_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>>(), null);
            return _PointerPressed_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerPressed => _PointerPressed_ ?? MakePointerPressedTable();
        /// <summary>
        /// Add/remove pair for PointerPressed.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> add, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> remove) Get_PointerPressed(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_PointerPressed2(_obj, _thisObj);
            return (__eventSource.Subscribe, __eventSource.Unsubscribe);
        }

        /// <summary>
        /// PointerPressed lookup.
        /// </summary>
        public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> Get_PointerPressed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PointerPressed.GetValue(_thisObj, (key) =>
            {
                var _nativeObject = _obj;
                global::System.IntPtr ThisPtr = _nativeObject.ThisPtr;
                // Slots 46 and 47, integer 11.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_CoreWindow__global__Windows_UI_Core_PointerEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>***)ThisPtr)[0][46],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>***)ThisPtr)[0][47], 11);
            });
        }

        /// <summary>
        /// Table for PointerReleased sources.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerReleased_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> MakePointerReleasedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _PointerReleased_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>>(), null);
            return _PointerReleased_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerReleased => _PointerReleased_ ?? MakePointerReleasedTable();
        /// <summary>
        /// Add/remove pair for PointerReleased.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> add, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> remove) Get_PointerReleased(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_PointerReleased2(_obj, _thisObj);
            return (__eventSource.Subscribe, __eventSource.Unsubscribe);
        }

        /// <summary>
        /// PointerReleased lookup.
        /// </summary>
        public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> Get_PointerReleased2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PointerReleased.GetValue(_thisObj, (key) =>
            {
                var _nativeObject = _obj;
                global::System.IntPtr ThisPtr = _nativeObject.ThisPtr;
                // Slots 48 and 49, integer 12; up to here the slot pairs rise in step with the
                // integers.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_CoreWindow__global__Windows_UI_Core_PointerEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>***)ThisPtr)[0][48],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>***)ThisPtr)[0][49], 12);
            });
        }

        /// <summary>
        /// Table for PointerWheelChanged sources, the last of the seven PointerEventArgs events.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerWheelChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> MakePointerWheelChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _PointerWheelChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>>(), null);
            return _PointerWheelChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>>> _PointerWheelChanged => _PointerWheelChanged_ ?? MakePointerWheelChangedTable();
        /// <summary>
        /// Add/remove pair for PointerWheelChanged.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> add, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> remove) Get_PointerWheelChanged(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_PointerWheelChanged2(_obj, _thisObj);
            return (__eventSource.Subscribe, __eventSource.Unsubscribe);
        }

        /// <summary>
        /// PointerWheelChanged lookup; note the slot choice in the factory below.
        /// </summary>
        public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs>> Get_PointerWheelChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _PointerWheelChanged.GetValue(_thisObj, (key) =>
            {
                var _nativeObject = _obj;
                global::System.IntPtr ThisPtr = _nativeObject.ThisPtr;
                // Slots 52 and 53 with integer 13. Unlike the earlier pairs, these do not follow
                // on from the previous event's 48 and 49, because TouchHitTesting further down
                // takes 50 and 51. When events are added or moved, slots must track the native
                // interface layout, not the order of methods in this file.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_CoreWindow__global__Windows_UI_Core_PointerEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>***)ThisPtr)[0][52],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>***)ThisPtr)[0][53], 13);
            });
        }

        /// <summary>
        /// Table for sources of handlers taking WindowSizeChangedEventArgs.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs>>> _SizeChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs>>> MakeSizeChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _SizeChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs>>>(), null);
            return _SizeChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs>>> _SizeChanged => _SizeChanged_ ?? MakeSizeChangedTable();
        /// <summary>
        /// Add/remove pair for SizeChanged.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs>> add, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs>> remove) Get_SizeChanged(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_SizeChanged2(_obj, _thisObj);
            return (__eventSource.Subscribe, __eventSource.Unsubscribe);
        }

        /// <summary>
        /// SizeChanged lookup.
        /// </summary>
        public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs>> Get_SizeChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _SizeChanged.GetValue(_thisObj, (key) =>
            {
                var _nativeObject = _obj;
                global::System.IntPtr ThisPtr = _nativeObject.ThisPtr;
                // Slots 54 and 55 with integer 14. The integers keep file order even where, as
                // here, the slot pairs have skipped ahead.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_CoreWindow__global__Windows_UI_Core_WindowSizeChangedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>***)ThisPtr)[0][54],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>***)ThisPtr)[0][55], 14);
            });
        }

        /// <summary>
        /// Table for TouchHitTesting sources, whose handlers take TouchHitTestingEventArgs.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs>>> _TouchHitTesting_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs>>> MakeTouchHitTestingTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _TouchHitTesting_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs>>>(), null);
            return _TouchHitTesting_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs>>> _TouchHitTesting => _TouchHitTesting_ ?? MakeTouchHitTestingTable();
        /// <summary>
        /// Add/remove pair for TouchHitTesting.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs>> add, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs>> remove) Get_TouchHitTesting(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_TouchHitTesting2(_obj, _thisObj);
            return (__eventSource.Subscribe, __eventSource.Unsubscribe);
        }

        /// <summary>
        /// TouchHitTesting lookup.
        /// </summary>
        public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs>> Get_TouchHitTesting2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _TouchHitTesting.GetValue(_thisObj, (key) =>
            {
                var _nativeObject = _obj;
                global::System.IntPtr ThisPtr = _nativeObject.ThisPtr;
                // Slots 50 and 51 with integer 15, so slot order and integer order disagree here:
                // this event has the next integer after SizeChanged but a lower slot pair than
                // PointerWheelChanged.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_CoreWindow__global__Windows_UI_Core_TouchHitTestingEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>***)ThisPtr)[0][50],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>***)ThisPtr)[0][51], 15);
            });
        }

        /// <summary>
        /// Table for VisibilityChanged sources, whose handlers take VisibilityChangedEventArgs.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs>>> _VisibilityChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs>>> MakeVisibilityChangedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _VisibilityChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs>>>(), null);
            return _VisibilityChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs>>> _VisibilityChanged => _VisibilityChanged_ ?? MakeVisibilityChangedTable();
        /// <summary>
        /// Add/remove pair for VisibilityChanged.
        /// </summary>
        public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs>> add, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs>> remove) Get_VisibilityChanged(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __eventSource = Get_VisibilityChanged2(_obj, _thisObj);
            return (__eventSource.Subscribe, __eventSource.Unsubscribe);
        }

        /// <summary>
        /// VisibilityChanged lookup.
        /// </summary>
        public static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs>> Get_VisibilityChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _VisibilityChanged.GetValue(_thisObj, (key) =>
            {
                var _nativeObject = _obj;
                global::System.IntPtr ThisPtr = _nativeObject.ThisPtr;
                // Slots 56 and 57 and integer 16, the highest slot pair and integer in this file.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_CoreWindow__global__Windows_UI_Core_VisibilityChangedEventArgs_(_obj,
                    ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>***)ThisPtr)[0][56],
                    ((delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>***)ThisPtr)[0][57], 16);
            });
        }



        /// <summary>
        /// Forwards to ICoreWindow's AbiToProjectionVftablePtr, so this class and that type report
        /// the same vtable pointer; nothing in this file builds or changes that table.
        /// </summary>
        public static global::System.IntPtr AbiToProjectionVftablePtr => global::ABI.Windows.UI.Core.ICoreWindow.AbiToProjectionVftablePtr;
    }
}
