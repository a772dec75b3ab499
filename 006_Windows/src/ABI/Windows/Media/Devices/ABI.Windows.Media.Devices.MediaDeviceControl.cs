/*
 * Translates Windows.Media.Devices.MediaDeviceControl instances to and from native interface
 * pointers for calls that cross the interop boundary. Managed-to-native conversion either yields a
 * reference the caller disposes (CreateMarshaler, CreateMarshaler2) or a detached pointer the
 * receiver releases (FromManaged). Native-to-managed conversion goes through FromAbi, and the
 * array helpers apply the same per-element conversions to whole arrays. The factory attribute
 * wraps a native inspectable into the projected class. Platform-compatibility warnings are
 * disabled for the code below.
 */
#pragma warning disable CA1416

namespace ABI.Windows.Media.Devices
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MediaDeviceControl
    {
        /// <summary>
        /// Null input gives a null reference. Any other object is wrapped for the interface ID from
        /// IMediaDeviceControlMethods and must later be released through DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.MediaDeviceControl obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.MediaDeviceControl>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMediaDeviceControlMethods.IID, true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.MediaDeviceControl obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMediaDeviceControlMethods.IID, true);

        /// <summary>
        /// Returns IntPtr.Zero when no reference exists, so null objects reach native code as zero
        /// pointers.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Media.Devices.MediaDeviceControl FromAbi(nint thisPtr) => global::Windows.Media.Devices.MediaDeviceControl.FromAbi(thisPtr);

        /// <summary>
        /// Detaching transfers the pointer's ownership out of the ObjectReferenceValue. Without
        /// that step, the reference would not outlive the marshaler, and the receiver must release
        /// it with DisposeAbi. Null gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.MediaDeviceControl obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Builds one CreateMarshaler2 value per element. DisposeMarshalerArray releases them all
        /// together.
        /// </summary>
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControl>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.MediaDeviceControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControl>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, nint> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControl>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each managed element from its native pointer using FromAbi.
        /// </summary>
        public unsafe static global::Windows.Media.Devices.MediaDeviceControl[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControl>.FromAbiArray<global::Windows.Media.Devices.MediaDeviceControl>(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Devices.MediaDeviceControl[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControl>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so each non-null entry in the result holds a reference the
        /// receiver must release.
        /// </summary>
        public unsafe static global::System.ValueTuple<int, nint> FromManagedArray(global::Windows.Media.Devices.MediaDeviceControl[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControl>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControl>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControl>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaDeviceControlRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the runtime's existing object reference in the projected MediaDeviceControl.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Devices.MediaDeviceControl(inspectable.ObjRef);
    }
}
