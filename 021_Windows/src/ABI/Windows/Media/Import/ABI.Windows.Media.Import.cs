/*
 * Carries four Windows.Media.Import runtime classes across the WinRT boundary. Each class gets a
 * set of static marshaling helpers that convert between projected objects and native interface
 * pointers, singly and in arrays. Each also gets a factory attribute that wraps an incoming
 * inspectable's object reference in the projected class. A separate static class hands out one
 * cached event source per managed wrapper for each of two typed events on the find-items result.
 * It builds each source from add and remove function pointers read out of the native object's
 * function table. Both event caches are created lazily, shared process-wide and keyed weakly by
 * the wrapper object.
 */
namespace ABI.Windows.Media.Import
{
    using global::System;

    /// <summary>
    /// Each of the two events has its own table, reached through a property that builds the table
    /// on first use, and a getter that looks up or creates the event source for a given wrapper.
    /// The tables never share entries, so one wrapper can hold a source for each event at once.
    /// </summary>
    internal static class IPhotoImportFindItemsResultMethods
    {
        /// <summary>
        /// Backing field for the ItemImported table; it stays null until first use. It is volatile
        /// so a thread reading it after another thread published the table sees the finished
        /// instance rather than a stale null.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Import.PhotoImportFindItemsResult, global::Windows.Media.Import.PhotoImportItemImportedEventArgs>>> _ItemImported_;
        /// <summary>
        /// Keys are held weakly: an entry lives only as long as its key object, so a cached event
        /// source does not keep its wrapper from being collected.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Import.PhotoImportFindItemsResult, global::Windows.Media.Import.PhotoImportItemImportedEventArgs>>> _ItemImported
        {
            get
            {
                // Fast path returns the already published table; the creation path runs only while
                // the field is still null.
                return _ItemImported_ ?? MakeItemImportedTable();
            }
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Import.PhotoImportFindItemsResult, global::Windows.Media.Import.PhotoImportItemImportedEventArgs>>> MakeItemImportedTable()
        {
            // Installs the new table only if the field is still null. If two threads race here,
            // both may allocate, but the compare-exchange lets exactly one table be stored and the
            // other allocation is simply dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _ItemImported_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Import.PhotoImportFindItemsResult, global::Windows.Media.Import.PhotoImportItemImportedEventArgs>>>(), null);
            // Reads the field again instead of returning the local allocation, so every caller,
            // including a thread that lost the race, gets the one table that was stored.
            return _ItemImported_;
        }

        /// <summary>
        /// Returns the ItemImported event source for the wrapper _thisObj, building it the first
        /// time that wrapper asks. _obj only supplies the native pointer; _thisObj is the cache
        /// key. A later call with the same wrapper therefore returns the existing source even if a
        /// different _obj is passed.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Import.PhotoImportFindItemsResult, global::Windows.Media.Import.PhotoImportItemImportedEventArgs>> Get_ItemImported2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Copied into a local that the factory lambda captures. The lambda runs later, inside
            // GetValue, and only when _thisObj has no entry yet.
            var __obj = _obj;
            return _ItemImported.GetValue(_thisObj, (key) =>
            {
                // The native interface pointer. The first pointer-sized value it points to is the
                // address of the object's function table, which the casts below index into.
                nint thisPtr = __obj.ThisPtr;
                // Reads two entries from that table. Position 37 is typed as taking the object, a
                // handler pointer and an out registration token; position 38 is typed as taking
                // the object and a token. Both return an int status, and the event source is built
                // over this add and remove pair. The trailing 0 is passed through unchanged and
                // differs from the 1 used for the other event.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Import_PhotoImportFindItemsResult__global__Windows_Media_Import_PhotoImportItemImportedEventArgs_(__obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[37], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[38], 0);
            });
        }
        /// <summary>
        /// Same lazily published, volatile-backed pattern as the ItemImported table, kept separate
        /// so the two events never collide on the same wrapper key.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Import.PhotoImportFindItemsResult, global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs>>> _SelectionChanged_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Import.PhotoImportFindItemsResult, global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs>>> _SelectionChanged
        {
            get
            {
                // Returns the stored table, or creates and publishes one on first access.
                return _SelectionChanged_ ?? MakeSelectionChangedTable();
            }
        }

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Import.PhotoImportFindItemsResult, global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs>>> MakeSelectionChangedTable()
        {
            // Same compare-exchange publication as MakeItemImportedTable: a losing allocation is
            // discarded and every caller receives the stored table.
            global::System.Threading.Interlocked.CompareExchange(ref _SelectionChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Import.PhotoImportFindItemsResult, global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs>>>(), null);
            return _SelectionChanged_;
        }

        /// <summary>
        /// Mirrors Get_ItemImported2 for SelectionChanged, with its own table and the same
        /// capture-then-build-once flow per wrapper.
        /// </summary>
        internal static unsafe global::ABI.WinRT.Interop.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Import.PhotoImportFindItemsResult, global::Windows.Media.Import.PhotoImportSelectionChangedEventArgs>> Get_SelectionChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var __obj = _obj;
            return _SelectionChanged.GetValue(_thisObj, (key) =>
            {
                nint thisPtr = __obj.ThisPtr;
                // Reads the add and remove entries at positions 34 and 35 and passes 1 as the last
                // argument. Swapping these values with those of the other event would make this
                // source call the other event's table entries.
                return new global::WinRT._EventSource_global__Windows_Foundation_TypedEventHandler_global__Windows_Media_Import_PhotoImportFindItemsResult__global__Windows_Media_Import_PhotoImportSelectionChangedEventArgs_(__obj, (*(delegate* unmanaged[Stdcall]<nint, nint, global::WinRT.EventRegistrationToken*, int>**)thisPtr)[34], (*(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>**)thisPtr)[35], 1);
            });
        }
    }

    /// <summary>
    /// Stateless set of static marshaling helpers for the delete-imported-items result, hidden from
    /// editor completion lists. The returned types pair the creators with their disposers:
    /// CreateMarshaler yields the IObjectReference that DisposeMarshaler takes, and
    /// CreateMarshalerArray yields the MarshalerArray that DisposeMarshalerArray takes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct PhotoImportDeleteImportedItemsFromSourceResult
    {
        /// <summary>
        /// A null input yields null instead of a reference. Otherwise the object is wrapped for the
        /// interface identified by IID, with preventReleaseOnDispose set.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPhotoImportDeleteImportedItemsFromSourceResultMethods.IID, preventReleaseOnDispose: true) : null; 
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own. The object is cast to object
        /// and handed straight to the general inspectable marshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IPhotoImportDeleteImportedItemsFromSourceResultMethods.IID, preventReleaseOnDispose: true);
        /// <summary>
        /// A null reference maps to the zero pointer instead of calling the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class's FromAbi with the same pointer.
        /// </summary>
        public static global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult FromAbi(nint thisPtr) => global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to zero. Otherwise Detach takes the native pointer out of the marshaler value,
        /// so the returned pointer is no longer tied to that value and the caller is responsible
        /// for it.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds each element's marshaler through CreateMarshaler2, the variant without the null
        /// check.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the int and native pointer pair that describes the boxed ABI array.
        /// </summary>
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult>.GetAbiArray(box);
        /// <summary>
        /// Converts each ABI element back to a projected object through FromAbi.
        /// </summary>
        public static global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the existing managed array from the boxed ABI data, converting each element with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element through FromManaged, so null elements become zero pointers rather
        /// than failing.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a native pointer through the general inspectable marshaler, independent of the
        /// projected type.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime build the projected delete-result class around a native inspectable object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PhotoImportDeleteImportedItemsFromSourceResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The wrapper is constructed from the inspectable's existing object reference.
            return new global::Windows.Media.Import.PhotoImportDeleteImportedItemsFromSourceResult(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same helper set as the delete-result struct, but keyed to
    /// IPhotoImportFindItemsResultMethods.IID, the same methods class that holds the two event
    /// caches above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct PhotoImportFindItemsResult
    {
        /// <summary>
        /// Null input gives null; otherwise the marshaler is requested for the find-items result
        /// interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Import.PhotoImportFindItemsResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Import.PhotoImportFindItemsResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPhotoImportFindItemsResultMethods.IID, preventReleaseOnDispose: true) : null; 
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Import.PhotoImportFindItemsResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IPhotoImportFindItemsResultMethods.IID, preventReleaseOnDispose: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Media.Import.PhotoImportFindItemsResult FromAbi(nint thisPtr) => global::Windows.Media.Import.PhotoImportFindItemsResult.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to zero; otherwise the detached pointer is handed to the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Import.PhotoImportFindItemsResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportFindItemsResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Import.PhotoImportFindItemsResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportFindItemsResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportFindItemsResult>.GetAbiArray(box);
        public static global::Windows.Media.Import.PhotoImportFindItemsResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportFindItemsResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Import.PhotoImportFindItemsResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportFindItemsResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element conversion goes through FromManaged, so null entries become zero pointers.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Media.Import.PhotoImportFindItemsResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportFindItemsResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportFindItemsResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportFindItemsResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Builds the projected find-items result around a native inspectable object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PhotoImportFindItemsResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the inspectable's object reference straight to the projected constructor.
            return new global::Windows.Media.Import.PhotoImportFindItemsResult(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same helper set for the import-items result, keyed to
    /// IPhotoImportImportItemsResultMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct PhotoImportImportItemsResult
    {
        /// <summary>
        /// Null input gives null; otherwise the marshaler targets the import-items result interface
        /// IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Import.PhotoImportImportItemsResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Import.PhotoImportImportItemsResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPhotoImportImportItemsResultMethods.IID, preventReleaseOnDispose: true) : null; 
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Import.PhotoImportImportItemsResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IPhotoImportImportItemsResultMethods.IID, preventReleaseOnDispose: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Media.Import.PhotoImportImportItemsResult FromAbi(nint thisPtr) => global::Windows.Media.Import.PhotoImportImportItemsResult.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to zero; otherwise the detached pointer is handed to the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Import.PhotoImportImportItemsResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportImportItemsResult>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Import.PhotoImportImportItemsResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportImportItemsResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportImportItemsResult>.GetAbiArray(box);
        public static global::Windows.Media.Import.PhotoImportImportItemsResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportImportItemsResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Import.PhotoImportImportItemsResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportImportItemsResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null array elements become zero pointers through FromManaged.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Media.Import.PhotoImportImportItemsResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportImportItemsResult>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportImportItemsResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportImportItemsResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Builds the projected import-items result around a native inspectable object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PhotoImportImportItemsResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the inspectable's object reference straight to the projected constructor.
            return new global::Windows.Media.Import.PhotoImportImportItemsResult(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same helper set for a single import item, keyed to IPhotoImportItemMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct PhotoImportItem
    {
        /// <summary>
        /// Null input gives null; otherwise the marshaler targets the item interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Import.PhotoImportItem obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Import.PhotoImportItem>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPhotoImportItemMethods.IID, preventReleaseOnDispose: true) : null; 
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Import.PhotoImportItem obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IPhotoImportItemMethods.IID, preventReleaseOnDispose: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Media.Import.PhotoImportItem FromAbi(nint thisPtr) => global::Windows.Media.Import.PhotoImportItem.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to zero; otherwise the detached pointer is handed to the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Import.PhotoImportItem obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportItem>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Import.PhotoImportItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportItem>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportItem>.GetAbiArray(box);
        public static global::Windows.Media.Import.PhotoImportItem[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportItem>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Import.PhotoImportItem[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportItem>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// As for the other three types, null array elements become zero pointers through
        /// FromManaged.
        /// </summary>
        public static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Media.Import.PhotoImportItem[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportItem>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportItem>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Import.PhotoImportItem>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Builds the projected import item around a native inspectable object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PhotoImportItemRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the inspectable's object reference straight to the projected constructor.
            return new global::Windows.Media.Import.PhotoImportItem(inspectable.ObjRef);
        }
    }
}
