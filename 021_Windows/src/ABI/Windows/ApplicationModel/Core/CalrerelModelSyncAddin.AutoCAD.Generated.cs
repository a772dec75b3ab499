/*
 * Connects .NET events to Windows Runtime events on the core application interfaces. Each static
 * class keeps one lazily created ConditionalWeakTable per event, mapping a projected object to a
 * single EventSource. That source is built from the native add and remove function pointers read
 * out of the object's vtable at fixed slots. The table getters publish the shared table with
 * Interlocked.CompareExchange, and GetValue then yields one event source per object, kept only
 * while that object is alive. The internal ICoreApplicationUnhandledError interface sends its
 * event accessors through the same helper and exposes an unmanaged-callable remove entry backed by
 * per-object token tables.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ABI.WinRT.Interop;
using global::WinRT;
using global::WinRT.Interop;
namespace ABI.Windows.ApplicationModel.Core
{
    using global::Windows.ApplicationModel.Activation;
    using global::Windows.ApplicationModel.Core;
    using Windows.Foundation;
    using WinRT;
    static  class ICoreApplication2Methods
    {
        /// <summary>
        /// Holds the per-object event sources for the first event. It stays null until first use,
        /// and being volatile lets other threads see the published table without locking; the two
        /// fields below follow the same rule.
        /// </summary>
        volatile static private System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<System.EventHandler<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs>>> _BackgroundActivated_;
        volatile static private System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<System.EventHandler<global::Windows.ApplicationModel.EnteredBackgroundEventArgs>>> _EnteredBackground_;
        volatile static private System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<System.EventHandler<global::Windows.ApplicationModel.LeavingBackgroundEventArgs>>> _LeavingBackground_;
        static private System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<System.EventHandler<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs>>> MakeBackgroundActivatedTable()
        {
            // This runs before the table is published. A thread that later finds the field
            // non-null therefore relies on a call that already finished on the publishing thread.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Windows_ApplicationModel_Activation_BackgroundActivatedEventArgs.EnsureInitialized();
            // This stores the new table only if the field is still null. When two threads race,
            // the loser's table is thrown away.
            global::System.Threading.Interlocked.CompareExchange(ref _BackgroundActivated_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs>>>(), null);
            // Returns the field rather than the table built above, so every racing caller ends up
            // with the single published table.
            return _BackgroundActivated_;
        }

        static private System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<System.EventHandler<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs>>> _BackgroundActivated
        {
            // The fast path is a single volatile read; the slower factory runs only while the
            // field is still null.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => _BackgroundActivated_ ?? MakeBackgroundActivatedTable();
        }
        internal static ABI.WinRT.Interop.EventSource<System.EventHandler<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs>> Get_BackgroundActivated2(IObjectReference _obj, object _thisObj)
        {
            // The factory lambda runs only when _thisObj has no entry yet. Later calls for the
            // same object return the cached source even if they pass a different _obj, because the
            // lambda captures the _obj of the first call. The entry is dropped once _thisObj is
            // collected.
            return _BackgroundActivated.GetValue(_thisObj, (key) => {
                unsafe
                {
                    // ThisPtr points at the native object, whose first word is its vtable pointer.
                    // Dereferencing it as void*** gives the slot array that is indexed next.
                    var thisPtr = _obj.ThisPtr;
                    // Slot 6 is cast to the add signature (this, handler, out token, returns an
                    // HRESULT int) and slot 7 to the remove signature (this, token). A wrong index
                    // would call a different native method with mismatched arguments.
                    return new ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs>(_obj,(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[6],(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[7], 0);
                }
            });
        }
        static private System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<System.EventHandler<global::Windows.ApplicationModel.EnteredBackgroundEventArgs>>> MakeEnteredBackgroundTable()
        {
            // Same ordering as the BackgroundActivated table: this initialization finishes before
            // the table can be seen by other threads.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Windows_ApplicationModel_EnteredBackgroundEventArgs.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref _EnteredBackground_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.EnteredBackgroundEventArgs>>>(), null);
            return _EnteredBackground_;
        }

        static private System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<System.EventHandler<global::Windows.ApplicationModel.EnteredBackgroundEventArgs>>> _EnteredBackground
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => _EnteredBackground_ ?? MakeEnteredBackgroundTable();
        }
        internal static ABI.WinRT.Interop.EventSource<System.EventHandler<global::Windows.ApplicationModel.EnteredBackgroundEventArgs>> Get_EnteredBackground2(IObjectReference _obj, object _thisObj)
        {
            // Same caching rule as BackgroundActivated: one source per _thisObj, bound to the _obj
            // passed on the first call.
            return _EnteredBackground.GetValue(_thisObj, (key) => {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // This event uses slots 10 and 11, while LeavingBackground below uses 8 and 9.
                    // The slots follow the native vtable, not the order of declarations here, so
                    // each pair must be kept exactly as it is.
                    return new ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.ApplicationModel.EnteredBackgroundEventArgs>(_obj,(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[10],(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[11], 1);
                }
            });
        }
        static private System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<System.EventHandler<global::Windows.ApplicationModel.LeavingBackgroundEventArgs>>> MakeLeavingBackgroundTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Windows_ApplicationModel_LeavingBackgroundEventArgs.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref _LeavingBackground_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.LeavingBackgroundEventArgs>>>(), null);
            return _LeavingBackground_;
        }

        static private System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<System.EventHandler<global::Windows.ApplicationModel.LeavingBackgroundEventArgs>>> _LeavingBackground
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => _LeavingBackground_ ?? MakeLeavingBackgroundTable();
        }
        internal static ABI.WinRT.Interop.EventSource<System.EventHandler<global::Windows.ApplicationModel.LeavingBackgroundEventArgs>> Get_LeavingBackground2(IObjectReference _obj, object _thisObj)
        {
            // This cached source is reused for every later subscription on the same object.
            return _LeavingBackground.GetValue(_thisObj, (key) => {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // Add is read from slot 8 and remove from slot 9 of the same vtable.
                    return new ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.ApplicationModel.LeavingBackgroundEventArgs>(_obj,(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[8],(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[9], 2);
                }
            });
        }
    }
}
namespace ABI.Windows.ApplicationModel.Core
{
    using global::Windows.ApplicationModel.Activation;
    using global::Windows.ApplicationModel.Core;
    using Windows.Foundation;
    using WinRT;
    static  class ICoreApplicationExitMethods
    {
        /// <summary>
        /// The per-object source table for the single event in this class. The event's argument
        /// type is object.
        /// </summary>
        volatile static private System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<System.EventHandler<object>>> _Exiting_;
        static private System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<System.EventHandler<object>>> MakeExitingTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_object.EnsureInitialized();
            // Only the first table to be published survives; a table created by a racing thread is
            // discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _Exiting_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<object>>>(), null);
            return _Exiting_;
        }

        static private System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<System.EventHandler<object>>> _Exiting
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => _Exiting_ ?? MakeExitingTable();
        }
        internal static ABI.WinRT.Interop.EventSource<System.EventHandler<object>> Get_Exiting2(IObjectReference _obj, object _thisObj)
        {
            // Returns the existing source for _thisObj, or creates one from _obj the first time
            // this object is seen.
            return _Exiting.GetValue(_thisObj, (key) => {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // Add and remove come from slots 7 and 8. They are offset by one compared with
                    // the classes that start at slot 6.
                    return new ABI.WinRT.Interop.EventHandlerEventSource<object>(_obj,(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[7],(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[8], 0);
                }
            });
        }
    }
}
namespace ABI.Windows.ApplicationModel.Core
{
    using global::Windows.ApplicationModel.Activation;
    using global::Windows.ApplicationModel.Core;
    using Windows.Foundation;
    using WinRT;
    
    static class ICoreApplicationUnhandledErrorMethods
    {
        /// <summary>
        /// Holds the EventSource per projected object that the public accessors below hand out.
        /// </summary>
        volatile static private System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<System.EventHandler<global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs>>> _UnhandledErrorDetected_;
        static private System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<System.EventHandler<global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs>>> MakeUnhandledErrorDetectedTable()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_Windows_ApplicationModel_Core_UnhandledErrorDetectedEventArgs.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref _UnhandledErrorDetected_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs>>>(), null);
            return _UnhandledErrorDetected_;
        }

        static private System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<System.EventHandler<global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs>>> _UnhandledErrorDetected
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => _UnhandledErrorDetected_ ?? MakeUnhandledErrorDetectedTable();
        }
        public static (Action<EventHandler<UnhandledErrorDetectedEventArgs>> AddHandler, Action<EventHandler<UnhandledErrorDetectedEventArgs>> RemoveHandler) Get_UnhandledErrorDetected(IObjectReference _obj, object _thisObj)
        {
            // Both delegates come from one cached source, so a handler removed through
            // RemoveHandler is looked up in the same source that AddHandler used.
            var eventSource = Get_UnhandledErrorDetected2(_obj, _thisObj);
            return (eventSource.Subscribe, eventSource.Unsubscribe);
        }
        public static ABI.WinRT.Interop.EventSource<System.EventHandler<global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs>> Get_UnhandledErrorDetected2(IObjectReference _obj, object _thisObj)
        {
            // The same per-object caching as in the other classes; the source is bound to the _obj
            // of the first call for each _thisObj.
            return _UnhandledErrorDetected.GetValue(_thisObj, (key) => {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // Slot 6 is the native add and slot 7 the native remove for the
                    // unhandled-error event.
                    return new ABI.WinRT.Interop.EventHandlerEventSource<global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs>(_obj,(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[6],(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[7], 0);
                }
            });
        }
        /// <summary>
        /// Forwards to the static field on the ICoreApplicationUnhandledError interface, so both
        /// names read one value.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => ICoreApplicationUnhandledError.AbiToProjectionVftablePtr;
    }
}
namespace ABI.Windows.ApplicationModel.Core
{
    using global::Windows.ApplicationModel.Activation;
    using global::Windows.ApplicationModel.Core;
    using Windows.Foundation;
    using WinRT;

    [global::System.Runtime.InteropServices.GuidAttribute("F0E24AB0-DD09-42E1-B0BC-E0E131F78D7E")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ICoreApplicationUnhandledError : global::Windows.ApplicationModel.Core.ICoreApplicationUnhandledError
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Maps a managed implementation to its table of registration tokens, which lets a native
        /// remove call passing only a token find the delegate that was added.
        /// </summary>
        volatile static private System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.ApplicationModel.Core.ICoreApplicationUnhandledError, global::WinRT.EventRegistrationTokenTable<System.EventHandler<global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs>>> _UnhandledErrorDetected_tokenTables;
        static private System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.ApplicationModel.Core.ICoreApplicationUnhandledError, global::WinRT.EventRegistrationTokenTable<System.EventHandler<global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs>>> MakeUnhandledErrorDetectedTable()
        {
            // Publishes one shared token table; a racing thread's new table is discarded and the
            // field is read back.
            global::System.Threading.Interlocked.CompareExchange(ref _UnhandledErrorDetected_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.ApplicationModel.Core.ICoreApplicationUnhandledError, global::WinRT.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs>>>(), null);
            return _UnhandledErrorDetected_tokenTables;
        }

        static private System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.ApplicationModel.Core.ICoreApplicationUnhandledError, global::WinRT.EventRegistrationTokenTable<System.EventHandler<global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs>>> _UnhandledErrorDetected_TokenTables
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => _UnhandledErrorDetected_tokenTables ?? MakeUnhandledErrorDetectedTable();
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_UnhandledErrorDetected_1(void* thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Resolves the native this pointer to its managed object. The null check on the
                // next line covers the case where no object is found.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Core.ICoreApplicationUnhandledError>((IntPtr)thisPtr);
                // There are three short-circuited conditions: a managed object exists, it has a
                // token table, and that table recorded this token. Example: with an unknown token
                // RemoveEventHandler fails, nothing is unsubscribed, and S_OK is still returned.
                if (__this != null && _UnhandledErrorDetected_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(token, out var handler))
                {
                    // Only the handler recorded under the token is removed from the managed event;
                    // other handlers stay attached.
                    __this.UnhandledErrorDetected -= handler;
                }
                return global::WinRT.ExceptionHelpers.S_OK;
            }
            catch (Exception __exception__)
            {
                // Any failure, including one thrown by the managed event's remove accessor, is
                // reported to the native caller as the exception's HResult.
                return __exception__.HResult;
            }
        }
        event System.EventHandler<global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs> global::Windows.ApplicationModel.Core.ICoreApplicationUnhandledError.UnhandledErrorDetected
        {
            // Add and remove each look up the native reference for this interface type. Both then
            // go through the shared per-object source, so a later remove reaches the source that
            // the add registered with.
            add
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Core.ICoreApplicationUnhandledError).TypeHandle);
                // Subscribe is handed to the cached EventHandlerEventSource, which registers
                // through the native add slot when it needs to.
                ABI.Windows.ApplicationModel.Core.ICoreApplicationUnhandledErrorMethods.Get_UnhandledErrorDetected2(_obj, this).Subscribe(value);
            }
            remove
            {
                var _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Core.ICoreApplicationUnhandledError).TypeHandle);
                // Unsubscribe works on the same cached source instance that the add accessor used,
                // because the cache key is this object.
                ABI.Windows.ApplicationModel.Core.ICoreApplicationUnhandledErrorMethods.Get_UnhandledErrorDetected2(_obj, this).Unsubscribe(value);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.Core
{
    using global::Windows.ApplicationModel.Activation;
    using global::Windows.ApplicationModel.Core;
    using Windows.Foundation;
    using WinRT;
    
    static class ICoreApplicationViewMethods
    {
        /// <summary>
        /// The per-object source table for the Activated event, whose handler is typed with the
        /// view as sender and the activation arguments as args.
        /// </summary>
        volatile static private System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Core.CoreApplicationView, global::Windows.ApplicationModel.Activation.IActivatedEventArgs>>> _Activated_;
        static private System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Core.CoreApplicationView, global::Windows.ApplicationModel.Activation.IActivatedEventArgs>>> MakeActivatedTable()
        {
            // Unlike the other table factories, no EnsureInitialized call comes before publishing
            // this table.
            global::System.Threading.Interlocked.CompareExchange(ref _Activated_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Core.CoreApplicationView, global::Windows.ApplicationModel.Activation.IActivatedEventArgs>>>(), null);
            return _Activated_;
        }

        static private System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Core.CoreApplicationView, global::Windows.ApplicationModel.Activation.IActivatedEventArgs>>> _Activated
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => _Activated_ ?? MakeActivatedTable();
        }
        internal static ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Core.CoreApplicationView, global::Windows.ApplicationModel.Activation.IActivatedEventArgs>> Get_Activated2(IObjectReference _obj, object _thisObj)
        {
            // One source per object, created from the _obj of the first call and reused
            // afterwards.
            return _Activated.GetValue(_thisObj, (key) => {
                unsafe
                {
                    var thisPtr = _obj.ThisPtr;
                    // This uses a dedicated event source type for the typed handler instead of
                    // EventHandlerEventSource. The native add and remove come from slots 7 and 8.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_ApplicationModel_Core_CoreApplicationView__global__Windows_ApplicationModel_Activation_IActivatedEventArgs_(_obj,(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)thisPtr)[7],(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)thisPtr)[8], 0);
                }
            });
        }
    }
}
