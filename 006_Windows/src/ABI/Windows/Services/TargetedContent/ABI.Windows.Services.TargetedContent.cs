/*
 * Converts three Windows Runtime classes between their projected managed objects and raw COM
 * interface pointers, and caches event sources for several Store interfaces. Each ABI struct does
 * its work through the WinRT marshaling helpers, passing the IID from the matching Methods class.
 * It turns a managed object or array into marshalers or detached pointers, rebuilds managed
 * objects from pointers, and offers a dispose call for each of these forms. The Methods classes
 * each keep one lazily created ConditionalWeakTable per event, so a managed wrapper gets a single
 * event source built from two function pointers read out of the native vtable. The RcwFactory
 * attributes build each projected class straight from an IInspectable's object reference.
 */
using System;
using WinRT;
namespace ABI.Windows.Services.TargetedContent
{
    /// <summary>
    /// Static helpers only; the struct has no fields. Every conversion passes the IID from
    /// ITargetedContentValueMethods, so the marshalers it creates expose that interface and not
    /// another one the object may implement.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct TargetedContentValue
    {
        /// <summary>
        /// Null input gives back a null reference instead of a marshaler, which GetAbi then maps to
        /// IntPtr.Zero. Unlike CreateMarshaler2, this returns a heap IObjectReference typed on
        /// IUnknownVftbl rather than an ObjectReferenceValue.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Services.TargetedContent.TargetedContentValue obj) => obj is not null ? MarshalInspectable<global::Windows.Services.TargetedContent.TargetedContentValue>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ITargetedContentValueMethods.IID) : null;
        /// <summary>
        /// Creates the marshaler.
        /// </summary>
        /// <param name="obj">The object.</param>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Services.TargetedContent.TargetedContentValue obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ITargetedContentValueMethods.IID);
        /// <summary>
        /// Gets the abi.
        /// </summary>
        /// <param name="value">The value.</param>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Froms the abi.
        /// </summary>
        /// <param name="thisPtr">The this PTR.</param>
        public static global::Windows.Services.TargetedContent.TargetedContentValue FromAbi(IntPtr thisPtr) => global::Windows.Services.TargetedContent.TargetedContentValue.FromAbi(thisPtr);
        /// <summary>
        /// Froms the managed.
        /// </summary>
        /// <param name="obj">The object.</param>
        public static IntPtr FromManaged(global::Windows.Services.TargetedContent.TargetedContentValue obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is wrapped through CreateMarshaler2, so the returned MarshalerArray holds
        /// one marshaler per entry; DisposeMarshalerArray below is its matching release.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentValue>.MarshalerArray CreateMarshalerArray(global::Windows.Services.TargetedContent.TargetedContentValue[] array) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentValue>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Only reads the length and native data pointer back out of the box; no per-element
        /// conversion happens here.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentValue>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each native element with FromAbi, allocating a new managed array of projected
        /// objects.
        /// </summary>
        public static global::Windows.Services.TargetedContent.TargetedContentValue[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentValue>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses the same per-element FromAbi conversion as FromAbiArray, but writes into the
        /// caller's existing array instead of allocating one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Services.TargetedContent.TargetedContentValue[] array, object box) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentValue>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Goes through FromManaged for each element, so null entries become IntPtr.Zero and each
        /// non-null entry contributes a detached pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Services.TargetedContent.TargetedContentValue[] array) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentValue>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Counterpart to CreateMarshaler: takes the IObjectReference it returned.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentValue>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.TargetedContent.TargetedContentValue>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart for a raw pointer such as one returned by FromManaged, whose Detach left the
        /// caller holding the reference.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Attribute whose CreateInstance turns a native inspectable into the projected
    /// TargetedContentValue.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TargetedContentValueRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the inspectable's ObjRef unchanged to the projected class constructor.
            return new global::Windows.Services.TargetedContent.TargetedContentValue(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Services.Store
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.Concurrent;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Services.Store;
    /// <summary>
    /// Caches one event source per managed StoreContext wrapper for the OfflineLicensesChanged
    /// event.
    /// </summary>
    internal static class IStoreContextMethods
    {
        /// <summary>
        /// Stays null until the event is first touched; volatile lets readers on any thread see the
        /// table once CompareExchange publishes it.
        /// </summary>
        private static volatile ConditionalWeakTable<object, WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Services.Store.StoreContext, object>>> _OfflineLicensesChanged_;
        private static ConditionalWeakTable<object, WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Services.Store.StoreContext, object>>> MakeOfflineLicensesChangedTable()
        {
            // CompareExchange stores the new table only if the field is still null. A thread that
            // loses the race drops its own table and returns the winner's, so every caller shares
            // one table.
            global::System.Threading.Interlocked.CompareExchange(ref _OfflineLicensesChanged_, new ConditionalWeakTable<object, WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Services.Store.StoreContext, object>>>(), null);
            return _OfflineLicensesChanged_;
        }
        private static ConditionalWeakTable<object, WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Services.Store.StoreContext, object>>> _OfflineLicensesChanged
        {
            // The fast path is a single field read; only a null field falls into the creation
            // path.
            get => _OfflineLicensesChanged_ ?? MakeOfflineLicensesChangedTable();
        }
        /// <summary>
        /// Keyed weakly on the managed wrapper _thisObj, so each wrapper gets one event source and
        /// the entry goes away once the wrapper is collected. _obj is read only when that source is
        /// first built.
        /// </summary>
        internal static WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Services.Store.StoreContext, object>> Get_OfflineLicensesChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // The lambda runs only when _thisObj has no entry yet; later calls return the cached
            // source without touching the vtable.
            return _OfflineLicensesChanged.GetValue(_thisObj, (key) => {
                unsafe
            {
        // The first word of the native object is the vtable pointer, and this reads the function
        // at slot 7 of that vtable. On a 64-bit process that is 7 * 8 = 56 bytes in. Slots 0 to 5
        // hold the IUnknown and IInspectable methods. The signature takes a handler pointer and
        // writes an EventRegistrationToken, as an event add method does.
        var eventInvoke = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(IntPtr*)((*(IntPtr*)_obj.ThisPtr) + 7 * sizeof(void*)));
        // Slot 8, next to the add slot, takes the token by value to remove a registration. Both
        // offsets follow the interface's declared method order, so shifting either one calls the
        // wrong native method.
        var unsubscribe = (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(IntPtr*)((*(IntPtr*)_obj.ThisPtr) + 8 * sizeof(void*)));
        return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Services_Store_StoreContext__object_(_obj, eventInvoke, unsubscribe, 0);
            }
            });
        }
    }
    /// <summary>
    /// Applies the same lazy, weakly keyed cache to the LicenseLost event of StorePackageLicense.
    /// </summary>
    internal static class IStorePackageLicenseMethods
    {
        /// <summary>
        /// Null until first use, and published through CompareExchange in MakeLicenseLostTable.
        /// </summary>
        private static volatile ConditionalWeakTable<object, WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Services.Store.StorePackageLicense, object>>> _LicenseLost_;
        private static ConditionalWeakTable<object, WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Services.Store.StorePackageLicense, object>>> MakeLicenseLostTable()
        {
            // If another thread has already installed a table, this call's new table is dropped
            // and the shared one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _LicenseLost_, new ConditionalWeakTable<object, WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Services.Store.StorePackageLicense, object>>>(), null);
            return _LicenseLost_;
        }
        private static ConditionalWeakTable<object, WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Services.Store.StorePackageLicense, object>>> _LicenseLost
        {
            get => _LicenseLost_ ?? MakeLicenseLostTable();
        }
        /// <summary>
        /// Gives one event source per managed StorePackageLicense wrapper, built on first request
        /// from _obj's vtable.
        /// </summary>
        internal static WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Services.Store.StorePackageLicense, object>> Get_LicenseLost2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _LicenseLost.GetValue(_thisObj, (key) => {
                unsafe
            {
        // Here the add method sits at slot 6, the first slot after the six IUnknown and
        // IInspectable entries (48 bytes on 64-bit). The remove method follows at slot 7.
        var eventInvoke = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(IntPtr*)((*(IntPtr*)_obj.ThisPtr) + 6 * sizeof(void*)));
        var unsubscribe = (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(IntPtr*)((*(IntPtr*)_obj.ThisPtr) + 7 * sizeof(void*)));
        return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Services_Store_StorePackageLicense__object_(_obj, eventInvoke, unsubscribe, 0);
            }
            });
        }
    }
    /// <summary>
    /// Keeps two independent caches, one per event. Each table is created separately, so
    /// subscribing to one event never allocates the other's table.
    /// </summary>
    internal static class IStoreQueueItemMethods
    {
        /// <summary>
        /// Cache for Completed, whose handlers receive StoreQueueItemCompletedEventArgs rather than
        /// a plain object.
        /// </summary>
        private static volatile ConditionalWeakTable<object, WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Services.Store.StoreQueueItem, global::Windows.Services.Store.StoreQueueItemCompletedEventArgs>>> _Completed_;
        private static volatile ConditionalWeakTable<object, WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Services.Store.StoreQueueItem, object>>> _StatusChanged_;
        private static ConditionalWeakTable<object, WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Services.Store.StoreQueueItem, global::Windows.Services.Store.StoreQueueItemCompletedEventArgs>>> MakeCompletedTable()
        {
            // Same publish-once step as the other Make methods; concurrent callers all end up with
            // whichever table landed first.
            global::System.Threading.Interlocked.CompareExchange(ref _Completed_, new ConditionalWeakTable<object, WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Services.Store.StoreQueueItem, global::Windows.Services.Store.StoreQueueItemCompletedEventArgs>>>(), null);
            return _Completed_;
        }
        private static ConditionalWeakTable<object, WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Services.Store.StoreQueueItem, global::Windows.Services.Store.StoreQueueItemCompletedEventArgs>>> _Completed
        {
            get => _Completed_ ?? MakeCompletedTable();
        }
        /// <summary>
        /// Returns the Completed source for _thisObj, creating it from _obj's vtable only on the
        /// first call for that wrapper.
        /// </summary>
        internal static WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Services.Store.StoreQueueItem, global::Windows.Services.Store.StoreQueueItemCompletedEventArgs>> Get_Completed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _Completed.GetValue(_thisObj, (key) => {
                unsafe
            {
        // Completed uses slots 10 and 11 (80 and 88 bytes in on 64-bit), later in this interface
        // than the other event pairs in this file.
        var eventInvoke = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(IntPtr*)((*(IntPtr*)_obj.ThisPtr) + 10 * sizeof(void*)));
        var unsubscribe = (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(IntPtr*)((*(IntPtr*)_obj.ThisPtr) + 11 * sizeof(void*)));
        return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Services_Store_StoreQueueItem__global__Windows_Services_Store_StoreQueueItemCompletedEventArgs_(_obj, eventInvoke, unsubscribe, 0);
            }
            });
        }
        private static ConditionalWeakTable<object, WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Services.Store.StoreQueueItem, object>>> MakeStatusChangedTable()
        {
            // Creates the StatusChanged table independently of the Completed table above.
            global::System.Threading.Interlocked.CompareExchange(ref _StatusChanged_, new ConditionalWeakTable<object, WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Services.Store.StoreQueueItem, object>>>(), null);
            return _StatusChanged_;
        }
        private static ConditionalWeakTable<object, WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Services.Store.StoreQueueItem, object>>> _StatusChanged
        {
            get => _StatusChanged_ ?? MakeStatusChangedTable();
        }
        /// <summary>
        /// Built in the same way as Get_Completed2, but against its own table, so a wrapper's two
        /// event sources never collide.
        /// </summary>
        internal static WinRT.Interop.EventSource<TypedEventHandler<global::Windows.Services.Store.StoreQueueItem, object>> Get_StatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            return _StatusChanged.GetValue(_thisObj, (key) => {
                unsafe
            {
        // StatusChanged uses slots 12 and 13. Its event source is also given 1 where Completed
        // gets 0, so the two constructions are not interchangeable.
        var eventInvoke = (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(IntPtr*)((*(IntPtr*)_obj.ThisPtr) + 12 * sizeof(void*)));
        var unsubscribe = (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(IntPtr*)((*(IntPtr*)_obj.ThisPtr) + 13 * sizeof(void*)));
        return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Services_Store_StoreQueueItem__object_(_obj, eventInvoke, unsubscribe, 1);
            }
            });
        }
    }
    /// <summary>
    /// Has the same marshaling surface as the TargetedContentValue struct, bound to
    /// IStoreAcquireLicenseResultMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct StoreAcquireLicenseResult
    {
        /// <summary>
        /// Null gives null. Otherwise a marshaler is created for the StoreAcquireLicenseResult
        /// interface identified by that IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Services.Store.StoreAcquireLicenseResult obj) => obj is not null ? MarshalInspectable<global::Windows.Services.Store.StoreAcquireLicenseResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IStoreAcquireLicenseResultMethods.IID) : null;
        /// <summary>
        /// Creates the marshaler.
        /// </summary>
        /// <param name="obj">The object.</param>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Services.Store.StoreAcquireLicenseResult obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IStoreAcquireLicenseResultMethods.IID);
        /// <summary>
        /// Gets the abi.
        /// </summary>
        /// <param name="value">The value.</param>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Froms the abi.
        /// </summary>
        /// <param name="thisPtr">The this PTR.</param>
        public static global::Windows.Services.Store.StoreAcquireLicenseResult FromAbi(IntPtr thisPtr) => global::Windows.Services.Store.StoreAcquireLicenseResult.FromAbi(thisPtr);
        /// <summary>
        /// Froms the managed.
        /// </summary>
        /// <param name="obj">The object.</param>
        public static IntPtr FromManaged(global::Windows.Services.Store.StoreAcquireLicenseResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// One CreateMarshaler2 result per element; release the whole array with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Services.Store.StoreAcquireLicenseResult>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Store.StoreAcquireLicenseResult[] array) => MarshalInterfaceHelper<global::Windows.Services.Store.StoreAcquireLicenseResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Store.StoreAcquireLicenseResult>.GetAbiArray(box);
        public static global::Windows.Services.Store.StoreAcquireLicenseResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Store.StoreAcquireLicenseResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Services.Store.StoreAcquireLicenseResult[] array, object box) => MarshalInterfaceHelper<global::Windows.Services.Store.StoreAcquireLicenseResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements map to IntPtr.Zero through FromManaged; every other element becomes a
        /// detached pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Services.Store.StoreAcquireLicenseResult[] array) => MarshalInterfaceHelper<global::Windows.Services.Store.StoreAcquireLicenseResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.Store.StoreAcquireLicenseResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.Store.StoreAcquireLicenseResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer, such as one produced by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Attribute whose CreateInstance produces the projected StoreAcquireLicenseResult from a
    /// native inspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StoreAcquireLicenseResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the existing object reference; the inspectable's ObjRef goes straight to the
            // constructor.
            return new global::Windows.Services.Store.StoreAcquireLicenseResult(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Marshaling helpers for StoreAppLicense, keyed on IStoreAppLicenseMethods.IID and otherwise
    /// laid out like the two ABI structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct StoreAppLicense
    {
        /// <summary>
        /// Returns null for a null license, so GetAbi on the result yields IntPtr.Zero.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Services.Store.StoreAppLicense obj) => obj is not null ? MarshalInspectable<global::Windows.Services.Store.StoreAppLicense>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IStoreAppLicenseMethods.IID) : null;
        /// <summary>
        /// Creates the marshaler.
        /// </summary>
        /// <param name="obj">The object.</param>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Services.Store.StoreAppLicense obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IStoreAppLicenseMethods.IID);
        /// <summary>
        /// Gets the abi.
        /// </summary>
        /// <param name="value">The value.</param>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Froms the abi.
        /// </summary>
        /// <param name="thisPtr">The this PTR.</param>
        public static global::Windows.Services.Store.StoreAppLicense FromAbi(IntPtr thisPtr) => global::Windows.Services.Store.StoreAppLicense.FromAbi(thisPtr);
        /// <summary>
        /// Froms the managed.
        /// </summary>
        /// <param name="obj">The object.</param>
        public static IntPtr FromManaged(global::Windows.Services.Store.StoreAppLicense obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Element conversion goes through CreateMarshaler2, pairing with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Services.Store.StoreAppLicense>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Store.StoreAppLicense[] array) => MarshalInterfaceHelper<global::Windows.Services.Store.StoreAppLicense>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Store.StoreAppLicense>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new StoreAppLicense array, converting each native pointer with FromAbi.
        /// </summary>
        public static global::Windows.Services.Store.StoreAppLicense[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Services.Store.StoreAppLicense>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the supplied array in place, using the same FromAbi conversion per element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Services.Store.StoreAppLicense[] array, object box) => MarshalInterfaceHelper<global::Windows.Services.Store.StoreAppLicense>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a length and data pair; null entries turn into IntPtr.Zero through FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Services.Store.StoreAppLicense[] array) => MarshalInterfaceHelper<global::Windows.Services.Store.StoreAppLicense>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Services.Store.StoreAppLicense>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Services.Store.StoreAppLicense>.DisposeMarshalerArray(array);
        /// <summary>
        /// Matching release for a pointer that FromManaged detached.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Attribute whose CreateInstance produces the projected StoreAppLicense from a native
    /// inspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StoreAppLicenseRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The inspectable's object reference becomes the new wrapper's reference without
            // further conversion here.
            return new global::Windows.Services.Store.StoreAppLicense(inspectable.ObjRef);
        }
    }
}
