/*
 * Converts folder query results between their projected managed objects and raw Windows Runtime
 * interface pointers, for single values and for arrays. Outgoing values are marshaled as
 * inspectables against the IStorageFolderQueryResultMethods interface ID; incoming pointers are
 * handed to the projected class's FromAbi. Array conversions reuse the single-value methods for
 * each element, so both paths agree on interface choice and null handling. Each marshaler, array
 * marshaler or detached pointer has a matching release method. The attribute class lets the
 * runtime produce the projected folder query result from an inspectable.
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
    internal struct StorageFolderQueryResult
    {
        /// <summary>
        /// A null result yields a null reference; otherwise it is marshaled as an inspectable for
        /// the folder-query-result interface.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.Search.StorageFolderQueryResult obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Storage.Search.StorageFolderQueryResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl> (obj, IStorageFolderQueryResultMethods.IID, true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.Search.StorageFolderQueryResult obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IStorageFolderQueryResultMethods.IID, true);
        /// <summary>
        /// Returns a zero pointer when the reference is null instead of looking anything up.
        /// </summary>
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.Storage.Search.StorageFolderQueryResult FromAbi(IntPtr thisPtr) => global::Windows.Storage.Search.StorageFolderQueryResult.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes a zero pointer; otherwise the pointer is detached from its marshaler value,
        /// so it outlives that value and the caller must release it, for example with DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Storage.Search.StorageFolderQueryResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Elements are marshaled one by one with CreateMarshaler2; the array marshaler must be
        /// freed with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageFolderQueryResult>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Search.StorageFolderQueryResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageFolderQueryResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageFolderQueryResult>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the box becomes a managed result through FromAbi; CopyAbiArray
        /// does the same into a caller-supplied array.
        /// </summary>
        public static unsafe global::Windows.Storage.Search.StorageFolderQueryResult[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageFolderQueryResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Storage.Search.StorageFolderQueryResult[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageFolderQueryResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries are written as zero pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Storage.Search.StorageFolderQueryResult[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageFolderQueryResult>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through the object-typed inspectable helper for both marshalers and raw
        /// pointers.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageFolderQueryResult>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.StorageFolderQueryResult>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class StorageFolderQueryResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected folder query result directly on the inspectable's existing object
        /// reference.
        /// </summary>
        public override global::System.Object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Storage.Search.StorageFolderQueryResult(inspectable.ObjRef);
        }
    }
}
