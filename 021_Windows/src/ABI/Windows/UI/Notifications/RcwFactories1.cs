/*
 * Marshals the projected TileFlyoutUpdater class across the Windows Runtime ABI and provides the
 * attribute that wraps an incoming IInspectable as a TileFlyoutUpdater. Outbound conversions build
 * references for the ITileFlyoutUpdater IID and expose their raw pointers. Inbound conversions
 * defer to TileFlyoutUpdater.FromAbi. The array members repeat these single-object steps per
 * element through MarshalerInterfaceHelper-style helpers in MarshalInterfaceHelper, and every
 * reference produced must be freed by the matching Dispose member after the native call.
 */
namespace ABI.Windows.UI.Notifications {
    using global::System;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct TileFlyoutUpdater
    {
        /// <summary>
        /// Null input gives a null marshaler instead of a reference. A non-null object is marshaled
        /// for the ITileFlyoutUpdater interface ID, with context support enabled.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Notifications.TileFlyoutUpdater obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.TileFlyoutUpdater>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Notifications.ITileFlyoutUpdaterMethods.IID, withContextSupport: true) : null;
        /// <summary>
        /// Lighter form used by FromManaged and the array path; obj is passed on as given, with no
        /// null test in this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Notifications.TileFlyoutUpdater obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Notifications.ITileFlyoutUpdaterMethods.IID, withContextSupport: true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Wrapping a native pointer is left entirely to the projected class's own static FromAbi.
        /// </summary>
        public static global::Windows.UI.Notifications.TileFlyoutUpdater FromAbi(IntPtr thisPtr) => global::Windows.UI.Notifications.TileFlyoutUpdater.FromAbi(thisPtr);
        /// <summary>
        /// Builds one CreateMarshaler2 value per element; for example, five updaters give five
        /// references that must all be released through DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileFlyoutUpdater>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.TileFlyoutUpdater[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileFlyoutUpdater>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileFlyoutUpdater>.GetAbiArray(box);
        public static global::Windows.UI.Notifications.TileFlyoutUpdater[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileFlyoutUpdater>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the supplied managed array instead of returning a new one, converting each
        /// native pointer with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Notifications.TileFlyoutUpdater[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileFlyoutUpdater>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Goes through FromManaged per element, so a null entry becomes IntPtr.Zero and each
        /// non-null entry contributes a detached reference the receiver must release.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Notifications.TileFlyoutUpdater[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileFlyoutUpdater>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Counterpart of CreateMarshaler; call it once for each reference that method returned.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileFlyoutUpdater>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileFlyoutUpdater>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a raw pointer obtained from FromManaged, which the caller owns after Detach.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Returns IntPtr.Zero for null; otherwise the reference is detached from its marshaler so
        /// it outlives this call until DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Notifications.TileFlyoutUpdater obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TileFlyoutUpdaterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the IInspectable's existing object reference to construct the projected
        /// TileFlyoutUpdater without creating anything on the native side.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Notifications.TileFlyoutUpdater(inspectable.ObjRef);
    }
}
