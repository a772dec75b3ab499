/*
 * Marshals the projected AltimeterReadingChangedEventArgs between managed objects and native
 * interface pointers. A managed object is wrapped by MarshalInspectable against the
 * IAltimeterReadingChangedEventArgs IID, its pointer is taken with GetAbi or detached with
 * FromManaged, and the wrapper is released by DisposeMarshaler. Native pointers return through the
 * projected class's FromAbi. The array members repeat these steps for every element through
 * MarshalInterfaceHelper.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.Devices.Sensors
{
    using global::Windows.Devices.Sensors;

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct AltimeterReadingChangedEventArgs
    {
        /// <summary>
        /// The IID picks the interface pointer the marshaler holds. Null input produces null and no
        /// marshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(
            obj,
            ABI.Windows.Devices.Sensors.IAltimeterReadingChangedEventArgsMethods.IID,
            true) : null;
        /// <summary>
        /// The marshaler value returned here is the one FromManaged detaches and
        /// CreateMarshalerArray collects per element.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(
            obj,
            ABI.Windows.Devices.Sensors.IAltimeterReadingChangedEventArgsMethods.IID,
            true);

        /// <summary>
        /// IntPtr.Zero stands in for a null reference, which matches what CreateMarshaler returns
        /// for a null object.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs.FromAbi(thisPtr);


        /// <summary>
        /// After Detach, the reference belongs to the caller rather than to the discarded marshaler
        /// value.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs[] FromAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs>.FromAbiArray(box, FromAbi);
        }
        /// <summary>
        /// Writes into the caller's existing array, converting each ABI element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs>.FromManagedArray(
            array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart to CreateMarshalerArray, releasing the marshalers it built.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Meant for a raw pointer whose reference the caller holds, such as one detached by
        /// FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class AltimeterReadingChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new projected event-args object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sensors.AltimeterReadingChangedEventArgs(inspectable.ObjRef);
    }

}
