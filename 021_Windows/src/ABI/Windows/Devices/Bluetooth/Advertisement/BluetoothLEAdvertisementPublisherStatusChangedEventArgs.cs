/*
 * Marshals BluetoothLEAdvertisementPublisherStatusChangedEventArgs between the projected .NET
 * class and native pointers, including arrays of them, and wraps an incoming IInspectable in the
 * projected class. The same per-object conversions serve as the element step for arrays:
 * CreateMarshaler2 for marshaler arrays, FromManaged for pointer arrays, and FromAbi for reading
 * back. The Dispose methods are the counterparts to each create path.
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
    /// Static marshaling helper for the publisher status-changed event arguments. EditorBrowsable
    /// Never keeps it out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BluetoothLEAdvertisementPublisherStatusChangedEventArgs
    {
        /// <summary>
        /// A null argument short-circuits to null. Any other instance is wrapped for the interface
        /// whose ID comes from IBluetoothLEAdvertisementPublisherStatusChangedEventArgsMethods.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatusChangedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatusChangedEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, IBluetoothLEAdvertisementPublisherStatusChangedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Calls MarshalInspectable&lt;object&gt; directly with no null check in this method.
        /// FromManaged tests for null before reaching it.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatusChangedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IBluetoothLEAdvertisementPublisherStatusChangedEventArgsMethods.IID, true);
        /// <summary>
        /// A null reference becomes IntPtr.Zero without calling the helper.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected event-args class's own FromAbi to rebuild the managed object.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatusChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatusChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// For a null object the result is IntPtr.Zero. Otherwise Detach lifts the pointer out of
        /// the temporary marshaler value so it can be handed to native code.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatusChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Per-element wrapping reuses CreateMarshaler2, so array elements follow the single-object
        /// rule.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatusChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatusChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatusChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatusChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Native entries are mapped back one by one through FromAbi.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatusChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatusChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the box, again converting each entry with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatusChangedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatusChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Runs FromManaged on each element. For example, an array {a, null} yields a pointer for a
        /// and IntPtr.Zero for the second slot.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatusChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatusChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatusChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatusChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer of the kind FromManaged returns.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Attribute through which the runtime constructs the projected status-changed arguments for a
    /// native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BluetoothLEAdvertisementPublisherStatusChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected class around the inspectable's existing ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatusChangedEventArgs(inspectable.ObjRef);
    }
}

#pragma warning restore CS0169
