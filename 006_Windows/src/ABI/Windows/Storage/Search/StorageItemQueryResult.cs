/*
 * Converts item query results, which can cover both files and folders, between projected managed
 * objects and raw Windows Runtime interface pointers. A managed result is marshaled as an
 * inspectable keyed by the IStorageItemQueryResultMethods interface ID, either kept in a marshaler
 * that is disposed later or detached into a pointer the caller owns. Native pointers come back
 * through the projected class's FromAbi. The array helpers apply the single-value conversions to
 * each element, and each create method pairs with a dispose method. The attribute class wraps an
 * inspectable from the runtime in the projected type.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using global::System.Collections.Generic;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::Windows.Storage;
using global::Windows.Storage.Search;
using ABI.System.Collections.Generic;

#pragma warning disable 169 // The field is never used
#pragma warning disable 649 // Field is never assigned to
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.Windows.Storage.Search
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct StorageItemQueryResult
    {
        /// <summary>
        /// A null result gives a null reference; any other result is marshaled as an inspectable
        /// for the item-query-result interface.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.Search.StorageItemQueryResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Storage.Search.StorageItemQueryResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl> (obj, IStorageItemQueryResultMethods.IID, true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.Search.StorageItemQueryResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IStorageItemQueryResultMethods.IID, true);
        /// <summary>
        /// A null reference maps to a zero pointer.
        /// </summary>
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.Storage.Search.StorageItemQueryResult FromAbi(IntPtr thisPtr) => global::Windows.Storage.Search.StorageItemQueryResult.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer; otherwise detaching gives the caller sole responsibility
        /// for releasing the pointer, for example with DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Storage.Search.StorageItemQueryResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2, matching the single-value path; free
        /// the result with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageItemQueryResult>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Search.StorageItemQueryResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageItemQueryResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageItemQueryResult>.GetAbiArray(box);
        /// <summary>
        /// Each native element is rebuilt with FromAbi; CopyAbiArray fills an existing managed
        /// array instead.
        /// </summary>
        public static unsafe global::Windows.Storage.Search.StorageItemQueryResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageItemQueryResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Storage.Search.StorageItemQueryResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageItemQueryResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements pass through FromManaged, so null entries become zero pointers and the others
        /// detached pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Storage.Search.StorageItemQueryResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageItemQueryResult>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Both release paths use the object-typed inspectable helper, not a type-specific one.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageItemQueryResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageItemQueryResult>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StorageItemQueryResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected item query result on the inspectable's object reference as it
        /// stands, without marshaling it again.
        /// </summary>
        public override global::System.Object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Storage.Search.StorageItemQueryResult(inspectable.ObjRef);
        }
    }
}
