/*
 * Marshals InclinometerDataThreshold values across the native boundary: a single object to a
 * reference or raw pointer and back, and whole arrays through the shared interface helper, each
 * path with its matching dispose call. Outgoing conversions request the interface id held by
 * IInclinometerDataThresholdMethods. Incoming pointers become projected objects through the
 * class's own FromAbi. The nested attribute class supplies a factory that wraps a native object
 * the runtime has already received.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using ABI.Windows.Foundation;
using ABI.System.Numerics;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
#pragma warning disable
namespace ABI.Windows.Devices.Sensors
{
#pragma warning disable CA1416
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct InclinometerDataThreshold
    {
        /// <summary>
        /// Unlike CreateMarshaler2, this method checks for null itself and returns a reference
        /// object rather than a value.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.InclinometerDataThreshold obj) => (obj is not null) ? MarshalInspectable<global::Windows.Devices.Sensors.InclinometerDataThreshold>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sensors.IInclinometerDataThresholdMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.InclinometerDataThreshold obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sensors.IInclinometerDataThresholdMethods.IID, true);

        /// <summary>
        /// A null reference yields a zero pointer, so the null result that CreateMarshaler gives
        /// for a null threshold can be passed straight through.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Sensors.InclinometerDataThreshold FromAbi(IntPtr thisPtr) { return (global::Windows.Devices.Sensors.InclinometerDataThreshold)global::Windows.Devices.Sensors.InclinometerDataThreshold.FromAbi(thisPtr); }

        /// <summary>
        /// Follows the same null rule as GetAbi. For other values, the pointer is detached from the
        /// temporary marshaler value so that it is not released along with it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Sensors.InclinometerDataThreshold obj) => obj is null ? IntPtr.Zero : (IntPtr)CreateMarshaler2(obj).Detach();

        public static MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerDataThreshold>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.InclinometerDataThreshold[] array) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerDataThreshold>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerDataThreshold>.GetAbiArray(box);
        /// <summary>
        /// Reading an array back and copying into an existing array both convert their elements
        /// with FromAbi.
        /// </summary>
        public static global::Windows.Devices.Sensors.InclinometerDataThreshold[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerDataThreshold>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Sensors.InclinometerDataThreshold[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerDataThreshold>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element conversion reuses FromManaged, keeping its null-to-zero rule for each entry.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Sensors.InclinometerDataThreshold[] array) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerDataThreshold>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// The three dispose methods mirror the three creation forms: a single marshaler, a
        /// marshaler array and a raw pointer.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerDataThreshold>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerDataThreshold>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
#pragma warning restore CA1416

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class InclinometerDataThresholdRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
#pragma warning disable CA1416
            // The runtime hands in an inspectable wrapper, and its ObjRef becomes the backing
            // reference of the new projected threshold.
            return new global::Windows.Devices.Sensors.InclinometerDataThreshold(inspectable.ObjRef);
#pragma warning restore CA1416
        }
    }
}
