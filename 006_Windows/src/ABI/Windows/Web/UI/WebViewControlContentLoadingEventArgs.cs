/*
 * Converts between the projected WebViewControlContentLoadingEventArgs class and its native WinRT
 * interface pointer, for single values and for arrays. The static members wrap the generic
 * MarshalInspectable and MarshalInterfaceHelper routines and fix the element type and interface
 * IID, so callers do not supply them. Each Create or FromManaged result has a matching Dispose
 * member that releases it. The attribute class lets the interop layer build the projected object
 * from a native inspectable.
 */
namespace ABI.Windows.Web.UI
{
    using global::System;
    using global::System.ComponentModel;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct WebViewControlContentLoadingEventArgs
    {
        /// <summary>
        /// A null object gives a null reference. Otherwise the object is marshaled as the interface
        /// named by this type's IID, and the result goes to DisposeMarshaler when done.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.UI.WebViewControlContentLoadingEventArgs obj) => obj is not null
            ? global::WinRT.MarshalInspectable<global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Windows.Web.UI.IWebViewControlContentLoadingEventArgsMethods.IID,
                true)
            : null;
        /// <summary>
        /// Unlike CreateMarshaler, this passes obj through without a null check and returns a value
        /// type rather than an IObjectReference. FromManaged and the array builder rely on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.UI.WebViewControlContentLoadingEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
            obj,
            global::ABI.Windows.Web.UI.IWebViewControlContentLoadingEventArgsMethods.IID,
            true);

        /// <summary>
        /// A null reference maps to IntPtr.Zero instead of throwing.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Web.UI.WebViewControlContentLoadingEventArgs FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Web.UI.WebViewControlContentLoadingEventArgs.FromAbi(thisPtr);
        }

        /// <summary>
        /// Detach takes the pointer out of the marshaler value, so the caller owns the returned
        /// pointer and must release it with DisposeAbi. A null object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Web.UI.WebViewControlContentLoadingEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Web.UI.WebViewControlContentLoadingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each element is converted through FromAbi, so array elements follow the same rules as
        /// single values.
        /// </summary>
        public static global::Windows.Web.UI.WebViewControlContentLoadingEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Web.UI.WebViewControlContentLoadingEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.UI.WebViewControlContentLoadingEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlContentLoadingEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class WebViewControlContentLoadingEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing ObjRef in a new instance of the projected class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Web.UI.WebViewControlContentLoadingEventArgs(inspectable.ObjRef);
    }
}
