/*
 * Handles marshaling of BluetoothLEAdvertisementWatcher between the projected class and native
 * pointers, for single objects and arrays, and supplies the factory that wraps a native watcher.
 * The single-object methods are the building blocks. MarshalInterfaceHelper runs CreateMarshaler2,
 * FromManaged or FromAbi on each element for the array forms. Every create or convert path has a
 * Dispose counterpart.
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
    /// Static conversion helper for the watcher. EditorBrowsable Never keeps it out of editor
    /// completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BluetoothLEAdvertisementWatcher
    {
        /// <summary>
        /// Returns null for null input. Otherwise it wraps the watcher for the interface ID taken
        /// from IBluetoothLEAdvertisementWatcherMethods.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher>.CreateMarshaler<IUnknownVftbl>(obj, IBluetoothLEAdvertisementWatcherMethods.IID, true) : null;
        /// <summary>
        /// Forwards obj without a null test. FromManaged does that check before calling here.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IBluetoothLEAdvertisementWatcherMethods.IID, true);
        /// <summary>
        /// A null reference gives IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Leaves rebuilding the managed watcher to the projected class's FromAbi.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher FromAbi(nint thisPtr) => global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise the pointer is detached from the temporary marshaler
        /// value and returned.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each watcher in the array is wrapped with CreateMarshaler2.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher[] array) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher>.GetAbiArray(box);
        /// <summary>
        /// Converts each native entry back with FromAbi.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Applies FromManaged per element, so null entries become IntPtr.Zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher[] array) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher>.DisposeMarshalerArray(array);
        /// <summary>
        /// Takes the kind of raw pointer FromManaged returns.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Attribute the runtime uses to create the projected watcher around a native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BluetoothLEAdvertisementWatcherRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected watcher from the existing ObjRef instead of activating a new
        /// one.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcher(inspectable.ObjRef);
    }
}

#pragma warning restore CS0169
