/*
 * Marshals the projected ActivitySensorTriggerDetails across the WinRT ABI boundary. Managed
 * objects become interface pointers through a marshaler keyed to the IActivitySensorTriggerDetails
 * IID, and native pointers become projected objects through the class's own FromAbi. The array
 * members apply the same conversions to each element through MarshalInterfaceHelper. Each
 * CreateMarshaler-style call has a matching Dispose method that the caller runs once the pointer
 * has been consumed.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.Devices.Sensors
{
    using global::Windows.Devices.Sensors;

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct ActivitySensorTriggerDetails
    {
        /// <summary>
        /// The IID names the interface the marshaler is created for. A null object short-circuits
        /// to null, with no marshaler created.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.ActivitySensorTriggerDetails obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Sensors.ActivitySensorTriggerDetails>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(
            obj,
            ABI.Windows.Devices.Sensors.IActivitySensorTriggerDetailsMethods.IID,
            true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.ActivitySensorTriggerDetails obj) => MarshalInspectable<object>.CreateMarshaler2(
            obj,
            ABI.Windows.Devices.Sensors.IActivitySensorTriggerDetailsMethods.IID,
            true);

        /// <summary>
        /// Accepts the null that CreateMarshaler returns for a null object and maps it to
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Devices.Sensors.ActivitySensorTriggerDetails FromAbi(IntPtr thisPtr) => global::Windows.Devices.Sensors.ActivitySensorTriggerDetails.FromAbi(thisPtr);


        /// <summary>
        /// The pointer is detached from the ObjectReferenceValue, so nothing here releases it. A
        /// null object gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Sensors.ActivitySensorTriggerDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.ActivitySensorTriggerDetails[] array) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorTriggerDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorTriggerDetails>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.ActivitySensorTriggerDetails[] FromAbiArray(object box)
        {
            // FromAbi is passed in as the per-element converter, so each slot is built exactly as
            // a single pointer would be.
            return MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorTriggerDetails>.FromAbiArray(box, FromAbi);
        }
        /// <summary>
        /// Fills the given managed array from the boxed ABI data, again converting each element
        /// with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Sensors.ActivitySensorTriggerDetails[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorTriggerDetails>.CopyAbiArray(array, box, FromAbi);

        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.ActivitySensorTriggerDetails[] array) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorTriggerDetails>.FromManagedArray(
            array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorTriggerDetails>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.ActivitySensorTriggerDetails>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class ActivitySensorTriggerDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected ActivitySensorTriggerDetails
        /// instead of converting it through FromAbi.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sensors.ActivitySensorTriggerDetails(inspectable.ObjRef);
    }

}
