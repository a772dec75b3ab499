/*
 * Converts file query results between their projected managed objects and the raw interface
 * pointers passed to and from the Windows Runtime. A managed result leaves as an inspectable keyed
 * by the IStorageFileQueryResultMethods interface ID, either as a disposable marshaler or, through
 * FromManaged, as a detached pointer the caller owns. Incoming pointers become managed objects
 * through the projected class's own FromAbi. The array methods repeat these conversions element by
 * element, and every create step has a matching dispose step. The attribute class constructs the
 * projected result around an inspectable the runtime supplies.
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
    internal struct StorageFileQueryResult
    {
        /// <summary>
        /// Null short-circuits to a null reference; any other result is marshaled as an inspectable
        /// for the file-query-result interface.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.Search.StorageFileQueryResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Storage.Search.StorageFileQueryResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl> (obj, IStorageFileQueryResultMethods.IID, true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.Search.StorageFileQueryResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IStorageFileQueryResultMethods.IID, true);
        /// <summary>
        /// A null reference gives a zero pointer.
        /// </summary>
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.Storage.Search.StorageFileQueryResult FromAbi(IntPtr thisPtr) => global::Windows.Storage.Search.StorageFileQueryResult.FromAbi(thisPtr);
        /// <summary>
        /// Null gives a zero pointer; otherwise detaching hands the pointer to the caller, who must
        /// later free it, for example with DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Storage.Search.StorageFileQueryResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Uses CreateMarshaler2 per element, so array entries are marshaled exactly like single
        /// values; free with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageFileQueryResult>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Search.StorageFileQueryResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageFileQueryResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageFileQueryResult>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each native element with FromAbi; CopyAbiArray writes into an existing array
        /// instead of allocating one.
        /// </summary>
        public static unsafe global::Windows.Storage.Search.StorageFileQueryResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageFileQueryResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Storage.Search.StorageFileQueryResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageFileQueryResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become zero pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Storage.Search.StorageFileQueryResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageFileQueryResult>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Both dispose helpers release through the object-typed inspectable helper rather than a
        /// type-specific one.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageFileQueryResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageFileQueryResult>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StorageFileQueryResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's current object reference in a new projected file query result
        /// without marshaling it again.
        /// </summary>
        public override global::System.Object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Storage.Search.StorageFileQueryResult(inspectable.ObjRef);
        }
    }
}
