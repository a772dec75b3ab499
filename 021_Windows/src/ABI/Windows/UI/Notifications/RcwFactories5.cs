/*
 * Marshals TileUpdater between its projected managed class and raw COM pointers, and provides the
 * attribute used to create a projected TileUpdater from an IInspectable. Managed instances are
 * wrapped in references for the ITileUpdaterMethods.IID interface. Native pointers go back through
 * TileUpdater.FromAbi. Array members repeat the per-object conversions via MarshalInterfaceHelper.
 * Each reference created must be freed with the matching Dispose member once the native side is
 * done.
 */
namespace ABI.Windows.UI.Notifications {
    using global::System;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct TileUpdater
    {
        /// <summary>
        /// Returns null rather than a marshaler when the updater is null; otherwise the reference
        /// targets the ITileUpdater IID with context support on.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Notifications.TileUpdater obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.TileUpdater>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.UI.Notifications.ITileUpdaterMethods.IID, withContextSupport: true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own, and its result is a struct
        /// rather than an IObjectReference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Notifications.TileUpdater obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Notifications.ITileUpdaterMethods.IID, withContextSupport: true);
        /// <summary>
        /// Returns IntPtr.Zero for a null marshaler, keeping null objects as null native pointers.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Notifications.TileUpdater FromAbi(IntPtr thisPtr) => global::Windows.UI.Notifications.TileUpdater.FromAbi(thisPtr);
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileUpdater>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.TileUpdater[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileUpdater>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileUpdater>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed TileUpdater array from the boxed native data, wrapping each pointer
        /// with FromAbi.
        /// </summary>
        public static global::Windows.UI.Notifications.TileUpdater[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileUpdater>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.UI.Notifications.TileUpdater[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileUpdater>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged runs per element, so three updaters produce three detached references and
        /// any null slot produces IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Notifications.TileUpdater[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileUpdater>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases all per-element references from CreateMarshalerArray at once; calling
        /// DisposeMarshaler on them individually is not needed.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileUpdater>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.TileUpdater>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// IntPtr.Zero when obj is null. Otherwise Detach gives the caller sole ownership of the
        /// reference, to be released with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Notifications.TileUpdater obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
    }

    /// <summary>
    /// Runtime factory attribute, hidden from editor completion, that maps a native object to the
    /// projected TileUpdater.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class TileUpdaterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the incoming IInspectable's ObjRef rather than creating a new native instance.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Notifications.TileUpdater(inspectable.ObjRef);
    }
}
