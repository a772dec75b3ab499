/*
 * Marshals WebViewControlDOMContentLoadedEventArgs between its projected managed class and the
 * native interface pointer identified by IWebViewControlDOMContentLoadedEventArgsMethods.IID. The
 * struct holds only static members, which pass this type and IID to the shared WinRT marshaling
 * helpers. Managed-to-native members (CreateMarshaler, CreateMarshaler2, FromManaged and their
 * array forms) produce references or pointers that the matching Dispose members release.
 * Native-to-managed members all end in FromAbi. The nested attribute supplies the wrapper
 * constructor for native objects of this runtime class.
 */
namespace ABI.Windows.Web.UI
{
    using global::System;
    using global::System.ComponentModel;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct WebViewControlDOMContentLoadedEventArgs
    {
        /// <summary>
        /// Returns null for a null object. For any other object, it returns a reference to the
        /// interface with this type's IID, which DisposeMarshaler later releases.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs obj) => obj is not null
            ? global::WinRT.MarshalInspectable<global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Windows.Web.UI.IWebViewControlDOMContentLoadedEventArgsMethods.IID,
                true)
            : null;
        /// <summary>
        /// Has no null check of its own, so callers that can see null check first, as FromManaged
        /// does.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(
            obj,
            global::ABI.Windows.Web.UI.IWebViewControlDOMContentLoadedEventArgsMethods.IID,
            true);

        /// <summary>
        /// Reads the raw pointer from an existing reference. A null reference yields IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs FromAbi(IntPtr thisPtr)
        {
            return global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs.FromAbi(thisPtr);
        }

        /// <summary>
        /// Calling Detach on the marshaler value hands ownership of the pointer to the caller, who
        /// releases it through DisposeAbi. Null maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2. The result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>.GetAbiArray(box);
        public static global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so each pointer in the returned data is owned as
        /// described there.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class WebViewControlDOMContentLoadedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected wrapper around the native reference already held by the
        /// inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs(inspectable.ObjRef);
    }
}
