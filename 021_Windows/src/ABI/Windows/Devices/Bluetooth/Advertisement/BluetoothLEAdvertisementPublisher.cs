/*
 * Converts BluetoothLEAdvertisementPublisher instances to and from native pointers and arrays of
 * them, and supplies the factory that wraps a native publisher in the projected class. Outbound
 * values take CreateMarshaler2 or FromManaged. Inbound pointers take FromAbi. The array helpers
 * delegate to MarshalInterfaceHelper, passing these single-object methods as the per-element step.
 * Both the per-object and the array marshaling paths have matching Dispose methods.
 */
using System;
using System.ComponentModel;
using Windows.Devices.Bluetooth.Advertisement;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169

namespace ABI.Windows.Devices.Bluetooth.Advertisement
{
    /// <summary>
    /// Holds only static conversion helpers for the publisher. EditorBrowsable Never hides it from
    /// editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BluetoothLEAdvertisementPublisher
    {
        /// <summary>
        /// Returns null for a null publisher. Otherwise it returns a reference bound to the
        /// interface ID from IBluetoothLEAdvertisementPublisherMethods.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher>.CreateMarshaler<IUnknownVftbl>(obj, IBluetoothLEAdvertisementPublisherMethods.IID, true) : null;
        /// <summary>
        /// Passes obj straight through without a null test. FromManaged and the array path guard or
        /// accept that themselves.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IBluetoothLEAdvertisementPublisherMethods.IID, true);
        /// <summary>
        /// Null maps to IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher FromAbi(nint thisPtr) => global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher.FromAbi(thisPtr);
        /// <summary>
        /// Null yields IntPtr.Zero. For a real object, Detach pulls the pointer out of the
        /// short-lived marshaler value so that it can be returned.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element using CreateMarshaler2.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher[] array) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher>.GetAbiArray(box);
        /// <summary>
        /// Each native entry is converted with FromAbi, the same as a single pointer.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so null elements are written as IntPtr.Zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher[] array) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes a raw ABI pointer, the kind FromManaged produces.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Override that the WinRT runtime can use to create the projected publisher for a native
    /// object it already holds.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BluetoothLEAdvertisementPublisherRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the existing ObjRef rather than activating a new publisher.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher(inspectable.ObjRef);
    }
}

#pragma warning restore CS0169
