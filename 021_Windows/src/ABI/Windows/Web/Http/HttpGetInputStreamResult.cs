/*
 * Marshals Windows.Web.Http.HttpGetInputStreamResult between managed and native form, for both
 * single values and arrays. The managed-to-native path uses the inspectable helper and the
 * HttpGetInputStreamResult interface IID, with identity preservation requested. The
 * native-to-managed path relies on the projected class's static FromAbi. Every creating call has a
 * disposal partner: CreateMarshaler goes with DisposeMarshaler, CreateMarshalerArray with
 * DisposeMarshalerArray, and FromManaged with DisposeAbi. The attribute class supplies a factory
 * that wraps an existing inspectable reference.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices.Marshalling;
#pragma warning disable 165
namespace ABI.Windows.Web.Http
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HttpGetInputStreamResult
    {
        /// <summary>
        /// Returns null immediately for null. Otherwise it yields a reference for the
        /// HttpGetInputStreamResult interface IID, which the caller frees with DisposeMarshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpGetInputStreamResult obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Web.Http.HttpGetInputStreamResult>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, IHttpGetInputStreamResultMethods.IID, preserveObjectIdentity: true) : null;
        /// <summary>
        /// This method does not test for null itself. FromManaged filters null out first, and
        /// CreateMarshalerArray calls it for each item.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.HttpGetInputStreamResult obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IHttpGetInputStreamResultMethods.IID, preserveObjectIdentity: true);
        /// <summary>
        /// For a null reference the result is IntPtr.Zero, with no helper call.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Web.Http.HttpGetInputStreamResult FromAbi(IntPtr thisPtr) => global::Windows.Web.Http.HttpGetInputStreamResult.FromAbi(thisPtr);
        /// <summary>
        /// Returns a zero pointer for null. Otherwise the marshaler value is detached into a raw
        /// pointer whose release is DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Web.Http.HttpGetInputStreamResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Applies CreateMarshaler2 to each element. The returned array marshaler goes to
        /// DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetInputStreamResult>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpGetInputStreamResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetInputStreamResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetInputStreamResult>.GetAbiArray(box);
        /// <summary>
        /// Uses FromAbi for each element, matching the single-value path.
        /// </summary>
        public static global::Windows.Web.Http.HttpGetInputStreamResult[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetInputStreamResult>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies native elements into the caller's existing managed array, wrapping each one with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Web.Http.HttpGetInputStreamResult[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetInputStreamResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Goes through FromManaged per element, so null elements given to the lambda become zero
        /// pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.HttpGetInputStreamResult[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetInputStreamResult>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetInputStreamResult>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpGetInputStreamResult>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class HttpGetInputStreamResultRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute 
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new managed HttpGetInputStreamResult.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Windows.Web.Http.HttpGetInputStreamResult(inspectable.ObjRef);
    }

}
#pragma warning restore 165
