/*
 * Converts Windows.Web.UI.WebViewControlPermissionRequest objects between their projected managed
 * form and raw ABI interface pointers, one at a time or as arrays. Single-object marshalers are
 * built against the IID from IWebViewControlPermissionRequestMethods. Each array helper runs a
 * single-object method on every element. Whatever a Create or FromManaged call produces is
 * released by the matching Dispose method. The attribute class at the end lets the runtime turn an
 * IInspectable into the projected class.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

#pragma warning disable
namespace ABI.Windows.Web.UI
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebViewControlPermissionRequest
    {
        /// <summary>
        /// Returns null for a null object instead of building a marshaler. A non-null result should
        /// be released with DisposeMarshaler once the call that used it returns.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Web.UI.WebViewControlPermissionRequest obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.Web.UI.WebViewControlPermissionRequest>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Web.UI.IWebViewControlPermissionRequestMethods.IID, isAggregating: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.UI.WebViewControlPermissionRequest obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Web.UI.IWebViewControlPermissionRequestMethods.IID, isAggregating: true);
        /// <summary>
        /// A null reference gives IntPtr.Zero without calling the helper, so callers can pass a
        /// CreateMarshaler result straight through even when it is null.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Hands the pointer to the projected class's own FromAbi. FromAbiArray and CopyAbiArray
        /// pass this method as their converter for each element.
        /// </summary>
        public static global::Windows.Web.UI.WebViewControlPermissionRequest FromAbi(IntPtr thisPtr) => global::Windows.Web.UI.WebViewControlPermissionRequest.FromAbi(thisPtr);
        /// <summary>
        /// A null object maps to IntPtr.Zero. Otherwise Detach takes the pointer out of the
        /// ObjectReferenceValue, so the caller holds that reference until it passes the pointer to
        /// DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Web.UI.WebViewControlPermissionRequest obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2. Free the returned array marshaler with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlPermissionRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Web.UI.WebViewControlPermissionRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlPermissionRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlPermissionRequest>.GetAbiArray(box);
        public static unsafe global::Windows.Web.UI.WebViewControlPermissionRequest[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlPermissionRequest>.FromAbiArray(box, global::ABI.Windows.Web.UI.WebViewControlPermissionRequest.FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Web.UI.WebViewControlPermissionRequest[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlPermissionRequest>.CopyAbiArray(array, box, global::ABI.Windows.Web.UI.WebViewControlPermissionRequest.FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Web.UI.WebViewControlPermissionRequest[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlPermissionRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlPermissionRequest>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlPermissionRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebViewControlPermissionRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a new projected instance around the inspectable's ObjRef on every call.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Web.UI.WebViewControlPermissionRequest(inspectable.ObjRef);
    }
}
