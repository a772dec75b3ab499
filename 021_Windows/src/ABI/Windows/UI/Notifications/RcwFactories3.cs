/*
 * Translates TileNotification objects into native COM references and back, and contains the
 * attribute that creates a projected TileNotification from an IInspectable. A managed object is
 * marshaled for the ITileNotification IID and its raw pointer is taken from the resulting
 * marshaler. A native pointer is turned back into a managed object by TileNotification.FromAbi.
 * The array helpers run the same steps on each element through MarshalInterfaceHelper, and their
 * results must be released by the corresponding Dispose member.
 */
namespace ABI.Windows.UI.Notifications {
    using global::System;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct TileNotification
    {
        /// <summary>
        /// Gives null for a null notification. Otherwise the context-aware reference it returns is
        /// scoped to the ITileNotification IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Notifications.TileNotification obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.TileNotification>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Notifications.ITileNotificationMethods.IID, withContextSupport: true) : null;
        /// <summary>
        /// Value-type marshaler without its own null test; it feeds FromManaged and
        /// CreateMarshalerArray.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Notifications.TileNotification obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Notifications.ITileNotificationMethods.IID, withContextSupport: true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected TileNotification's static FromAbi, which builds the managed
        /// wrapper around the pointer.
        /// </summary>
        public static global::Windows.UI.Notifications.TileNotification FromAbi(IntPtr thisPtr) => global::Windows.UI.Notifications.TileNotification.FromAbi(thisPtr);
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileNotification>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.TileNotification[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileNotification>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileNotification>.GetAbiArray(box);
        /// <summary>
        /// Creates a new managed array from a boxed native one, calling FromAbi once per element.
        /// </summary>
        public static global::Windows.UI.Notifications.TileNotification[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileNotification>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Notifications.TileNotification[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileNotification>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each notification passes through FromManaged, so for [a, null] the first slot gets a
        /// detached reference and the second gets IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Notifications.TileNotification[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileNotification>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference returned by CreateMarshaler; each such reference should be passed
        /// here exactly once.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileNotification>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileNotification>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees the owned pointer that FromManaged produced by detaching its marshaler.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// IntPtr.Zero for null. Otherwise the reference is detached so it survives the temporary
        /// marshaler, and the caller is then responsible for DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Notifications.TileNotification obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TileNotificationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected TileNotification on top of the ObjRef already held by the incoming
        /// IInspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Notifications.TileNotification(inspectable.ObjRef);
    }
}
