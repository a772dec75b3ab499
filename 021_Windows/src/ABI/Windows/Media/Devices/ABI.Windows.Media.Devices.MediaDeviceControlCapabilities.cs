/*
 * Marshals MediaDeviceControlCapabilities objects between managed code and raw WinRT interface
 * pointers, one value or a whole array at a time, through the shared WinRT helpers and the IID
 * from IMediaDeviceControlCapabilitiesMethods. The struct only groups static entry points.
 * CreateMarshaler, CreateMarshalerArray and FromManaged each have a Dispose member that takes
 * their result type. The attribute class wraps an inspectable's reference in the projected type.
 */
using System;
using System.ComponentModel;

namespace ABI.Windows.Media.Devices
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    struct MediaDeviceControlCapabilities
    {

        /// <summary>
        /// Checks for null itself and returns null, so the helper here only sees a non-null object.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.MediaDeviceControlCapabilities obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.MediaDeviceControlCapabilities>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IMediaDeviceControlCapabilitiesMethods.IID, true) : null;

        /// <summary>
        /// Hands obj to the object-typed helper unchecked, whatever its value. It is the converter
        /// behind FromManaged and CreateMarshalerArray.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.MediaDeviceControlCapabilities obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IMediaDeviceControlCapabilitiesMethods.IID, true);

        /// <summary>
        /// A null reference gives IntPtr.Zero; otherwise the pointer comes from the object-typed
        /// interface helper.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Media.Devices.MediaDeviceControlCapabilities FromAbi(IntPtr thisPtr) => global::Windows.Media.Devices.MediaDeviceControlCapabilities.FromAbi(thisPtr);

        /// <summary>
        /// Produces a bare pointer. Null becomes IntPtr.Zero, and anything else is detached from a
        /// fresh CreateMarshaler2 value, to be released with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Media.Devices.MediaDeviceControlCapabilities obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2, to be paired with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControlCapabilities>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.MediaDeviceControlCapabilities[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControlCapabilities>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControlCapabilities>.GetAbiArray(box);

        public static global::Windows.Media.Devices.MediaDeviceControlCapabilities[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControlCapabilities>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Media.Devices.MediaDeviceControlCapabilities[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControlCapabilities>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Media.Devices.MediaDeviceControlCapabilities[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControlCapabilities>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControlCapabilities>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.MediaDeviceControlCapabilities>.DisposeMarshalerArray(array);

        /// <summary>
        /// Takes a raw pointer, such as one from FromManaged, and releases it through the
        /// object-typed helper.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaDeviceControlCapabilitiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Returns a new projected MediaDeviceControlCapabilities built from the inspectable's
        /// ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Devices.MediaDeviceControlCapabilities(inspectable.ObjRef);
    }
}
