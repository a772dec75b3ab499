/*
 * Connects three WinRT pointer-redirection events, PointerRoutedAway, PointerRoutedTo and
 * PointerRoutedReleased, between managed handlers and a native COM object, in both directions.
 * Going from managed to native, the public special-name methods get the object's native interface
 * reference and pass a handler to an EventSource. ICorePointerRedirectorMethods builds that
 * EventSource once per object from the event's add and remove function pointers in the native
 * vtable. Going from native to managed, the unmanaged-callable remove methods map the incoming COM
 * pointer back to its managed object, turn the registration token back into the stored handler,
 * and detach it. All per-object state sits in ConditionalWeakTable caches, so every caller for the
 * same object shares it and it is released together with the object.
 */
using ABI.Windows.Foundation;
using ABI.Windows.UI.Core;
using System;
using Windows.Foundation;
using Windows.UI.Core;
using WinRT;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.UI.Core {
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8F9D0C94-5688-4B0C-A9F1-F931F7FA3DC3")]
    internal partial interface ICorePointerRedirector : global::Windows.UI.Core.ICorePointerRedirector {
        public static readonly nint AbiToProjectionVftablePtr;

        
            /// <summary>
            /// Maps each managed implementation to its table of PointerRoutedAway handlers, keyed
            /// by the tokens given out to native callers. The table is weakly keyed, so an entry
            /// does not keep its object alive.
            /// </summary>
            private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Core.ICorePointerRedirector, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>> _PointerRoutedAway_tokenTables;

        

        /// <summary>
        /// Native stdcall entry point that removes a PointerRoutedAway handler from a managed
        /// implementation, given the caller's this pointer and the token returned by the earlier
        /// add. It returns an HRESULT: 0 on success, or the HResult of any thrown exception, so no
        /// managed exception reaches the native caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_PointerRoutedAway_1(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie) {
            try {
                // Resolves the native this pointer to the managed object behind it. A null result
                // counts as nothing to remove in the condition below.
                global::Windows.UI.Core.ICorePointerRedirector __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICorePointerRedirector>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>> __table;
                global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> __handler;
                // Three checks must all succeed: the object is found, it has a token table, and
                // the token maps to a handler, which RemoveEventHandler also takes out of the
                // table. Short-circuiting stops at the first failure, so a token that was never
                // issued or was already removed leaves the event untouched.
                if (__this != null &&
                    _PointerRoutedAway_TokenTables.TryGetValue(__this, out __table) &&
                    __table.RemoveEventHandler(cookie, out __handler))
                {
                    // Removes the exact delegate instance that was stored at registration, so the
                    // event's own delegate matching can find it.
                    __this.PointerRoutedAway -= __handler;
                }
                // 0 is S_OK, and an unknown token reports it as well.
                return 0;
            } catch (global::System.Exception __exception__) {
                // An UnmanagedCallersOnly method must not let an exception escape, so the
                // exception is turned into its HResult here.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Adds value to the native object's PointerRoutedAway event through the EventSource cached
        /// for this instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public void __n2d1aff15061bd3ff8f39e636(global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> value) {
            // The cast needs this to be an IWinRTObject. The reference it returns holds the native
            // interface pointer whose vtable the event source calls.
            global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICorePointerRedirector).TypeHandle);
            // Get_PointerRoutedAway2 returns the same EventSource on every call for this instance,
            // so this Subscribe and the Unsubscribe below act on one shared registration.
            ICorePointerRedirectorMethods.Get_PointerRoutedAway2(_obj, (global::WinRT.IWinRTObject)(this)).Subscribe(value);
        }

        /// <summary>
        /// Removes value from PointerRoutedAway through the same cached EventSource that the method
        /// above subscribed through.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public void __n322fe650887056ddf3de5ce7(global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> value) {
            global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICorePointerRedirector).TypeHandle);
            ICorePointerRedirectorMethods.Get_PointerRoutedAway2(_obj, (global::WinRT.IWinRTObject)(this)).Unsubscribe(value);
        }

            /// <summary>
            /// Per-object token tables for PointerRoutedReleased, used only by the remove entry
            /// point below.
            /// </summary>
            private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Core.ICorePointerRedirector, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>> _PointerRoutedReleased_tokenTables;

        

        /// <summary>
        /// Works the same way as the PointerRoutedAway remove entry point, but reads the
        /// PointerRoutedReleased token tables and detaches from that event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_PointerRoutedReleased_5(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie) {
            try {
                global::Windows.UI.Core.ICorePointerRedirector __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICorePointerRedirector>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>> __table;
                global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> __handler;
                // If the object is gone, has no table, or the token does not match, nothing is
                // removed and 0 is still returned.
                if (__this != null &&
                    _PointerRoutedReleased_TokenTables.TryGetValue(__this, out __table) &&
                    __table.RemoveEventHandler(cookie, out __handler))
                {
                    __this.PointerRoutedReleased -= __handler;
                }
                return 0;
            } catch (global::System.Exception __exception__) {
                // Exceptions become HRESULTs here too, because the caller is native code.
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Adds value to PointerRoutedReleased on the native object through the per-instance
        /// EventSource.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public void __n2e97b85f13ddf44b5a8fa686(global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> value) {
            global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICorePointerRedirector).TypeHandle);
            ICorePointerRedirectorMethods.Get_PointerRoutedReleased2(_obj, (global::WinRT.IWinRTObject)(this)).Subscribe(value);
        }

        /// <summary>
        /// Removes value from PointerRoutedReleased through the same cached source.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public void __nea0ab193a1764139f80c4e9a(global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> value) {
            global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICorePointerRedirector).TypeHandle);
            ICorePointerRedirectorMethods.Get_PointerRoutedReleased2(_obj, (global::WinRT.IWinRTObject)(this)).Unsubscribe(value);
        }

            /// <summary>
            /// Per-object token tables for PointerRoutedTo.
            /// </summary>
            private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Core.ICorePointerRedirector, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>> _PointerRoutedTo_tokenTables;

        

        /// <summary>
        /// Native remove entry point for PointerRoutedTo, following the same lookup chain and the
        /// same HRESULT rules as the two above.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_PointerRoutedTo_3(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie) {
            try {
                global::Windows.UI.Core.ICorePointerRedirector __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICorePointerRedirector>(thisPtr);
                global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>> __table;
                global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> __handler;
                if (__this != null &&
                    _PointerRoutedTo_TokenTables.TryGetValue(__this, out __table) &&
                    __table.RemoveEventHandler(cookie, out __handler))
                {
                    // Detaches the stored handler from PointerRoutedTo on the managed object.
                    __this.PointerRoutedTo -= __handler;
                }
                return 0;
            } catch (global::System.Exception __exception__) {
                return __exception__.HResult;
            }
        }

        /// <summary>
        /// Adds value to PointerRoutedTo through the per-instance EventSource, whose add function
        /// is in vtable slot 8.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public void __n7801041aab665c766e2b1656(global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> value) {
            global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICorePointerRedirector).TypeHandle);
            ICorePointerRedirectorMethods.Get_PointerRoutedTo2(_obj, (global::WinRT.IWinRTObject)(this)).Subscribe(value);
        }

        /// <summary>
        /// Removes value from PointerRoutedTo, using the slot 9 remove function held by the same
        /// source.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public void __n05b97f46b8362cbe75b4c0f1(global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> value) {
            global::WinRT.IObjectReference _obj = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICorePointerRedirector).TypeHandle);
            ICorePointerRedirectorMethods.Get_PointerRoutedTo2(_obj, (global::WinRT.IWinRTObject)(this)).Unsubscribe(value);
        }
    }

    internal static partial class ICorePointerRedirectorMethods {
        /// <summary>
        /// Weakly keyed cache from a projected object to its PointerRoutedAway EventSource, so each
        /// object builds its source once.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>> _PointerRoutedAway_;
        
               /// <summary>
               /// Returns the cached source's Subscribe and Unsubscribe as a pair of delegates for
               /// callers that expect separate add and remove actions.
               /// </summary>
               public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>> add, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>> remove) Get_PointerRoutedAway(global::WinRT.IObjectReference _obj, object _thisObj) {
                var __eventSource = Get_PointerRoutedAway2(_obj, _thisObj);
                return (__eventSource.Subscribe, __eventSource.Unsubscribe);
            }

            /// <summary>
            /// Returns the PointerRoutedAway EventSource for _thisObj and creates it on first use.
            /// </summary>
            public static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>> Get_PointerRoutedAway2(global::WinRT.IObjectReference _obj, object _thisObj)
            {
                // GetValue runs the factory only the first time a given _thisObj is seen. Later
                // calls get the stored source even if they pass a different _obj.
                return _PointerRoutedAway.GetValue(_thisObj, (key) => {
                    // ThisPtr is the native interface pointer, and its first pointer-sized field
                    // is the vtable pointer.
                    var abiDelegate = (void*)_obj.ThisPtr;
                    // The first six vtable slots belong to IUnknown (3) and IInspectable (3), so
                    // slot 6 is the interface's first method, this event's add function, and slot
                    // 7 is its remove function.
                    var addHandler = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(*(void***)abiDelegate + 6));
                    var removeHandler = (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(*(void***)abiDelegate + 7));
                    // The source keeps _obj together with both function pointers, so it can
                    // register and revoke the native handler later.
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_ICorePointerRedirector__global__Windows_UI_Core_PointerEventArgs_(_obj, addHandler, removeHandler, 0);
                });
            }
            /// <summary>
            /// Weakly keyed cache of PointerRoutedReleased event sources, one per projected object.
            /// </summary>
            private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>> _PointerRoutedReleased_;
        
               /// <summary>
               /// Gives the PointerRoutedReleased Subscribe and Unsubscribe as add and remove
               /// delegates.
               /// </summary>
               public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>> add, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>> remove) Get_PointerRoutedReleased(global::WinRT.IObjectReference _obj, object _thisObj) {
                var __eventSource = Get_PointerRoutedReleased2(_obj, _thisObj);
                return (__eventSource.Subscribe, __eventSource.Unsubscribe);
            }

            /// <summary>
            /// Returns the PointerRoutedReleased EventSource for _thisObj and creates it on first
            /// use.
            /// </summary>
            public static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>> Get_PointerRoutedReleased2(global::WinRT.IObjectReference _obj, object _thisObj)
            {
                return _PointerRoutedReleased.GetValue(_thisObj, (key) => {
                    var abiDelegate = (void*)_obj.ThisPtr;
                    // The vtable slots go Away 6 and 7, To 8 and 9, Released 10 and 11, so this
                    // event uses slot 10 for add and slot 11 for remove. This order differs from
                    // the order of the methods in this class.
                    var addHandler = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(*(void***)abiDelegate + 10));
                    var removeHandler = (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(*(void***)abiDelegate + 11));
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_ICorePointerRedirector__global__Windows_UI_Core_PointerEventArgs_(_obj, addHandler, removeHandler, 1);
                });
            }
            /// <summary>
            /// Weakly keyed cache of PointerRoutedTo event sources, one per projected object.
            /// </summary>
            private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>> _PointerRoutedTo_;
        
               /// <summary>
               /// Gives the PointerRoutedTo Subscribe and Unsubscribe as add and remove delegates.
               /// </summary>
               public static (global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>> add, global::System.Action<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>> remove) Get_PointerRoutedTo(global::WinRT.IObjectReference _obj, object _thisObj) {
                var __eventSource = Get_PointerRoutedTo2(_obj, _thisObj);
                return (__eventSource.Subscribe, __eventSource.Unsubscribe);
            }

            /// <summary>
            /// Returns the PointerRoutedTo EventSource for _thisObj and creates it on first use.
            /// </summary>
            public static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>> Get_PointerRoutedTo2(global::WinRT.IObjectReference _obj, object _thisObj)
            {
                return _PointerRoutedTo.GetValue(_thisObj, (key) => {
                    var abiDelegate = (void*)_obj.ThisPtr;
                    // PointerRoutedTo comes between the other two events in the vtable, so its add
                    // function is in slot 8 and its remove function in slot 9.
                    var addHandler = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(*(void***)abiDelegate + 8));
                    var removeHandler = (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(*(void***)abiDelegate + 9));
                    return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_UI_Core_ICorePointerRedirector__global__Windows_UI_Core_PointerEventArgs_(_obj, addHandler, removeHandler, 2);
                });
            }
    }
}
