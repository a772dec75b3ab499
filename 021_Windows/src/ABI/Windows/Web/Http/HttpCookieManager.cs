/*
 * Converts Windows.Web.Http.HttpCookieManager objects between the managed projection and native
 * interface pointers, for single values and for arrays. The static methods come in matching pairs.
 * Anything made by CreateMarshaler, CreateMarshalerArray or FromManaged is released by
 * DisposeMarshaler, DisposeMarshalerArray or DisposeAbi, so callers must keep each pair together.
 * Native-to-managed conversion always goes through the projected class's own FromAbi. The
 * attribute class builds a managed HttpCookieManager around an object reference that already
 * exists.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices.Marshalling;
#pragma warning disable 165
namespace ABI.Windows.Web.Http
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HttpCookieManager
    {
        /// <summary>
        /// A null object returns null at once. Otherwise the inspectable helper builds a reference
        /// for the HttpCookieManager interface IID, with identity preservation requested. Release
        /// the result with DisposeMarshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.HttpCookieManager obj) => obj is not null ? WinRT.MarshalInspectable<global::Windows.Web.Http.HttpCookieManager>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, IHttpCookieManagerMethods.IID, preserveObjectIdentity: true) : null;
        /// <summary>
        /// This method has no null test of its own, unlike CreateMarshaler. FromManaged and
        /// CreateMarshalerArray both call it to reach the native side.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.HttpCookieManager obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IHttpCookieManagerMethods.IID, preserveObjectIdentity: true);
        /// <summary>
        /// A null reference gives IntPtr.Zero and is never passed to the helper.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Web.Http.HttpCookieManager FromAbi(IntPtr thisPtr) => global::Windows.Web.Http.HttpCookieManager.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes a zero pointer. Otherwise the CreateMarshaler2 value is detached and its
        /// raw pointer returned; DisposeAbi is the matching release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Web.Http.HttpCookieManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2. Release the returned set with
        /// DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookieManager>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.HttpCookieManager[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookieManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookieManager>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is passed as the per-element converter, so each native pointer is wrapped
        /// exactly as a single value would be.
        /// </summary>
        public static global::Windows.Web.Http.HttpCookieManager[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookieManager>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Web.Http.HttpCookieManager[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookieManager>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so a null element given to the lambda becomes a zero
        /// pointer instead of reaching CreateMarshaler2.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.HttpCookieManager[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookieManager>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookieManager>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.HttpCookieManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class HttpCookieManagerRcwFactoryAttribute : WinRT.WinRTImplementationTypeRcwFactoryAttribute 
    {
        /// <summary>
        /// Wraps the inspectable's existing ObjRef in a new managed HttpCookieManager.
        /// </summary>
        public override object CreateInstance(WinRT.IInspectable inspectable) => new global::Windows.Web.Http.HttpCookieManager(inspectable.ObjRef);
    }

}
#pragma warning restore 165
