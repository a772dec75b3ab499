/*
 * Marshals Windows.Web.Http.HttpFormUrlEncodedContent across the native boundary, for single
 * values and for arrays. Unlike the inspectable-based types, the outgoing direction goes through
 * MarshalInterface for the IHttpContent interface, so native code receives an IHttpContent
 * pointer. Disposal still uses the inspectable helpers. Incoming pointers are wrapped by the
 * projected class's FromAbi. Each creating method has a paired dispose method, and callers must
 * match them. The attribute class turns an existing inspectable reference into a managed
 * HttpFormUrlEncodedContent.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices.Marshalling;
#pragma warning disable 165
namespace ABI.Windows.Web.Http
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HttpFormUrlEncodedContent
    {
        /// <summary>
        /// Null gives null. A non-null value is marshaled as IHttpContent, not through its own
        /// class interface. No identity-preservation flag is passed.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpFormUrlEncodedContent obj) => obj is not null ? WinRT.MarshalInterface<global::Windows.Web.Http.IHttpContent>.CreateMarshaler(obj) : null;
        /// <summary>
        /// The IHttpContent IID is passed explicitly. This method does not test for null;
        /// FromManaged does that before calling it.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.HttpFormUrlEncodedContent obj) => WinRT.MarshalInterface<global::Windows.Web.Http.IHttpContent>.CreateMarshaler2(obj, IHttpContentMethods.IID);
        /// <summary>
        /// Returns IntPtr.Zero for a null reference instead of asking the helper.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Web.Http.HttpFormUrlEncodedContent FromAbi(IntPtr thisPtr) => global::Windows.Web.Http.HttpFormUrlEncodedContent.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to a zero pointer. Otherwise the marshaler value is detached and its raw
        /// pointer handed out; DisposeAbi is the paired release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Web.Http.HttpFormUrlEncodedContent obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Every element is marshaled through CreateMarshaler2, so array items also cross as
        /// IHttpContent. Free the set with DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpFormUrlEncodedContent>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpFormUrlEncodedContent[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpFormUrlEncodedContent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpFormUrlEncodedContent>.GetAbiArray(box);
        public static global::Windows.Web.Http.HttpFormUrlEncodedContent[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpFormUrlEncodedContent>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given managed array from the native box, using FromAbi to wrap each element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Web.Http.HttpFormUrlEncodedContent[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpFormUrlEncodedContent>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so a null element given to the lambda becomes a
        /// zero pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.HttpFormUrlEncodedContent[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpFormUrlEncodedContent>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpFormUrlEncodedContent>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpFormUrlEncodedContent>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class HttpFormUrlEncodedContentRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute 
    {
        /// <summary>
        /// Builds the managed HttpFormUrlEncodedContent on the inspectable's existing ObjRef.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Windows.Web.Http.HttpFormUrlEncodedContent(inspectable.ObjRef);
    }

}
#pragma warning restore 165
