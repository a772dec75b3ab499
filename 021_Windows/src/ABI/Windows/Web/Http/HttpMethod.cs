/*
 * Marshals Windows.Web.Http.HttpMethod values across the native boundary, for single values and
 * for arrays. Managed-to-native conversion uses the inspectable helper with the HttpMethod
 * interface IID and requests identity preservation. Native-to-managed conversion delegates to the
 * projected class's FromAbi. Each creating method has a paired dispose method, and the caller must
 * use the matching one. The attribute class wraps an already existing inspectable reference in a
 * managed HttpMethod.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices.Marshalling;
#pragma warning disable 165
namespace ABI.Windows.Web.Http
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HttpMethod
    {
        /// <summary>
        /// A null HttpMethod gives null. Otherwise the reference is built for the HttpMethod
        /// interface IID and released through DisposeMarshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpMethod obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Web.Http.HttpMethod>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, IHttpMethodMethods.IID, preserveObjectIdentity: true) : null;
        /// <summary>
        /// Performs no null check. FromManaged screens null before calling it, and the array
        /// marshaler calls it per element.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.HttpMethod obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IHttpMethodMethods.IID, preserveObjectIdentity: true);
        /// <summary>
        /// Yields IntPtr.Zero for a null reference.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Web.Http.HttpMethod FromAbi(IntPtr thisPtr) => global::Windows.Web.Http.HttpMethod.FromAbi(thisPtr);
        /// <summary>
        /// Returns a zero pointer for null. Otherwise the marshaled value is detached and its raw
        /// pointer later goes to DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Web.Http.HttpMethod obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element passes through CreateMarshaler2. Release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMethod>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpMethod[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMethod>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMethod>.GetAbiArray(box);
        /// <summary>
        /// FromAbi converts each native element, just as for a single pointer.
        /// </summary>
        public static global::Windows.Web.Http.HttpMethod[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMethod>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Web.Http.HttpMethod[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMethod>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so a null element given to the lambda yields a zero
        /// pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.HttpMethod[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMethod>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMethod>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpMethod>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class HttpMethodRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute 
    {
        /// <summary>
        /// Wraps the inspectable's existing ObjRef in a managed HttpMethod.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Windows.Web.Http.HttpMethod(inspectable.ObjRef);
    }

}
#pragma warning restore 165
