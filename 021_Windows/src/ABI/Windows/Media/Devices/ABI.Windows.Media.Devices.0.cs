/*
 * Bridges three Windows Runtime media device classes between their projected managed objects and
 * raw native interface pointers, using the WinRT interop library's MarshalInspectable and
 * MarshalInterfaceHelper. Each class gets a stateless struct of static helpers and an attribute
 * whose CreateInstance builds the managed wrapper from an IInspectable. Outgoing objects go
 * through CreateMarshaler or CreateMarshaler2, which target the interface whose IID the matching
 * Methods type holds. Incoming pointers go back through the projected class's own FromAbi. The
 * helpers come in pairs, so whatever a create or detach call hands out must later reach the
 * matching dispose call.
 */
namespace ABI.Windows.Media.Devices
{
    /// <summary>
    /// Holds no fields, and every member is a static pass-through. It fixes the generic type and
    /// IID for WhiteBalanceControl so callers can marshal it without handling the library details
    /// themselves.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WhiteBalanceControl
    {
        /// <summary>
        /// A null object gives a null reference instead of reaching the library. Otherwise the
        /// object is wrapped for the IWhiteBalanceControlMethods.IID interface with IUnknownVftbl
        /// as the vtable shape. The result feeds GetAbi and is released through DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.WhiteBalanceControl obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.WhiteBalanceControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Devices.IWhiteBalanceControlMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this returns an ObjectReferenceValue and makes no null check of
        /// its own, so null is passed on to the library. FromManaged and CreateMarshalerArray both
        /// route through it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.WhiteBalanceControl obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, ABI.Windows.Media.Devices.IWhiteBalanceControlMethods.IID, true);
        /// <summary>
        /// Maps a null reference to a zero pointer, so a null managed argument crosses the boundary
        /// as a null interface pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates entirely to the projected class, so any change in how a pointer becomes a
        /// managed object belongs there, not here.
        /// </summary>
        public static global::Windows.Media.Devices.WhiteBalanceControl FromAbi(nint thisPtr) => global::Windows.Media.Devices.WhiteBalanceControl.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the ObjectReferenceValue so it is not released when that
        /// value goes out of scope. The caller then owns that reference and should free it with
        /// DisposeAbi. Null returns zero without touching the library.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.WhiteBalanceControl obj) => obj is not null ? global::ABI.Windows.Media.Devices.WhiteBalanceControl.CreateMarshaler2(obj).Detach() : (nint)0;
        /// <summary>
        /// Each element is wrapped through CreateMarshaler2, and the returned MarshalerArray holds
        /// those references until it is passed to DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.WhiteBalanceControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.WhiteBalanceControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.WhiteBalanceControl>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.Media.Devices.WhiteBalanceControl.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.WhiteBalanceControl>.GetAbiArray(box);
        public static global::Windows.Media.Devices.WhiteBalanceControl[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.WhiteBalanceControl>.FromAbiArray(box, global::ABI.Windows.Media.Devices.WhiteBalanceControl.FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Devices.WhiteBalanceControl[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.WhiteBalanceControl>.CopyAbiArray(array, box, global::ABI.Windows.Media.Devices.WhiteBalanceControl.FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes a zero pointer instead of
        /// an error. For a three-element array with a null in the middle, the second native slot
        /// holds zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.WhiteBalanceControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.WhiteBalanceControl>.FromManagedArray(array, (o) => global::ABI.Windows.Media.Devices.WhiteBalanceControl.FromManaged(o));
        /// <summary>
        /// Releases a reference made by CreateMarshaler. The type argument here is object, as in
        /// CreateMarshaler2, not the projected type.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.WhiteBalanceControl>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.WhiteBalanceControl>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Lets the interop runtime turn an IInspectable for this runtime class into a
    /// WhiteBalanceControl instance rather than a generic object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WhiteBalanceControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the reference already held by inspectable, not a raw pointer, so no pointer
        /// handling happens in this method.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Devices.WhiteBalanceControl(inspectable.ObjRef);
    }
    /// <summary>
    /// Has the same static shape as the WhiteBalanceControl marshaler and differs only in the
    /// projected type and in the IID taken from IZoomControlMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ZoomControl
    {
        /// <summary>
        /// Null yields null, and any other ZoomControl is wrapped for the IZoomControlMethods.IID
        /// interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.ZoomControl obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.ZoomControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Devices.IZoomControlMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.ZoomControl obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, ABI.Windows.Media.Devices.IZoomControlMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Devices.ZoomControl FromAbi(nint thisPtr) => global::Windows.Media.Devices.ZoomControl.FromAbi(thisPtr);
        /// <summary>
        /// Example: FromManaged(null) returns 0 and calls nothing. A live ZoomControl returns a
        /// detached pointer that the caller must later hand to DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.ZoomControl obj) => obj is not null ? global::ABI.Windows.Media.Devices.ZoomControl.CreateMarshaler2(obj).Detach() : (nint)0;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.ZoomControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomControl>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.Media.Devices.ZoomControl.CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and the native data pointer held in the boxed array value.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomControl>.GetAbiArray(box);
        /// <summary>
        /// Builds a managed array by converting each native pointer through FromAbi.
        /// </summary>
        public static global::Windows.Media.Devices.ZoomControl[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomControl>.FromAbiArray(box, global::ABI.Windows.Media.Devices.ZoomControl.FromAbi);
        /// <summary>
        /// Fills the caller's existing array instead of returning a new one, converting each
        /// element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Devices.ZoomControl[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomControl>.CopyAbiArray(array, box, global::ABI.Windows.Media.Devices.ZoomControl.FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.ZoomControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomControl>.FromManagedArray(array, (o) => global::ABI.Windows.Media.Devices.ZoomControl.FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomControl>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomControl>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer obtained from FromManaged, ending the ownership that Detach handed out.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Registers ZoomControl with the interop runtime's wrapper-creation path, in the same way as
    /// the other factory attributes here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ZoomControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Devices.ZoomControl(inspectable.ObjRef);
    }
    /// <summary>
    /// Static marshaling helpers for ZoomSettings, keyed on IZoomSettingsMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ZoomSettings
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.ZoomSettings obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.ZoomSettings>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Devices.IZoomSettingsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.ZoomSettings obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, ABI.Windows.Media.Devices.IZoomSettingsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Devices.ZoomSettings FromAbi(nint thisPtr) => global::Windows.Media.Devices.ZoomSettings.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Media.Devices.ZoomSettings obj) => obj is not null ? global::ABI.Windows.Media.Devices.ZoomSettings.CreateMarshaler2(obj).Detach() : (nint)0;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomSettings>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.ZoomSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomSettings>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.Media.Devices.ZoomSettings.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomSettings>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the box becomes a ZoomSettings through FromAbi. What a zero
        /// pointer turns into is decided by the projected class's FromAbi.
        /// </summary>
        public static global::Windows.Media.Devices.ZoomSettings[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomSettings>.FromAbiArray(box, global::ABI.Windows.Media.Devices.ZoomSettings.FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Devices.ZoomSettings[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomSettings>.CopyAbiArray(array, box, global::ABI.Windows.Media.Devices.ZoomSettings.FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.ZoomSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomSettings>.FromManagedArray(array, (o) => global::ABI.Windows.Media.Devices.ZoomSettings.FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the element references that CreateMarshalerArray collected.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomSettings>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.ZoomSettings>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ZoomSettingsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the ZoomSettings wrapper around the ObjRef of the supplied IInspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Devices.ZoomSettings(inspectable.ObjRef);
    }
}
