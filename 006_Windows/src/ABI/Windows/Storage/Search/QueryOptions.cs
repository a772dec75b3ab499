/*
 * Converts query-options objects between their projected managed form and the raw interface
 * pointers that cross the Windows Runtime boundary, one value or one array at a time. Outgoing
 * values are marshaled as inspectables keyed by the IQueryOptionsMethods interface ID, and
 * incoming pointers go back through FromAbi, which defers to the projected class. The array
 * helpers apply those same per-element conversions, so single values and arrays stay consistent.
 * Each marshaler or pointer produced here has a matching Dispose method that callers pair with it.
 * The attribute class lets the runtime wrap an inspectable it receives in the projected type.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using ABI.System.Collections.Generic;
using Windows.Storage.Search;
using Windows.Storage;

#pragma warning disable 169 // The field is never used
#pragma warning disable 649 // Field is never assigned to
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.Windows.Storage.Search
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct QueryOptions
    {
        /// <summary>
        /// A null object yields a null reference instead of a marshaler; any other object is
        /// marshaled as an inspectable against the query-options interface ID.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Storage.Search.QueryOptions obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Storage.Search.QueryOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl> (obj, IQueryOptionsMethods.IID, true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Storage.Search.QueryOptions obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, IQueryOptionsMethods.IID, true);
        /// <summary>
        /// A null reference gives a zero pointer, so a missing object can be passed straight
        /// through.
        /// </summary>
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.Storage.Search.QueryOptions FromAbi(IntPtr thisPtr) => global::Windows.Storage.Search.QueryOptions.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer; otherwise the value from CreateMarshaler2 is detached, so
        /// the returned pointer is no longer released along with that value and the caller must
        /// free it, for example with DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Storage.Search.QueryOptions obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2, matching the single-value path; release the
        /// result with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.QueryOptions>.MarshalerArray CreateMarshalerArray(global::Windows.Storage.Search.QueryOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.QueryOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.QueryOptions>.GetAbiArray(box);
        /// <summary>
        /// Each native element is rebuilt with FromAbi; CopyAbiArray fills an existing managed
        /// array the same way.
        /// </summary>
        public static unsafe global::Windows.Storage.Search.QueryOptions[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.QueryOptions>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Storage.Search.QueryOptions[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.QueryOptions>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Storage.Search.QueryOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.QueryOptions>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases through the object-typed inspectable helper, not a query-options-specific one.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.QueryOptions>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Storage.Search.QueryOptions>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class QueryOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected query-options instance directly on the object reference the
        /// inspectable already holds, without marshaling it again.
        /// </summary>
        public override global::System.Object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Storage.Search.QueryOptions(inspectable.ObjRef);
        }
    }
}
