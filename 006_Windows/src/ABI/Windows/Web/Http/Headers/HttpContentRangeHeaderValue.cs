/*
 * Converts HttpContentRangeHeaderValue objects to and from raw WinRT pointers, singly and in
 * arrays. Conversions out of managed code bind the object to the IID of the content-range
 * interface. Conversions in rely on the projected class's FromAbi. The array calls route every
 * element through the single-value methods, so the two stay consistent. Release is split by
 * origin: DisposeMarshaler for references, DisposeMarshalerArray for arrays, and DisposeAbi for
 * detached pointers. A factory attribute wraps inspectable objects in the projected type.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0414
#pragma warning disable CS0169

namespace ABI.Windows.Web.Http.Headers
{
    /// <summary>
    /// Holds static conversions only, with no fields. Editor completion hides it from consumers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal unsafe struct HttpContentRangeHeaderValue
    {
        /// <summary>
        /// A null range value gives null. A non-null one is wrapped against the content-range
        /// interface IID and returned as an IObjectReference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(
            global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Web.Http.Headers.IHttpContentRangeHeaderValueMethods.IID) : null;

        /// <summary>
        /// No null guard here. FromManaged checks for null before calling, and array marshaling
        /// calls it for each element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(
            global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Web.Http.Headers.IHttpContentRangeHeaderValueMethods.IID);

        /// <summary>
        /// Returns zero for a null reference instead of calling into the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue FromAbi(nint thisPtr) => global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue.FromAbi(thisPtr);

        /// <summary>
        /// After Detach, the pointer is no longer owned by the marshaler. The caller holds that
        /// reference until it releases it through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue obj) => obj is null ? default : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// CreateMarshaler2 supplies the marshaler for each element, and DisposeMarshalerArray
        /// frees them as a group.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue>.GetAbiArray(box);

        /// <summary>
        /// Elements are materialized one by one through FromAbi.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// FromManaged runs for every element, so any null entry is written as zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue>.FromManagedArray(array, (o) => FromManaged(o));


        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HttpContentRangeHeaderValueRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Turns the inspectable's reference into a projected content-range value without any
            // further lookup here.
            return new global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue(inspectable.ObjRef);
        }
    }
}

#pragma warning restore CS0414
#pragma warning restore CS0169
