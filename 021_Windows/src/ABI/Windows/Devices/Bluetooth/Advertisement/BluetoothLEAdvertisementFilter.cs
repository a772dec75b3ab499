/*
 * Moves BluetoothLEAdvertisementFilter objects across the boundary between their projected .NET
 * class and raw native pointers, one at a time or as arrays, and builds the projected wrapper from
 * an IInspectable. Single objects go out through CreateMarshaler2 and come back through FromAbi.
 * The array helpers hand those same per-element conversions to MarshalInterfaceHelper, so a change
 * to either one changes arrays too. The Dispose methods are the counterparts to the create
 * methods.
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
    /// Static-only marshaling helper for the projected filter class. EditorBrowsable Never keeps it
    /// out of IntelliSense listings.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BluetoothLEAdvertisementFilter
    {
        /// <summary>
        /// Null in, null out; otherwise the object is wrapped as a reference for the filter
        /// interface identified by IBluetoothLEAdvertisementFilterMethods.IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter>.CreateMarshaler<IUnknownVftbl>(obj, IBluetoothLEAdvertisementFilterMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own here, so callers such as
        /// FromManaged test for null before calling it.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IBluetoothLEAdvertisementFilterMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero rather than reaching the helper.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Rebuilding a managed object from a native pointer is left entirely to the projected
        /// class's own FromAbi.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter FromAbi(nint thisPtr) => global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise the marshaler is created and its pointer detached,
        /// so the raw pointer outlives the temporary ObjectReferenceValue.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each array element is wrapped with CreateMarshaler2, the same path a single object
        /// takes.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter[] array) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter>.GetAbiArray(box);
        /// <summary>
        /// Every native element is turned back into a managed object through FromAbi above.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so a null entry in the array becomes IntPtr.Zero
        /// instead of a marshaler call.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter[] array) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter>.DisposeMarshalerArray(array);
        /// <summary>
        /// Accepts a raw pointer such as the one FromManaged returns.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Attribute whose override lets the runtime build the projected filter around an existing
    /// native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BluetoothLEAdvertisementFilterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new projected BluetoothLEAdvertisementFilter, so no
        /// new native object is created.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFilter(inspectable.ObjRef);
    }
}

#pragma warning restore CS0169
