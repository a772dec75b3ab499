/*
 * Marshals Windows.Web.Http.HttpMultipartContent between managed and native form, for single
 * values and for arrays. Outgoing values go through MarshalInterface for IHttpContent rather than
 * the inspectable helper, so native code receives an IHttpContent pointer. The dispose methods
 * still use the inspectable and interface helpers. Incoming pointers are wrapped by the projected
 * class's FromAbi. Each creating method is paired with a dispose method that the caller must use.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices.Marshalling;
#pragma warning disable 165
namespace ABI.Windows.Web.Http
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HttpMultipartContent
    {
        /// <summary>
        /// Null gives null. Other values are marshaled as IHttpContent, with no
        /// identity-preservation flag.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpMultipartContent obj) => obj is not null ? WinRT.MarshalInterface<global::Windows.Web.Http.IHttpContent>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Passes the IHttpContent IID and does no null test. FromManaged checks for null first.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.HttpMultipartContent obj) => WinRT.MarshalInterface<global::Windows.Web.Http.IHttpContent>.CreateMarshaler2(obj, IHttpContentMethods.IID);
        /// <summary>
        /// Returns IntPtr.Zero for null instead of calling the helper.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Web.Http.HttpMultipartContent FromAbi(IntPtr thisPtr) => global::Windows.Web.Http.HttpMultipartContent.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer. Otherwise the marshaler value is detached and its pointer
        /// returned; DisposeAbi is the partner release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Web.Http.HttpMultipartContent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Marshals every element as IHttpContent through CreateMarshaler2. Free the set with
        /// DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartContent>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpMultipartContent[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartContent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartContent>.GetAbiArray(box);
        public static global::Windows.Web.Http.HttpMultipartContent[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartContent>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Web.Http.HttpMultipartContent[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartContent>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so a null element handed to the lambda becomes a zero
        /// pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.HttpMultipartContent[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartContent>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartContent>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMultipartContent>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
#pragma warning restore 165
