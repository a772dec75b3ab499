/*
 * Converts Windows.Web.UI.WebViewControlSettings between projected objects and ABI interface
 * pointers for calls across the WinRT boundary. Marshalers are created against the
 * IWebViewControlSettings IID. The array helpers delegate to MarshalInterfaceHelper, handing it
 * the single-object methods as converters for each element. Each method that creates a marshaler
 * or pointer has a Dispose counterpart that frees it. The RCW factory attribute maps an
 * IInspectable to the projected class.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

#pragma warning disable
namespace ABI.Windows.Web.UI
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebViewControlSettings
    {
        /// <summary>
        /// Null in gives null out. A non-null settings object gets a marshaler for the settings
        /// interface, later freed through DisposeMarshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Web.UI.WebViewControlSettings obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.Web.UI.WebViewControlSettings>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Web.UI.IWebViewControlSettingsMethods.IID, isAggregating: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.UI.WebViewControlSettings obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Web.UI.IWebViewControlSettingsMethods.IID, isAggregating: true);
        /// <summary>
        /// A null reference gives IntPtr.Zero instead of a helper call.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Web.UI.WebViewControlSettings FromAbi(IntPtr thisPtr) => global::Windows.Web.UI.WebViewControlSettings.FromAbi(thisPtr);
        /// <summary>
        /// A null object returns IntPtr.Zero. Otherwise Detach gives the caller the reference held
        /// by CreateMarshaler2's value, to be released through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Web.UI.WebViewControlSettings obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlSettings>.MarshalerArray CreateMarshalerArray(global::Windows.Web.UI.WebViewControlSettings[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlSettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlSettings>.GetAbiArray(box);
        /// <summary>
        /// Converts each pointer in the boxed ABI array through FromAbi into a new managed array.
        /// </summary>
        public static unsafe global::Windows.Web.UI.WebViewControlSettings[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlSettings>.FromAbiArray(box, global::ABI.Windows.Web.UI.WebViewControlSettings.FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Web.UI.WebViewControlSettings[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlSettings>.CopyAbiArray(array, box, global::ABI.Windows.Web.UI.WebViewControlSettings.FromAbi);
        /// <summary>
        /// Maps each element through FromManaged, so null elements come out as IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Web.UI.WebViewControlSettings[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlSettings>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlSettings>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlSettings>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer produced by FromManaged or a single element handed out in the same way.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebViewControlSettingsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Returns a new projected settings object around the inspectable's ObjRef each time it is
        /// called.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Web.UI.WebViewControlSettings(inspectable.ObjRef);
    }
}
