/*
 * Connects managed code and native WinRT objects for two Windows.UI.Core interfaces. For a native
 * object projected into .NET, ICorePointerRedirector implements the three pointer-routing events
 * by asking ICorePointerRedirectorMethods for an event source tied to the object's native
 * reference, then subscribing or unsubscribing the handler there. For a managed object exposed to
 * native code, the unmanaged remove thunks convert a native registration token back into a
 * handler, using a lazily created per-event weak table. ICoreTouchHitTestingMethods keeps one
 * event source per projected object, built from two slots of the native interface's vtable.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using System.Reflection;
using Windows.Foundation.Collections;

#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member
#pragma warning disable 8305 // Type is for evaluation purposes only

namespace ABI.Windows.UI.Core
{
    /// <summary>
    /// Lets the runtime use these default interface members when a projected wrapper object is cast
    /// to the public interface through IDynamicInterfaceCastable.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8F9D0C94-5688-4B0C-A9F1-F931F7FA3DC3")]
    interface ICorePointerRedirector : global::Windows.UI.Core.ICorePointerRedirector
    {
        static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Keyed weakly by the managed implementation, so an entry never keeps that object alive.
        /// Volatile so the lock-free lazy read in the accessor sees a fully published table.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Core.ICorePointerRedirector, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>>  _PointerRoutedAway_tokenTables;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Core.ICorePointerRedirector, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>>  _PointerRoutedReleased_tokenTables;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Core.ICorePointerRedirector, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>>  _PointerRoutedTo_tokenTables;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Core.ICorePointerRedirector, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>> MakePointerRoutedAwayTable()
        {
            // Stores a new table only if the field is still null. When two threads race, the
            // loser's table is discarded and both return the winner's, so every caller shares one
            // table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _PointerRoutedAway_tokenTables, new(), null);
            return _PointerRoutedAway_tokenTables;
        }
        /// <summary>
        /// Fast path is a single field read. Only the first use, or a race, reaches the creation
        /// helper.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Core.ICorePointerRedirector, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>> _PointerRoutedAway_TokenTables => _PointerRoutedAway_tokenTables ?? MakePointerRoutedAwayTable();
        /// <summary>
        /// Entered only from native code through a stdcall function pointer, so it must never let a
        /// managed exception escape.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] {typeof(System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_remove_PointerRoutedAway_1(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                // Maps the native this pointer back to the managed object that implements the
                // interface.
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICorePointerRedirector>(thisPtr);
                // The checks short-circuit. A null object, an object with no token table, or a
                // cookie the table does not hold all skip the removal.
                if (__this != null && _PointerRoutedAway_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                {
                    // The handler recovered from the token is detached from the managed event,
                    // which is the actual unsubscribe.
                    __this.PointerRoutedAway -= __handler;
                }
                // Returns success (S_OK) even when nothing matched, so an unknown cookie is not
                // reported as an error.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions cannot cross the unmanaged boundary, so the failure is reported as
                // its HRESULT.
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Same CompareExchange publication as the PointerRoutedAway table, but for
        /// PointerRoutedReleased.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Core.ICorePointerRedirector, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>> MakePointerRoutedReleasedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _PointerRoutedReleased_tokenTables, new(), null);
            return _PointerRoutedReleased_tokenTables;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Core.ICorePointerRedirector, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>> _PointerRoutedReleased_TokenTables => _PointerRoutedReleased_tokenTables ?? MakePointerRoutedReleasedTable();
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] {typeof(System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_remove_PointerRoutedReleased_5(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICorePointerRedirector>(thisPtr);
                // Same lookup chain as the PointerRoutedAway thunk, against the
                // PointerRoutedReleased table.
                if (__this != null && _PointerRoutedReleased_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.PointerRoutedReleased -= __handler;
                }
                // Success is returned whether or not a handler was found.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Core.ICorePointerRedirector, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>> MakePointerRoutedToTable()
        {
            // Publishes at most one PointerRoutedTo table, even under concurrent first use.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _PointerRoutedTo_tokenTables, new(), null);
            return _PointerRoutedTo_tokenTables;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Core.ICorePointerRedirector, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs>>> _PointerRoutedTo_TokenTables => _PointerRoutedTo_tokenTables ?? MakePointerRoutedToTable();
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] {typeof(System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_remove_PointerRoutedTo_3(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken cookie)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICorePointerRedirector>(thisPtr);
                // Same lookup chain, using the PointerRoutedTo table.
                if (__this != null && _PointerRoutedTo_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.PointerRoutedTo -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return __exception__.HResult;
            }
        }
        /// <summary>
        /// Runs on a projected native object, so this must implement IWinRTObject. Otherwise the
        /// cast in each accessor throws InvalidCastException.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerRedirector.PointerRoutedAway
        {
            add
            {
                // Fetches the native reference for this specific interface, which may differ from
                // the object's default interface.
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICorePointerRedirector).TypeHandle);
                // The event source comes from the native reference together with this, and it
                // performs the registration with the native object.
                ABI.Windows.UI.Core.ICorePointerRedirectorMethods.Get_PointerRoutedAway2(objRef, this).Subscribe(value);
            }
            remove
            {
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICorePointerRedirector).TypeHandle);
                // Removal goes through the same accessor with the same arguments as add.
                ABI.Windows.UI.Core.ICorePointerRedirectorMethods.Get_PointerRoutedAway2(objRef, this).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Same pattern as PointerRoutedAway, wired to the PointerRoutedReleased accessor.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerRedirector.PointerRoutedReleased
        {
            add
            {
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICorePointerRedirector).TypeHandle);
                // Subscribes through the PointerRoutedReleased event source for this object.
                ABI.Windows.UI.Core.ICorePointerRedirectorMethods.Get_PointerRoutedReleased2(objRef, this).Subscribe(value);
            }
            remove
            {
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICorePointerRedirector).TypeHandle);
                ABI.Windows.UI.Core.ICorePointerRedirectorMethods.Get_PointerRoutedReleased2(objRef, this).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Same pattern again, for PointerRoutedTo.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> global::Windows.UI.Core.ICorePointerRedirector.PointerRoutedTo
        {
            add
            {
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICorePointerRedirector).TypeHandle);
                // Subscribes through the PointerRoutedTo event source for this object.
                ABI.Windows.UI.Core.ICorePointerRedirectorMethods.Get_PointerRoutedTo2(objRef, this).Subscribe(value);
            }
            remove
            {
                global::WinRT.IObjectReference objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICorePointerRedirector).TypeHandle);
                // Unsubscribes through the same PointerRoutedTo accessor used by add.
                ABI.Windows.UI.Core.ICorePointerRedirectorMethods.Get_PointerRoutedTo2(objRef, this).Unsubscribe(value);
            }
        }
    }
}
namespace ABI.Windows.UI.Core
{
    /// <summary>
    /// Holds per-object event sources for the TouchHitTesting event of a native interface.
    /// </summary>
    internal static class ICoreTouchHitTestingMethods
    {
        /// <summary>
        /// One EventSource per projected object. Weak keys let each source be collected together
        /// with its object.
        /// </summary>
        private static volatile System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.TouchHitTestingEventArgs>>>  _TouchHitTesting_;
        private static System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.TouchHitTestingEventArgs>>> MakeTouchHitTestingTable()
        {
            // Lock-free lazy creation, so concurrent first callers still end up sharing a single
            // table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _TouchHitTesting_, new(), null);
            return _TouchHitTesting_;
        }

        /// <summary>
        /// Reads the published table, or creates it on first use.
        /// </summary>
        private static System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.TouchHitTestingEventArgs>>> _TouchHitTesting => _TouchHitTesting_ ?? MakeTouchHitTestingTable();

        /// <summary>
        /// _thisObj is the cache key and _obj supplies the native pointer. Both must be non-null,
        /// because the table rejects null keys and the factory dereferences _obj.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.TouchHitTestingEventArgs>> Get_TouchHitTesting2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue stores only one source per key, so the factory's objRef is captured from
            // the first call for that object, and later calls reuse it even if they pass a
            // different _obj. ThisPtr points at a vtable pointer. Slot 6 is read as add(this,
            // handler, out token) and slot 7 as remove(this, token), both returning HRESULT. These
            // follow the six IUnknown and IInspectable slots that every WinRT interface starts
            // with.
            return _TouchHitTesting.GetValue(_thisObj, key => new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_object__global__Windows_UI_Core_TouchHitTestingEventArgs_(_obj, (*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>**)_obj.ThisPtr)[6], (*(delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>**)_obj.ThisPtr)[7], 0));
        }
    }
}
