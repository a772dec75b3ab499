/*
 * Handles ABI marshaling for TileUpdateManagerForUser and defines the attribute that wraps an
 * incoming IInspectable as that projected class. Outbound, an instance becomes a context-aware
 * reference for the ITileUpdateManagerForUser IID, whose raw pointer GetAbi exposes. Inbound, a
 * pointer is handed to the projected class's FromAbi. The array versions apply these conversions
 * per element through MarshalInterfaceHelper. Any marshaler or detached pointer produced here
 * stays live until its matching Dispose method runs.
 */
namespace ABI.Windows.UI.Notifications {
    using global::System;

    /// <summary>
    /// Static-only helper struct kept out of editor completion; it carries no per-instance data.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct TileUpdateManagerForUser
    {
        /// <summary>
        /// When the manager is null the result is null; otherwise a reference is built for the
        /// ITileUpdateManagerForUser interface ID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Notifications.TileUpdateManagerForUser obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.TileUpdateManagerForUser>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Notifications.ITileUpdateManagerForUserMethods.IID, withContextSupport: true) : null;
        /// <summary>
        /// Returns the value-type marshaler used by FromManaged and the array path, and passes obj
        /// along without checking it for null.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Notifications.TileUpdateManagerForUser obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Notifications.ITileUpdateManagerForUserMethods.IID, withContextSupport: true);
        /// <summary>
        /// Turns a missing marshaler into IntPtr.Zero instead of calling into
        /// MarshalInterfaceHelper with null.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Notifications.TileUpdateManagerForUser FromAbi(IntPtr thisPtr) => global::Windows.UI.Notifications.TileUpdateManagerForUser.FromAbi(thisPtr);
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileUpdateManagerForUser>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.TileUpdateManagerForUser[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileUpdateManagerForUser>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Exposes the element count and native data pointer of the boxed array as a tuple for the
        /// ABI call.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileUpdateManagerForUser>.GetAbiArray(box);
        public static global::Windows.UI.Notifications.TileUpdateManagerForUser[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileUpdateManagerForUser>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array, turning each native pointer into a manager through
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Notifications.TileUpdateManagerForUser[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileUpdateManagerForUser>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Relies on FromManaged per element: null entries map to IntPtr.Zero, and each other entry
        /// yields a detached reference that must be released on the receiving side.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Notifications.TileUpdateManagerForUser[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileUpdateManagerForUser>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileUpdateManagerForUser>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileUpdateManagerForUser>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise the marshaler's reference is detached and returned,
        /// so ownership moves to the caller until DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Notifications.TileUpdateManagerForUser obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TileUpdateManagerForUserRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected manager around the IInspectable's ObjRef, so both refer to the
        /// same native instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Notifications.TileUpdateManagerForUser(inspectable.ObjRef);
    }
}
