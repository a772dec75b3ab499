#pragma warning disable 1591

namespace ABI.Windows.Devices.Bluetooth.Background
{
    using global::System;
}

namespace ABI.Windows.Devices.Bluetooth.Background
{
    /// <summary>
    /// Hidden from editor completion, and used as an RCW factory attribute; CreateInstance is the
    /// hook the base attribute type exposes for building the wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BluetoothLEAdvertisementPublisherTriggerDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing ObjRef instead of querying a new interface, so the new
        /// wrapper shares the reference already held by the inspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementPublisherTriggerDetails(inspectable.ObjRef);
        }
    }
}

namespace ABI.Windows.Devices.Bluetooth.Background
{
    /// <summary>
    /// Holds no instance state; it only groups static marshaling entry points for this runtime
    /// class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct BluetoothLEAdvertisementPublisherTriggerDetails
    {
        /// <summary>
        /// A null object yields a null reference rather than a marshaler, so callers must pair it
        /// with GetAbi and DisposeMarshaler, which both accept null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementPublisherTriggerDetails obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementPublisherTriggerDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetailsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementPublisherTriggerDetails obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetailsMethods.IID, true);
        /// <summary>
        /// Maps a null reference to IntPtr.Zero, so a null managed value crosses the boundary as a
        /// null pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementPublisherTriggerDetails FromAbi(nint thisPtr) => global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementPublisherTriggerDetails.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the raw pointer out of the ObjectReferenceValue without releasing it, so
        /// the caller owns that reference and must free it, for example through DisposeAbi; null
        /// gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementPublisherTriggerDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Marshals each element through CreateMarshaler2; the result must be released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementPublisherTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementPublisherTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementPublisherTriggerDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementPublisherTriggerDetails>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each managed element from its native pointer by way of FromAbi.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementPublisherTriggerDetails[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementPublisherTriggerDetails>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementPublisherTriggerDetails[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementPublisherTriggerDetails>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so every non-null entry in the native array is a
        /// detached reference the receiver owns.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementPublisherTriggerDetails[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementPublisherTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementPublisherTriggerDetails>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementPublisherTriggerDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
