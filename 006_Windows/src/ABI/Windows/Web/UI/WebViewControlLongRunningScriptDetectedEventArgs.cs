/*
 * Moves WebViewControlLongRunningScriptDetectedEventArgs between managed code and native WinRT
 * code, as one object or as an array. Outbound, the projected object is marshaled as the interface
 * whose IID comes from IWebViewControlLongRunningScriptDetectedEventArgsMethods, giving either an
 * object reference or a detached raw pointer. Inbound, raw pointers go through the projected
 * class's FromAbi. The generic helpers do the work. This struct only fixes the type and IID and
 * pairs each producing member with the Dispose member that frees its result. The attribute class
 * supplies the constructor used to wrap native instances.
 */
namespace ABI.Windows.Web.UI
{
    using global::System;
    using global::System.ComponentModel;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct WebViewControlLongRunningScriptDetectedEventArgs
    {
        /// <summary>
        /// When obj is null, the result is null. When it is not null, the result refers to the
        /// IID's interface and needs DisposeMarshaler once it is no longer in use.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs obj) => obj is not null
            ? global::WinRT.MarshalInspectable<global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Windows.Web.UI.IWebViewControlLongRunningScriptDetectedEventArgsMethods.IID,
                true)
            : null;
        /// <summary>
        /// Performs no null check here and yields an ObjectReferenceValue, the form that
        /// FromManaged and CreateMarshalerArray use.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
            obj,
            global::ABI.Windows.Web.UI.IWebViewControlLongRunningScriptDetectedEventArgsMethods.IID,
            true);

        /// <summary>
        /// A null value gives IntPtr.Zero. Otherwise the pointer held by the reference is returned.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs.FromAbi(thisPtr);
        }

        /// <summary>
        /// After Detach, the marshaler value no longer holds the pointer. The caller holds it and
        /// must free it with DisposeAbi. A null object skips marshaling and returns IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// CreateMarshaler2 is applied to every element. The resulting array is freed with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>.GetAbiArray(box);
        public static global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element goes through FromManaged, including its null-to-zero mapping.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a raw pointer like those from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class WebViewControlLongRunningScriptDetectedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected object directly from the native reference held by the inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs(inspectable.ObjRef);
    }
}
