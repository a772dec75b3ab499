/*
 * Moves Windows.Web.UI.WebViewControlPermissionRequestedEventArgs across the WinRT boundary in
 * both directions. The struct's static methods wrap a managed instance as an interface pointer or
 * marshaler, and they turn ABI pointers or boxed arrays back into projected objects. The array
 * methods reuse the single-object ones for each element, so null handling is the same at both
 * levels. Every producer has a matching release method, and callers must pair them. A separate
 * attribute class supplies the factory that builds the projected type from an IInspectable.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

#pragma warning disable
namespace ABI.Windows.Web.UI
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WebViewControlPermissionRequestedEventArgs
    {
        /// <summary>
        /// A null argument yields null, not a marshaler. For any other object, the marshaler
        /// targets the IWebViewControlPermissionRequestedEventArgs IID and is released through
        /// DisposeMarshaler.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs obj) => (obj is not null) ? WinRT.MarshalInspectable<global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Web.UI.IWebViewControlPermissionRequestedEventArgsMethods.IID, isAggregating: true) : null;
        /// <summary>
        /// Has no null test of its own. FromManaged checks for null before it calls this, and
        /// CreateMarshalerArray passes each element straight in.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs obj) => WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Web.UI.IWebViewControlPermissionRequestedEventArgsMethods.IID, isAggregating: true);
        /// <summary>
        /// A null reference returns IntPtr.Zero rather than reaching MarshalInterfaceHelper.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is not null ? WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null object returns IntPtr.Zero. For a non-null object, Detach releases the pointer
        /// from the temporary value, and the caller must later hand it to DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static unsafe WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Reads the boxed ABI array and converts each pointer through this struct's FromAbi, which
        /// defers to the projected class.
        /// </summary>
        public static unsafe global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>.FromAbiArray(box, global::ABI.Windows.Web.UI.WebViewControlPermissionRequestedEventArgs.FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>.CopyAbiArray(array, box, global::ABI.Windows.Web.UI.WebViewControlPermissionRequestedEventArgs.FromAbi);
        /// <summary>
        /// Runs each element through FromManaged, so a null entry becomes IntPtr.Zero in the data
        /// block. The returned length and pointer describe that block.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WebViewControlPermissionRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Gives the projected event-args class the inspectable's object reference, creating a
        /// fresh wrapper each time.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Web.UI.WebViewControlPermissionRequestedEventArgs(inspectable.ObjRef);
    }
}
