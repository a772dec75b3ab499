/*
 * Marshals Windows.Web.Http.Headers.HttpNameValueHeaderValue between its managed projection and
 * native WinRT pointers, for single objects and for arrays. Each marshaler targets the IID exposed
 * by IHttpNameValueHeaderValueMethods and is created with preventAggregate set. The array helpers
 * pass CreateMarshaler2, FromManaged or FromAbi from this struct as per-element callbacks, so
 * element handling is identical to the single-item path. Whatever is created must be freed by its
 * counterpart: DisposeMarshaler, DisposeMarshalerArray or DisposeAbi.
 */
using System;
using System.ComponentModel;
using Windows.Web.Http.Headers;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169, CS0649

namespace ABI.Windows.Web.Http.Headers
{
#nullable enable
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct HttpNameValueHeaderValue
    {
        /// <summary>
        /// Returns null for a null object, so callers get no marshaler to dispose in that case.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Web.Http.Headers.HttpNameValueHeaderValue obj) => 
            obj is not null ? MarshalInspectable<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Web.Http.Headers.IHttpNameValueHeaderValueMethods.IID, preventAggregate: true) : null;

        /// <summary>
        /// Passes obj straight through with no null test; the caller receives an
        /// ObjectReferenceValue that it must dispose.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.Headers.HttpNameValueHeaderValue obj) => 
            MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Web.Http.Headers.IHttpNameValueHeaderValueMethods.IID, preventAggregate: true);

        /// <summary>
        /// A null reference gives IntPtr.Zero instead of reaching the helper.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) =>
            value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
            
        /// <summary>
        /// Forwards to the projected class's own FromAbi, so wrapper creation from a raw pointer
        /// lives in that class.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpNameValueHeaderValue FromAbi(IntPtr thisPtr) => 
            global::Windows.Web.Http.Headers.HttpNameValueHeaderValue.FromAbi(thisPtr);


        /// <summary>
        /// The temporary marshaler is detached, so its reference survives the call and ownership
        /// passes to the caller, who frees it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Web.Http.Headers.HttpNameValueHeaderValue obj) =>
            obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public unsafe static MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpNameValueHeaderValue[] array) => 
            MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.CreateMarshalerArray2(
                array, (o) => CreateMarshaler2(o));

        public unsafe static (int length, IntPtr data) GetAbiArray(object box) =>
            MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.GetAbiArray(box);

        /// <summary>
        /// Converts each native element with FromAbi into a newly built managed array.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpNameValueHeaderValue[] FromAbiArray(object box) =>
            MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Web.Http.Headers.HttpNameValueHeaderValue[] array, object box) =>
            MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element is converted by FromManaged, so nulls become IntPtr.Zero and every other
        /// pointer is owned by the caller.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.Headers.HttpNameValueHeaderValue[] array) =>
            MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.FromManagedArray(
                array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public unsafe static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.MarshalerArray array) => 
            MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
namespace ABI.Windows.Web.Http.Headers
{
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class HttpNameValueHeaderValueRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The projected object is built around the inspectable's ObjRef.
        /// </summary>
        public override object? CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Web.Http.Headers.HttpNameValueHeaderValue(inspectable.ObjRef);
        }
    }
}
