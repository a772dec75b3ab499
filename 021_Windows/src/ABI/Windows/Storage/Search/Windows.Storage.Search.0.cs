/*
 * Converts the storage search types between their managed form and the raw pointers or structs
 * passed across the Windows Runtime ABI. Six runtime-class types each get a stateless static
 * helper struct that picks the interface IID, wraps objects through the WinRT marshaling helpers,
 * and routes arrays through MarshalInterfaceHelper, passing its own FromAbi, FromManaged or
 * CreateMarshaler2 as the per-element callback. Each of these helpers has a paired attribute that
 * builds the managed wrapper from an IInspectable's object reference. SortEntry is the flat ABI
 * layout of a struct made of a string handle and a byte flag, and its nested Marshaler owns the
 * string until it is disposed. Whatever CreateMarshaler, FromManaged or the array builders hand
 * out must be released through the matching Dispose method.
 */
namespace ABI.Windows.Storage.Search
{
    /// <summary>
    /// Static-only marshaling helper for QueryOptions. The struct holds no fields, and the
    /// attribute hides it from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct QueryOptions
    {
        /// <summary>
        /// Null input gives a null reference. Otherwise the object is wrapped as an inspectable
        /// under IQueryOptionsMethods.IID, and the caller must release the result with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.Search.QueryOptions obj) => 
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Storage.Search.QueryOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Storage.Search.IQueryOptionsMethods.IID, true) : null;

        /// <summary>
        /// Returns the value-type ObjectReferenceValue instead of an object reference. Unlike
        /// CreateMarshaler, it has no null check of its own. FromManaged and CreateMarshalerArray
        /// both build on this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.Search.QueryOptions obj) => 
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Storage.Search.IQueryOptionsMethods.IID, true);

        /// <summary>
        /// A null reference maps to a zero pointer, so a null object crosses the boundary as a null
        /// ABI pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => 
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Delegates to the projected class's own FromAbi, so wrapper creation for an incoming
        /// pointer lives in one place.
        /// </summary>
        public static global::Windows.Storage.Search.QueryOptions FromAbi(nint thisPtr) => 
            global::Windows.Storage.Search.QueryOptions.FromAbi(thisPtr);

        /// <summary>
        /// Detach moves the reference out of the temporary value into the returned pointer, which
        /// the receiver must later free with DisposeAbi. Null gives 0 without calling
        /// CreateMarshaler2.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.Search.QueryOptions obj) => 
            obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element goes through CreateMarshaler2, and the whole array is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.QueryOptions>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Search.QueryOptions[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.QueryOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Reads the element count and data pointer back out of a boxed marshaler array built by
        /// CreateMarshalerArray.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.QueryOptions>.GetAbiArray(box);

        /// <summary>
        /// Allocates a new managed array and converts each ABI pointer with FromAbi.
        /// </summary>
        public static global::Windows.Storage.Search.QueryOptions[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.QueryOptions>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills an existing caller-supplied array instead of allocating one, again converting each
        /// pointer with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Storage.Search.QueryOptions[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.QueryOptions>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so each non-null element carries a detached
        /// reference and each null element becomes 0. The buffer is then owned by the receiver.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Storage.Search.QueryOptions[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.QueryOptions>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases every element reference and the buffer made by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.QueryOptions>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.QueryOptions>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a detached pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime turn an IInspectable into a managed QueryOptions by calling CreateInstance
    /// on this attribute.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class QueryOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Hands the inspectable's underlying ObjRef to the wrapper constructor, so the new
        /// QueryOptions shares that reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Storage.Search.QueryOptions(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Storage.Search
{
    /// <summary>
    /// Flat ABI layout of the sort entry struct. Field order and types must stay as declared,
    /// because CopyAbi and CopyManaged write this struct directly through a raw pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SortEntry
    {
        /// <summary>
        /// String handle produced by MarshalString. Whether it must be freed depends on which
        /// method built the struct.
        /// </summary>
        public nint PropertyName;
        /// <summary>
        /// Boolean stored as one byte. Writers store 1 for true and 0 for false, and FromAbi treats
        /// any nonzero value as true.
        /// </summary>
        public byte AscendingOrder;

        /// <summary>
        /// Builds the ABI struct while keeping the string marshaler alive in the returned
        /// Marshaler, so the handle inside __abi stays valid until DisposeMarshaler runs.
        /// </summary>
        public static SortEntry.Marshaler CreateMarshaler(global::Windows.Storage.Search.SortEntry arg)
        {
            // Starting from default lets the finally block call Dispose even when the very first
            // step throws.
            SortEntry.Marshaler m = default;
            // Stays false until the struct is fully built, telling the finally block whether to
            // clean up.
            var __success = false;
            try
            {
                // The string is marshaled first because the ABI struct needs its handle.
                m._PropertyName = global::WinRT.MarshalString.CreateMarshaler(arg.PropertyName);
                // GetAbi borrows the handle from _PropertyName without taking ownership. For
                // example, AscendingOrder true is stored as the byte 1.
                m.__abi = new ABI.Windows.Storage.Search.SortEntry
                {
                    PropertyName = global::WinRT.MarshalString.GetAbi(m._PropertyName),
                    AscendingOrder = (byte)(arg.AscendingOrder ? 1 : 0),
                };
                // Set only after both steps succeed, just before returning.
                __success = true;
                return m;
            }
            finally
            {
                // On an exception the partially built marshaler is released, so no string handle
                // leaks. On success the caller owns it.
                if (!__success)
                {
                    // Frees only the string marshaler, which is the single owned resource here.
                    m.Dispose();
                }
            }
        }

        /// <summary>
        /// Returns a copy of the struct whose PropertyName still belongs to the marshaler. The copy
        /// is usable only until DisposeMarshaler is called on that marshaler.
        /// </summary>
        public static ABI.Windows.Storage.Search.SortEntry GetAbi(SortEntry.Marshaler m) => m.__abi;

        /// <summary>
        /// Copies the string out into a managed string and does not free arg's handle, so arg's
        /// owner must still release it.
        /// </summary>
        public static global::Windows.Storage.Search.SortEntry FromAbi(ABI.Windows.Storage.Search.SortEntry arg)
        {
            return new global::Windows.Storage.Search.SortEntry
            {
                // The byte is read as a bool by comparing with zero, so both 1 and 2 yield true.
                PropertyName = global::WinRT.MarshalString.FromAbi(arg.PropertyName),
                AscendingOrder = arg.AscendingOrder != 0,
            };
        }

        /// <summary>
        /// Unlike CreateMarshaler, the string handle goes straight into the returned struct with no
        /// marshaler owning it. The receiver must free it with DisposeAbi.
        /// </summary>
        public static ABI.Windows.Storage.Search.SortEntry FromManaged(global::Windows.Storage.Search.SortEntry arg) => new ABI.Windows.Storage.Search.SortEntry
        {
            PropertyName = global::WinRT.MarshalString.FromManaged(arg.PropertyName),
            AscendingOrder = (byte)(arg.AscendingOrder ? 1 : 0),
        };
        /// <summary>
        /// Writes the borrowed ABI view to dest, which must point to writable memory large enough
        /// for one SortEntry. The string handle stays owned by the marshaler.
        /// </summary>
        public static unsafe void CopyAbi(SortEntry.Marshaler arg, nint dest) => *(ABI.Windows.Storage.Search.SortEntry*)dest = SortEntry.GetAbi(arg);
        /// <summary>
        /// Writes a freshly built struct to dest. The handle written there is owned by that memory
        /// and is freed through DisposeAbi.
        /// </summary>
        public static unsafe void CopyManaged(global::Windows.Storage.Search.SortEntry arg, nint dest) => *(ABI.Windows.Storage.Search.SortEntry*)dest = SortEntry.FromManaged(arg);
        /// <summary>
        /// Frees the string held by a marshaler from CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(SortEntry.Marshaler m) => m.Dispose();
        /// <summary>
        /// Only the string handle needs freeing, because the byte field holds no resource.
        /// </summary>
        public static void DisposeAbi(ABI.Windows.Storage.Search.SortEntry abi) => global::WinRT.MarshalString.DisposeAbi(abi.PropertyName);

        /// <summary>
        /// Pairs the owning string marshaler with the ABI view built from it. Copies of this struct
        /// share the same string marshaler, so it should be disposed only once.
        /// </summary>
        public struct Marshaler
        {
            /// <summary>
            /// Owner of the property name string. Disposing it ends the validity of
            /// __abi.PropertyName.
            /// </summary>
            public global::WinRT.MarshalString _PropertyName;
            /// <summary>
            /// Ready-to-send struct whose PropertyName borrows from _PropertyName.
            /// </summary>
            public ABI.Windows.Storage.Search.SortEntry __abi;

            /// <summary>
            /// Releases the string marshaler, and with it the handle that __abi points to.
            /// </summary>
            public void Dispose()
            {
                global::WinRT.MarshalString.DisposeMarshaler(this._PropertyName);
            }
        }
    }
}
namespace ABI.Windows.Storage.Search
{
    /// <summary>
    /// Marshaling helper for SortEntryVector. Unlike the other runtime-class helpers here, it
    /// marshals the object as the IList of SortEntry interface rather than as an inspectable class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SortEntryVector
    {
        /// <summary>
        /// A null vector gives null. Otherwise the object is wrapped through MarshalInterface for
        /// IList of SortEntry, which supplies the interface itself.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.Search.SortEntryVector obj) => 
            obj is not null ? global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Storage.Search.SortEntry>>.CreateMarshaler(obj) : null;

        /// <summary>
        /// Passes the IList of SortEntry IID from IListMethods explicitly, so the native side
        /// receives a pointer to that list interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.Search.SortEntryVector obj) => 
            global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Storage.Search.SortEntry>>.CreateMarshaler2(obj, global::ABI.System.Collections.Generic.IListMethods<global::Windows.Storage.Search.SortEntry>.IID);

        /// <summary>
        /// A null reference maps to a zero pointer, the same rule as the other helpers.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => 
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Wrapper creation for an incoming pointer is left to SortEntryVector's own FromAbi.
        /// </summary>
        public static global::Windows.Storage.Search.SortEntryVector FromAbi(nint thisPtr) => 
            global::Windows.Storage.Search.SortEntryVector.FromAbi(thisPtr);

        /// <summary>
        /// Detaches the list-interface reference into the returned pointer, which the receiver
        /// frees with DisposeAbi. Null gives 0.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.Search.SortEntryVector obj) => 
            obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each vector becomes a list-interface reference through CreateMarshaler2.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.SortEntryVector>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Search.SortEntryVector[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.SortEntryVector>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Reads the count and pointer back out of a boxed vector marshaler array.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.SortEntryVector>.GetAbiArray(box);

        /// <summary>
        /// Allocates a new array and converts each pointer with FromAbi.
        /// </summary>
        public static global::Windows.Storage.Search.SortEntryVector[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.SortEntryVector>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Converts into an existing array instead of allocating one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Storage.Search.SortEntryVector[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.SortEntryVector>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each non-null element is detached through FromManaged, so the receiver owns each
        /// reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Storage.Search.SortEntryVector[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.SortEntryVector>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release goes through MarshalInspectable even though creation used MarshalInterface.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases the element references and the buffer from CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.SortEntryVector>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.SortEntryVector>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a detached pointer from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute that rebuilds a managed SortEntryVector from an inspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SortEntryVectorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new wrapper shares the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Storage.Search.SortEntryVector(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Storage.Search
{
    /// <summary>
    /// Marshaling helper for StorageFileQueryResult. It follows the QueryOptions pattern but uses
    /// IStorageFileQueryResultMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct StorageFileQueryResult
    {
        /// <summary>
        /// Null gives null. Otherwise the object is wrapped as an inspectable under the file query
        /// result IID, and the caller releases it with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.Search.StorageFileQueryResult obj) => 
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Storage.Search.StorageFileQueryResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Storage.Search.IStorageFileQueryResultMethods.IID, true) : null;

        /// <summary>
        /// Value-type variant used by FromManaged and CreateMarshalerArray.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.Search.StorageFileQueryResult obj) => 
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Storage.Search.IStorageFileQueryResultMethods.IID, true);

        /// <summary>
        /// Zero pointer for a null reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => 
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Forwards to StorageFileQueryResult.FromAbi for wrapper creation.
        /// </summary>
        public static global::Windows.Storage.Search.StorageFileQueryResult FromAbi(nint thisPtr) => 
            global::Windows.Storage.Search.StorageFileQueryResult.FromAbi(thisPtr);

        /// <summary>
        /// The returned pointer owns the detached reference. Null gives 0.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.Search.StorageFileQueryResult obj) => 
            obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Elements are marshaled one by one through CreateMarshaler2.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageFileQueryResult>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Search.StorageFileQueryResult[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageFileQueryResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Recovers length and data from the boxed array marshaler.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageFileQueryResult>.GetAbiArray(box);

        /// <summary>
        /// New managed array, with elements converted by FromAbi.
        /// </summary>
        public static global::Windows.Storage.Search.StorageFileQueryResult[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageFileQueryResult>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the given array in place.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Storage.Search.StorageFileQueryResult[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageFileQueryResult>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// The receiver owns each detached element pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Storage.Search.StorageFileQueryResult[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageFileQueryResult>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Pairs with CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Pairs with CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageFileQueryResult>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageFileQueryResult>.DisposeMarshalerArray(array);

        /// <summary>
        /// Pairs with FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Builds StorageFileQueryResult wrappers from incoming inspectables.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StorageFileQueryResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Shares the inspectable's ObjRef with the new wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Storage.Search.StorageFileQueryResult(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Storage.Search
{
    /// <summary>
    /// Marshaling helper for StorageFolderQueryResult, keyed by
    /// IStorageFolderQueryResultMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct StorageFolderQueryResult
    {
        /// <summary>
        /// Null passes through as null. Non-null objects are wrapped as inspectables under the
        /// folder query result IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.Search.StorageFolderQueryResult obj) => 
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Storage.Search.StorageFolderQueryResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Storage.Search.IStorageFolderQueryResultMethods.IID, true) : null;

        /// <summary>
        /// Value-type marshaler that FromManaged detaches and CreateMarshalerArray uses per
        /// element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.Search.StorageFolderQueryResult obj) => 
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Storage.Search.IStorageFolderQueryResultMethods.IID, true);

        /// <summary>
        /// A missing reference becomes the zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => 
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Defers to the projected class's FromAbi.
        /// </summary>
        public static global::Windows.Storage.Search.StorageFolderQueryResult FromAbi(nint thisPtr) => 
            global::Windows.Storage.Search.StorageFolderQueryResult.FromAbi(thisPtr);

        /// <summary>
        /// Ownership of the reference moves to the returned pointer, to be freed with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.Search.StorageFolderQueryResult obj) => 
            obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Per-element CreateMarshaler2. Release the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageFolderQueryResult>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Search.StorageFolderQueryResult[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageFolderQueryResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Unpacks count and pointer from the box.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageFolderQueryResult>.GetAbiArray(box);

        /// <summary>
        /// Converts each pointer into a fresh array.
        /// </summary>
        public static global::Windows.Storage.Search.StorageFolderQueryResult[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageFolderQueryResult>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Converts into the caller's array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Storage.Search.StorageFolderQueryResult[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageFolderQueryResult>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Null elements become 0, and the others carry owned references.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Storage.Search.StorageFolderQueryResult[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageFolderQueryResult>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Frees a CreateMarshaler result.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Frees an array marshaler.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageFolderQueryResult>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageFolderQueryResult>.DisposeMarshalerArray(array);

        /// <summary>
        /// Frees a FromManaged pointer.
        /// </summary>
        public static void DisposeAbi(nint abi) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory that wraps an inspectable in a new StorageFolderQueryResult.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StorageFolderQueryResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The wrapper is constructed over the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Storage.Search.StorageFolderQueryResult(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Storage.Search
{
    /// <summary>
    /// Marshaling helper for StorageItemQueryResult, keyed by IStorageItemQueryResultMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct StorageItemQueryResult
    {
        /// <summary>
        /// Returns null for null. Otherwise it returns an inspectable reference under the item
        /// query result IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.Search.StorageItemQueryResult obj) => 
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Storage.Search.StorageItemQueryResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Storage.Search.IStorageItemQueryResultMethods.IID, true) : null;

        /// <summary>
        /// The value-type form that FromManaged and the array builder rely on.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.Search.StorageItemQueryResult obj) => 
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Storage.Search.IStorageItemQueryResultMethods.IID, true);

        /// <summary>
        /// Null maps to a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => 
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Wrapping is done by StorageItemQueryResult.FromAbi.
        /// </summary>
        public static global::Windows.Storage.Search.StorageItemQueryResult FromAbi(nint thisPtr) => 
            global::Windows.Storage.Search.StorageItemQueryResult.FromAbi(thisPtr);

        /// <summary>
        /// Detached reference for the receiver to free, or 0 for null.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.Search.StorageItemQueryResult obj) => 
            obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds the array element by element via CreateMarshaler2.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageItemQueryResult>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Search.StorageItemQueryResult[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageItemQueryResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Returns the boxed array's count and data pointer.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageItemQueryResult>.GetAbiArray(box);

        /// <summary>
        /// Allocates and converts with FromAbi.
        /// </summary>
        public static global::Windows.Storage.Search.StorageItemQueryResult[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageItemQueryResult>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// In-place conversion into an existing array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Storage.Search.StorageItemQueryResult[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageItemQueryResult>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element pointer is owned by the receiver.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Storage.Search.StorageItemQueryResult[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageItemQueryResult>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a CreateMarshaler reference.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Releases a marshaler array.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageItemQueryResult>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageItemQueryResult>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a detached pointer.
        /// </summary>
        public static void DisposeAbi(nint abi) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory that produces StorageItemQueryResult wrappers from inspectables.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StorageItemQueryResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's ObjRef for the new wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Storage.Search.StorageItemQueryResult(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Storage.Search
{
    /// <summary>
    /// Marshaling helper for StorageLibraryChangeTrackerTriggerDetails, keyed by its
    /// IStorageLibraryChangeTrackerTriggerDetailsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct StorageLibraryChangeTrackerTriggerDetails
    {
        /// <summary>
        /// Null in gives null out. Non-null objects are wrapped as inspectables under the trigger
        /// details IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails obj) => 
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Storage.Search.IStorageLibraryChangeTrackerTriggerDetailsMethods.IID, true) : null;

        /// <summary>
        /// Value form used by FromManaged and CreateMarshalerArray.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails obj) => 
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Storage.Search.IStorageLibraryChangeTrackerTriggerDetailsMethods.IID, true);

        /// <summary>
        /// Zero pointer when no reference is given.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => 
            value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Relies on the projected class's FromAbi.
        /// </summary>
        public static global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails FromAbi(nint thisPtr) => 
            global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails.FromAbi(thisPtr);

        /// <summary>
        /// The receiver frees the detached pointer with DisposeAbi, and null yields 0.
        /// </summary>
        public static nint FromManaged(global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails obj) => 
            obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is marshaled via CreateMarshaler2.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Reads back the array's count and data.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails>.GetAbiArray(box);

        /// <summary>
        /// Builds a new array through FromAbi.
        /// </summary>
        public static global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails[] FromAbiArray(object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes converted elements into the supplied array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails[] array, object box) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Owned element pointers, with 0 for null entries.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails[] array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Counterpart of CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => 
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Counterpart of CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails>.MarshalerArray array) => 
            global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart of FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => 
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory that rebuilds StorageLibraryChangeTrackerTriggerDetails wrappers from inspectables.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StorageLibraryChangeTrackerTriggerDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The inspectable's ObjRef becomes the wrapper's underlying reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails(inspectable.ObjRef);
    }
}
