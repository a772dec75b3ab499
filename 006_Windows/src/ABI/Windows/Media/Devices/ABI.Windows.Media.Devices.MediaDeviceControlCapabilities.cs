#pragma warning disable CA1416

namespace ABI.Windows.Media.Devices
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MediaDeviceControlCapabilities
    {
        /// <summary>
        /// Returns null for a null object. Otherwise the object is wrapped for the interface ID
        /// held by IMediaDeviceControlCapabilitiesMethods, and the caller owns the result until
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.MediaDeviceControlCapabilities obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.MediaDeviceControlCapabilities>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMediaDeviceControlCapabilitiesMethods.IID, true) : null;

        /// <summary>
        /// No null test happens here, which is why FromManaged guards against null before calling
        /// this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.MediaDeviceControlCapabilities obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMediaDeviceControlCapabilitiesMethods.IID, true);

        /// <summary>
        /// A missing reference maps to IntPtr.Zero instead of calling into the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Media.Devices.MediaDeviceControlCapabilities FromAbi(nint thisPtr) => global::Windows.Media.Devices.MediaDeviceControlCapabilities.FromAbi(thisPtr);

        /// <summary>
        /// A non-null object ends up as a detached pointer carrying its own reference, which the
        /// receiver frees with DisposeAbi. Null gives IntPtr.Zero and needs no release.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.MediaDeviceControlCapabilities obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Each element is marshaled with CreateMarshaler2. Keep the returned MarshalerArray until
        /// the native side is finished, then pass it to DisposeMarshalerArray.
        /// </summary>
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControlCapabilities>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.MediaDeviceControlCapabilities[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControlCapabilities>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControlCapabilities>.GetAbiArray(box);
        public unsafe static global::Windows.Media.Devices.MediaDeviceControlCapabilities[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControlCapabilities>.FromAbiArray<global::Windows.Media.Devices.MediaDeviceControlCapabilities>(box, FromAbi);
        /// <summary>
        /// Writes converted elements into the supplied array rather than allocating one, using
        /// FromAbi for each pointer.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Devices.MediaDeviceControlCapabilities[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControlCapabilities>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged. The resulting count-and-pointer pair refers to
        /// references the receiver must release.
        /// </summary>
        public unsafe static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Media.Devices.MediaDeviceControlCapabilities[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControlCapabilities>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControlCapabilities>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControlCapabilities>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaDeviceControlCapabilitiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected MediaDeviceControlCapabilities over the inspectable's existing
        /// object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Devices.MediaDeviceControlCapabilities(inspectable.ObjRef);
    }
}
