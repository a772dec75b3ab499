/*
 * Marshals WebViewControlDeferredPermissionRequest objects across the WinRT boundary. The
 * projected class becomes an interface pointer identified by
 * IWebViewControlDeferredPermissionRequestMethods.IID, and that pointer becomes the projected
 * class again. Every member is a thin static wrapper over MarshalInspectable or
 * MarshalInterfaceHelper. The array members reuse the single-value members for each element, so
 * both paths apply the same rules. Pointers and marshalers from the managed-to-native members must
 * be released with the Dispose member of matching type. The attribute class creates the managed
 * wrapper when a native object of this class arrives.
 */
namespace ABI.Windows.Web.UI
{
    using global::System;
    using global::System.ComponentModel;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct WebViewControlDeferredPermissionRequest
    {
        /// <summary>
        /// A null argument short-circuits to null. A non-null one is wrapped as the IID's
        /// interface, and the reference must later go to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.UI.WebViewControlDeferredPermissionRequest obj) => obj is not null
            ? global::WinRT.MarshalInspectable<global::Windows.Web.UI.WebViewControlDeferredPermissionRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Windows.Web.UI.IWebViewControlDeferredPermissionRequestMethods.IID,
                true)
            : null;
        /// <summary>
        /// Returns an ObjectReferenceValue struct rather than an IObjectReference, and leaves null
        /// checks to its callers.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.UI.WebViewControlDeferredPermissionRequest obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
            obj,
            global::ABI.Windows.Web.UI.IWebViewControlDeferredPermissionRequestMethods.IID,
            true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// The projected class's own FromAbi builds the managed object from the raw pointer.
        /// </summary>
        public static global::Windows.Web.UI.WebViewControlDeferredPermissionRequest FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Web.UI.WebViewControlDeferredPermissionRequest.FromAbi(thisPtr);
        }

        /// <summary>
        /// Detach removes the pointer from the marshaler value, so the caller now owns it and frees
        /// it with DisposeAbi. Null gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Web.UI.WebViewControlDeferredPermissionRequest obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlDeferredPermissionRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Web.UI.WebViewControlDeferredPermissionRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlDeferredPermissionRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlDeferredPermissionRequest>.GetAbiArray(box);
        /// <summary>
        /// Each element passes through FromAbi, here and in CopyAbiArray.
        /// </summary>
        public static global::Windows.Web.UI.WebViewControlDeferredPermissionRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlDeferredPermissionRequest>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Web.UI.WebViewControlDeferredPermissionRequest[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlDeferredPermissionRequest>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.UI.WebViewControlDeferredPermissionRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlDeferredPermissionRequest>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlDeferredPermissionRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlDeferredPermissionRequest>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer of the kind FromManaged returns.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class WebViewControlDeferredPermissionRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps inspectable.ObjRef in a new instance of the projected class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Web.UI.WebViewControlDeferredPermissionRequest(inspectable.ObjRef);
    }
}
