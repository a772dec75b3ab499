/*
 * Converts sort-entry vectors between their projected managed form and raw interface pointers,
 * singly or in arrays. Unlike the inspectable-based converters beside it, outgoing values are
 * marshaled through the generic list-of-sort-entries interface, keyed by that list interface's ID.
 * FromAbi defers to the projected class, the array helpers reuse the per-element conversions, and
 * each marshaler or pointer produced has a matching release method. The attribute class builds the
 * projected vector around an inspectable the runtime hands over.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using ABI.System.Collections.Generic;
using global::Windows.Storage.Search;

#pragma warning disable 169 // The field is never used
#pragma warning disable 649 // Field is never assigned to
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.Windows.Storage.Search
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SortEntryVector
    {
        /// <summary>
        /// Null gives a null reference; any other object is marshaled through its IList of
        /// SortEntry interface, and no interface ID is passed on this path.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.Search.SortEntryVector obj) => obj is not null ? global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Storage.Search.SortEntry>>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Passes the IList of SortEntry interface ID explicitly, so the pointer produced is for
        /// that list interface.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.Search.SortEntryVector obj) => global::WinRT.MarshalInterface<global::System.Collections.Generic.IList<global::Windows.Storage.Search.SortEntry>>.CreateMarshaler2(obj, ABI.System.Collections.Generic.IListMethods<global::Windows.Storage.Search.SortEntry>.IID);
        /// <summary>
        /// A null reference gives a zero pointer instead of a lookup.
        /// </summary>
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.Storage.Search.SortEntryVector FromAbi(IntPtr thisPtr) => global::Windows.Storage.Search.SortEntryVector.FromAbi(thisPtr);
        /// <summary>
        /// Null is turned into a zero pointer before CreateMarshaler2 is reached; otherwise the
        /// detached pointer belongs to the caller, who releases it with DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Storage.Search.SortEntryVector obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2, so array entries use the same list
        /// interface as single values.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.SortEntryVector>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Search.SortEntryVector[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.SortEntryVector>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.SortEntryVector>.GetAbiArray(box);
        /// <summary>
        /// Each native element is rebuilt into a managed vector with FromAbi; CopyAbiArray fills an
        /// existing array the same way.
        /// </summary>
        public static unsafe global::Windows.Storage.Search.SortEntryVector[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.SortEntryVector>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Storage.Search.SortEntryVector[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.SortEntryVector>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null entries become zero pointers and the
        /// others become detached pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Storage.Search.SortEntryVector[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.SortEntryVector>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through the object-typed inspectable helper even though creation used the
        /// list interface marshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.SortEntryVector>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.SortEntryVector>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SortEntryVectorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected vector directly on the inspectable's existing object reference.
        /// </summary>
        public override global::System.Object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Storage.Search.SortEntryVector(inspectable.ObjRef);
        }
    }
}
