/*
 * Moves the projected Altimeter between managed code and raw WinRT interface pointers. Single
 * objects are wrapped by MarshalInspectable using the IAltimeter IID, while arrays go through
 * MarshalInterfaceHelper, which calls the single-object methods for each element. Pointers coming
 * back in are resolved by Altimeter.FromAbi.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.Devices.Sensors
{
    using global::Windows.Devices.Sensors;

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct Altimeter
    {
        /// <summary>
        /// Returns null for a null Altimeter. Otherwise the reference must later be released
        /// through DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.Altimeter obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Sensors.Altimeter>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(
            obj,
            ABI.Windows.Devices.Sensors.IAltimeterMethods.IID,
            true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.Altimeter obj) => MarshalInspectable<object>.CreateMarshaler2(
            obj,
            ABI.Windows.Devices.Sensors.IAltimeterMethods.IID,
            true);

        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;

        public static global::Windows.Devices.Sensors.Altimeter FromAbi(IntPtr thisPtr) => global::Windows.Devices.Sensors.Altimeter.FromAbi(thisPtr);


        /// <summary>
        /// Detach hands the pointer's reference to the caller instead of leaving it with the
        /// marshaler. A null object yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Sensors.Altimeter obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static MarshalInterfaceHelper<global::Windows.Devices.Sensors.Altimeter>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.Altimeter[] array) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.Altimeter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.Altimeter>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.Altimeter[] FromAbiArray(object box)
        {
            return MarshalInterfaceHelper<global::Windows.Devices.Sensors.Altimeter>.FromAbiArray(box, FromAbi);
        }
        public static void CopyAbiArray(global::Windows.Devices.Sensors.Altimeter[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.Altimeter>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Because conversion runs per element through FromManaged, null elements become
        /// IntPtr.Zero entries.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.Altimeter[] array) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.Altimeter>.FromManagedArray(
            array, (o) => FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler. DisposeMarshalerArray plays the same role for
        /// CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Sensors.Altimeter>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.Altimeter>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class AltimeterRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected Altimeter directly from the inspectable's ObjRef when the runtime
        /// asks for a wrapper.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sensors.Altimeter(inspectable.ObjRef);
    }
}
