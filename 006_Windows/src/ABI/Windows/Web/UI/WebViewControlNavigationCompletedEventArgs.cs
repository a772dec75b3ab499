/*
 * Translates WebViewControlNavigationCompletedEventArgs between the projected managed class and a
 * native interface pointer for the IID in IWebViewControlNavigationCompletedEventArgsMethods. The
 * static members delegate to MarshalInspectable and MarshalInterfaceHelper with this type already
 * fixed. Outbound calls yield references or pointers that the caller later passes to the Dispose
 * member of matching type. Inbound calls, single or array, each rely on FromAbi. The attribute
 * class lets the interop layer turn a native inspectable of this class into the projected object.
 */
namespace ABI.Windows.Web.UI
{
    using global::System;
    using global::System.ComponentModel;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct WebViewControlNavigationCompletedEventArgs
    {
        /// <summary>
        /// Null input returns null. Other input is marshaled as the interface with this type's IID,
        /// and the reference must be released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs obj) => obj is not null
            ? global::WinRT.MarshalInspectable<global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Windows.Web.UI.IWebViewControlNavigationCompletedEventArgsMethods.IID,
                true)
            : null;
        /// <summary>
        /// Takes obj as is, without a null test, and returns a value-type marshaler. The array
        /// builder and FromManaged depend on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
            obj,
            global::ABI.Windows.Web.UI.IWebViewControlNavigationCompletedEventArgsMethods.IID,
            true);

        /// <summary>
        /// Returns IntPtr.Zero for a null reference instead of throwing.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs.FromAbi(thisPtr);
        }

        /// <summary>
        /// Detach gives up the marshaler value's hold on the pointer, making the caller responsible
        /// for releasing it through DisposeAbi. A null object returns IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array by running FromAbi on each element. CopyAbiArray uses FromAbi
        /// the same way.
        /// </summary>
        public static global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference produced by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers built by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class WebViewControlNavigationCompletedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new instance of the projected class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs(inspectable.ObjRef);
    }
}
