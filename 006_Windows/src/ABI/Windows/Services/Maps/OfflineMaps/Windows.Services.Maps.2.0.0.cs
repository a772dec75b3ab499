/*
 * Bridges managed wrappers for five Windows map service runtime classes and their native WinRT
 * objects. A static helper lazily creates one shared, weakly keyed table that gives each wrapper
 * object its own event source for the package status-changed event. That source is bound to two
 * function pointers read from the native vtable. For each class, a stateless struct converts
 * single objects and arrays in both directions, mapping null to a zero pointer. A factory
 * attribute builds the managed wrapper around an inspectable's object reference. Marshalers from
 * the Create methods are released through the matching Dispose methods.
 */
namespace ABI.Windows.Services.Maps.OfflineMaps {
    internal static class IOfflineMapPackageMethods {
        /// <summary>
        /// Starts null and is filled once by MakeStatusChangedTable. It is volatile so a thread
        /// that reads it without a lock sees a fully built table rather than a stale null. Keys are
        /// held weakly, so an entry disappears once its wrapper object is collected.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage, object>>> _StatusChanged_;
        /// <summary>
        /// CompareExchange installs the new table only while the field is still null, and it
        /// returns the value that was there before. If another thread already installed a table,
        /// that older table is returned and the fresh one is dropped. If this call won, the result
        /// is null and the field, which now holds this call's table, is read back. Either way,
        /// every caller ends up with the same table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage, object>>> MakeStatusChangedTable() =>
            global::System.Threading.Interlocked.CompareExchange(ref _StatusChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage, object>>>(), null) ?? _StatusChanged_;
        /// <summary>
        /// The fast path is a single read of the field. The creation path runs only while the field
        /// is still null, normally just on first use.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage, object>>> _StatusChanged => _StatusChanged_ ?? MakeStatusChangedTable();
        /// <summary>
        /// Returns the same event source for a given _thisObj on every call, so handlers added and
        /// removed through it share one registration state. _obj is only used the first time a
        /// source is built for that key. Later calls return the stored source even if a different
        /// _obj is passed.
        /// </summary>
        internal static unsafe ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage, object>> Get_StatusChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // GetValue runs the lambda only when _thisObj has no entry yet. The lambda captures
            // _obj, so the source is tied to the native object that was passed on that first call.
            return _StatusChanged.GetValue(_thisObj, (key) =>
            {
                // ThisPtr points at the native interface. The first pointer-sized value at that
                // address is the vtable pointer, which the casts below dereference.
                var thisPtr = _obj.ThisPtr;
                // Entry 10 of the vtable is typed as an add call taking the object, a handler
                // pointer and an out token pointer, returning an int status. Entry 11 is typed as
                // a remove call taking the object and that token. The event source uses these to
                // subscribe and unsubscribe on the native side.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Services_Maps_OfflineMaps_OfflineMapPackage__object_(_obj,
                    (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[10],
                    (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[11],
                    0);
            });
        }
    }
    /// <summary>
    /// Holds no instance data. It only groups the static conversions the interop layer calls for
    /// OfflineMapPackage parameters, return values and arrays.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal
    struct OfflineMapPackage {
        /// <summary>
        /// A null object yields a null reference instead of a marshaler. Otherwise the object is
        /// marshaled for the interface identified by IOfflineMapPackageMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Services.Maps.OfflineMaps.IOfflineMapPackageMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this version does not test for null itself before passing obj
        /// on. It returns an ObjectReferenceValue rather than an IObjectReference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Services.Maps.OfflineMaps.IOfflineMapPackageMethods.IID, true);
        }
        /// <summary>
        /// A null reference gives a zero pointer, so callers can pass a missing marshaler straight
        /// through.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class's own FromAbi, so wrapping rules stay in one place.
        /// </summary>
        public static global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage FromAbi(nint thisPtr) => global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage.FromAbi(thisPtr);
        /// <summary>
        /// Null gives 0. Otherwise Detach takes the pointer out of the temporary marshaler so it is
        /// not released with it, and the returned pointer must later be freed, for example through
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2. The resulting MarshalerArray should be
        /// released with DisposeMarshalerArray once the native call returns.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer out of an already marshaled array box without
        /// converting the elements back.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element with FromAbi above, so the elements are built the same way
        /// as single return values.
        /// </summary>
        public static global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the box, element by element through FromAbi,
        /// instead of allocating a new array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become 0 and every non-null entry
        /// carries a detached reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler made by CreateMarshaler. It goes through
        /// MarshalInspectable&lt;object&gt;, so no type-specific cleanup runs.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Lets the runtime build an OfflineMapPackage wrapper when it meets a native object of this
    /// class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal
    sealed class OfflineMapPackageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the existing object reference in a new managed instance. No new native object is
        /// created.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Services.Maps.OfflineMaps.OfflineMapPackage(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Same stateless conversion set as above, bound to OfflineMapPackageQueryResult and its
    /// interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal
    struct OfflineMapPackageQueryResult {
        /// <summary>
        /// Null becomes a null reference. Otherwise the object is marshaled for
        /// IOfflineMapPackageQueryResultMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Services.Maps.OfflineMaps.IOfflineMapPackageQueryResultMethods.IID, true) : null;
        /// <summary>
        /// Does not check for null here. The result is an ObjectReferenceValue used by FromManaged
        /// and the array helpers.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Services.Maps.OfflineMaps.IOfflineMapPackageQueryResultMethods.IID, true);
        }
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult FromAbi(nint thisPtr) => global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer is owned by the caller, and 0 stands for a null object.
        /// </summary>
        public static nint FromManaged(global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Pair with DisposeMarshalerArray so each element's marshaler is released.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult>.GetAbiArray(box);
        /// <summary>
        /// FromAbi above turns each native pointer into an OfflineMapPackageQueryResult.
        /// </summary>
        public static global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become 0 through FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer produced by FromManaged or FromManagedArray elements.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal
    sealed class OfflineMapPackageQueryResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing reference in a new OfflineMapPackageQueryResult.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageQueryResult(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Conversion set for OfflineMapPackageStartDownloadResult. It matches the structs above except
    /// for the type and the IID used.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal
    struct OfflineMapPackageStartDownloadResult {
        /// <summary>
        /// Null becomes a null reference. Otherwise the object is marshaled for
        /// IOfflineMapPackageStartDownloadResultMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Services.Maps.OfflineMaps.IOfflineMapPackageStartDownloadResultMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Services.Maps.OfflineMaps.IOfflineMapPackageStartDownloadResultMethods.IID, true);
        }
        /// <summary>
        /// A null reference maps to a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult FromAbi(nint thisPtr) => global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult.FromAbi(thisPtr);
        /// <summary>
        /// Detached pointer for the caller to release. A null object gives 0.
        /// </summary>
        public static nint FromManaged(global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Elements go through CreateMarshaler2. Release the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult>.GetAbiArray(box);
        public static global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies into the supplied array through FromAbi rather than returning a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal
    sealed class OfflineMapPackageStartDownloadResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's reference in a new OfflineMapPackageStartDownloadResult.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Services.Maps.OfflineMaps.OfflineMapPackageStartDownloadResult(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Services.Maps {
    /// <summary>
    /// Conversion set for PlaceInfoCreateOptions, which sits in the parent namespace and uses
    /// IPlaceInfoCreateOptionsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal
    struct PlaceInfoCreateOptions {
        /// <summary>
        /// Null becomes a null reference. Otherwise the object is marshaled for
        /// IPlaceInfoCreateOptionsMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Services.Maps.PlaceInfoCreateOptions obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Services.Maps.PlaceInfoCreateOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Services.Maps.IPlaceInfoCreateOptionsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.Maps.PlaceInfoCreateOptions obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Services.Maps.IPlaceInfoCreateOptionsMethods.IID, true);
        }
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Services.Maps.PlaceInfoCreateOptions FromAbi(nint thisPtr) => global::Windows.Services.Maps.PlaceInfoCreateOptions.FromAbi(thisPtr);
        /// <summary>
        /// Null gives 0. Otherwise the pointer is detached for the caller to release, for example
        /// with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Services.Maps.PlaceInfoCreateOptions obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Pair with DisposeMarshalerArray after the native call.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.PlaceInfoCreateOptions>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Maps.PlaceInfoCreateOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.PlaceInfoCreateOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.PlaceInfoCreateOptions>.GetAbiArray(box);
        /// <summary>
        /// Each native element becomes a PlaceInfoCreateOptions through FromAbi above.
        /// </summary>
        public static global::Windows.Services.Maps.PlaceInfoCreateOptions[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.PlaceInfoCreateOptions>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Services.Maps.PlaceInfoCreateOptions[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.PlaceInfoCreateOptions>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements map to 0 through FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Services.Maps.PlaceInfoCreateOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.PlaceInfoCreateOptions>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.PlaceInfoCreateOptions>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.PlaceInfoCreateOptions>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal
    sealed class PlaceInfoCreateOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's reference in a new PlaceInfoCreateOptions without creating a
        /// native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Services.Maps.PlaceInfoCreateOptions(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Services.Maps.LocalSearch {
    /// <summary>
    /// Conversion set for LocalLocation, using ILocalLocationMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal
    struct LocalLocation {
        /// <summary>
        /// Null becomes a null reference. Otherwise the object is marshaled for
        /// ILocalLocationMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Services.Maps.LocalSearch.LocalLocation obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Services.Maps.LocalSearch.LocalLocation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Services.Maps.LocalSearch.LocalLocation obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationMethods.IID, true);
        }
        /// <summary>
        /// A null reference gives a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Services.Maps.LocalSearch.LocalLocation FromAbi(nint thisPtr) => global::Windows.Services.Maps.LocalSearch.LocalLocation.FromAbi(thisPtr);
        /// <summary>
        /// Null gives 0. Otherwise the caller owns the detached pointer.
        /// </summary>
        public static nint FromManaged(global::Windows.Services.Maps.LocalSearch.LocalLocation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2. Release with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.LocalSearch.LocalLocation>.MarshalerArray CreateMarshalerArray(global::Windows.Services.Maps.LocalSearch.LocalLocation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.LocalSearch.LocalLocation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.LocalSearch.LocalLocation>.GetAbiArray(box);
        /// <summary>
        /// FromAbi above converts each native element into a LocalLocation.
        /// </summary>
        public static global::Windows.Services.Maps.LocalSearch.LocalLocation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.LocalSearch.LocalLocation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given array in place from the box.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Services.Maps.LocalSearch.LocalLocation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.LocalSearch.LocalLocation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements map to 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Services.Maps.LocalSearch.LocalLocation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.LocalSearch.LocalLocation>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.LocalSearch.LocalLocation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Services.Maps.LocalSearch.LocalLocation>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal
    sealed class LocalLocationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing reference in a new LocalLocation.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Services.Maps.LocalSearch.LocalLocation(inspectable.ObjRef);
        }
    }
}
