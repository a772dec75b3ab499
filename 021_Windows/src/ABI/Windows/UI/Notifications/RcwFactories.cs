/*
 * Converts the projected TileFlyoutNotification class to and from the raw COM pointers used at the
 * Windows Runtime boundary, and supplies an attribute that builds the projected wrapper from an
 * incoming IInspectable. Going out, an object becomes a marshaler tied to the
 * ITileFlyoutNotification IID, and its ABI pointer is read from that marshaler. Coming in, a
 * pointer goes through the projected class's FromAbi. The array helpers apply the same per-element
 * conversions through MarshalInterfaceHelper, and each marshaler or detached pointer they produce
 * must later be released with the matching Dispose method.
 */
namespace ABI.Windows.UI.Notifications {
    using global::System;

    /// <summary>
    /// Hidden from editor completion; all members are static, so the struct holds no state and each
    /// call stands alone.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct TileFlyoutNotification
    {
        /// <summary>
        /// A null object yields a null reference instead of a marshaler, so callers must accept a
        /// null result. Otherwise the reference is obtained for the ITileFlyoutNotification IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Notifications.TileFlyoutNotification obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.TileFlyoutNotification>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Notifications.ITileFlyoutNotificationMethods.IID, withContextSupport: true) : null;
        /// <summary>
        /// Returns a value-type ObjectReferenceValue rather than an IObjectReference, and unlike
        /// CreateMarshaler it does not test obj for null itself.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Notifications.TileFlyoutNotification obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Notifications.ITileFlyoutNotificationMethods.IID, withContextSupport: true);
        /// <summary>
        /// A null marshaler maps to IntPtr.Zero, so a null object passed through CreateMarshaler
        /// ends up as a null native pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Notifications.TileFlyoutNotification FromAbi(IntPtr thisPtr) => global::Windows.UI.Notifications.TileFlyoutNotification.FromAbi(thisPtr);
        /// <summary>
        /// Each element gets its own CreateMarshaler2 result, so a three-element array yields three
        /// references, which DisposeMarshalerArray must release together.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileFlyoutNotification>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.TileFlyoutNotification[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileFlyoutNotification>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileFlyoutNotification>.GetAbiArray(box);
        /// <summary>
        /// Inbound path: each native pointer in the boxed array is turned back into a projected
        /// object by FromAbi.
        /// </summary>
        public static global::Windows.UI.Notifications.TileFlyoutNotification[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileFlyoutNotification>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Notifications.TileFlyoutNotification[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileFlyoutNotification>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Notifications.TileFlyoutNotification[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileFlyoutNotification>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileFlyoutNotification>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileFlyoutNotification>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// For null the result is IntPtr.Zero. Otherwise Detach hands the marshaler's reference to
        /// the caller, who owns it and frees it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Notifications.TileFlyoutNotification obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TileFlyoutNotificationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The ObjRef already held by the IInspectable is wrapped directly, so no new native object
        /// is created.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Notifications.TileFlyoutNotification(inspectable.ObjRef);
    }
}
