/*
 * Converts the projected ProximityDevice runtime class to and from native pointers, marshaling it
 * as an inspectable object under IProximityDeviceMethods.IID. Do_Abi_Invoke in the two handler
 * marshalers relies on FromAbi here to project the sender pointer. Single-value helpers map null
 * to a null marshaler or a zero pointer, and the array helpers pass the same conversions to
 * MarshalInterfaceHelper. ProximityDeviceRcwFactoryAttribute builds the projected device from an
 * IInspectable's ObjRef.
 */
using global::System;
using global::System.Diagnostics;
using global::WinRT;
using Windows.Networking.Proximity;

namespace ABI.Windows.Networking.Proximity
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ProximityDevice
    {
        /// <summary>
        /// Null yields null. A device is marshaled as inspectable under IProximityDeviceMethods.IID
        /// and released later with DisposeMarshaler.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.Networking.Proximity.ProximityDevice obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Networking.Proximity.ProximityDevice>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IProximityDeviceMethods.IID, true) : null;

        /// <summary>
        /// Passes the device to MarshalInspectable&lt;object&gt; with no null check of its own. The
        /// matching DisposeMarshaler and DisposeAbi use the same object-typed helper.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.Proximity.ProximityDevice obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IProximityDeviceMethods.IID, true);
        /// <summary>
        /// A null marshaler gives a zero pointer.
        /// </summary>
        public static unsafe nint GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        /// <summary>
        /// Defers to the projected ProximityDevice.FromAbi, the same conversion the handler
        /// marshalers use for their sender argument.
        /// </summary>
        public static unsafe global::Windows.Networking.Proximity.ProximityDevice FromAbi(nint thisPtr) => global::Windows.Networking.Proximity.ProximityDevice.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null. Otherwise the detached reference belongs to the caller, who releases it
        /// with DisposeAbi.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Networking.Proximity.ProximityDevice obj) => obj is not null ? CreateMarshaler2(obj).Detach() : (nint)0;

        /// <summary>
        /// Builds marshalers element by element with CreateMarshaler2. The result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Networking.Proximity.ProximityDevice>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.Proximity.ProximityDevice[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.ProximityDevice>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.ProximityDevice>.GetAbiArray(box);

        public static unsafe global::Windows.Networking.Proximity.ProximityDevice[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.ProximityDevice>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Converts each native element with FromAbi into the caller's existing array.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Networking.Proximity.ProximityDevice[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.ProximityDevice>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element passes through FromManaged, giving zero for null and an owned reference
        /// otherwise.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Networking.Proximity.ProximityDevice[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.ProximityDevice>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.ProximityDevice>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Networking.Proximity.ProximityDevice>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}

namespace ABI.Windows.Networking.Proximity
{

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ProximityDeviceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected ProximityDevice.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Networking.Proximity.ProximityDevice(inspectable.ObjRef);
    }
}
