/*
 * Marshals projected ProximitySensorDataThreshold objects through the ISensorDataThreshold
 * interface, the same interface the pedometer threshold uses, and converts native pointers back to
 * the projected class. CreateMarshaler and CreateMarshaler2 create the reference, GetAbi exposes
 * it, and DisposeMarshaler or DisposeAbi release it. FromManaged returns a pointer that the caller
 * owns. Array variants call the single-value methods once per element, and the attribute wraps
 * incoming native objects.
 */
namespace ABI.Windows.Devices.Sensors
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;

    using global::Windows.Devices.Sensors;
    using global::Windows.Foundation;

    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Stateless, static-only struct; EditorBrowsableState.Never hides it from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ProximitySensorDataThreshold
    {
        /// <summary>
        /// A null threshold gives null; other values are marshaled by the ISensorDataThreshold
        /// interface marshaler without an IID argument.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.ProximitySensorDataThreshold obj) => obj is not null ? global::WinRT.MarshalInterface<global::Windows.Devices.Sensors.ISensorDataThreshold>.CreateMarshaler(obj) : null;

        /// <summary>
        /// Supplies ISensorDataThresholdMethods.IID explicitly and has no null test, so FromManaged
        /// checks for null first.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.ProximitySensorDataThreshold obj) => global::WinRT.MarshalInterface<global::Windows.Devices.Sensors.ISensorDataThreshold>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sensors.ISensorDataThresholdMethods.IID);

        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;

        /// <summary>
        /// Hands conversion to ProximitySensorDataThreshold.FromAbi, which the array readers also
        /// use for each element.
        /// </summary>
        public static unsafe global::Windows.Devices.Sensors.ProximitySensorDataThreshold FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.ProximitySensorDataThreshold.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves ownership of the pointer to the caller; DisposeAbi is the matching release.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Sensors.ProximitySensorDataThreshold obj) => obj is not null ? global::ABI.Windows.Devices.Sensors.ProximitySensorDataThreshold.CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;

        /// <summary>
        /// Collects the per-element CreateMarshaler2 results, which DisposeMarshalerArray frees
        /// together.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDataThreshold>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.ProximitySensorDataThreshold[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDataThreshold>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.Devices.Sensors.ProximitySensorDataThreshold.CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDataThreshold>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new array and converts each native pointer with FromAbi.
        /// </summary>
        public static unsafe global::Windows.Devices.Sensors.ProximitySensorDataThreshold[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDataThreshold>.FromAbiArray(box, global::ABI.Windows.Devices.Sensors.ProximitySensorDataThreshold.FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.Sensors.ProximitySensorDataThreshold[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDataThreshold>.CopyAbiArray(array, box, global::ABI.Windows.Devices.Sensors.ProximitySensorDataThreshold.FromAbi);
        /// <summary>
        /// Null elements become zero pointers because each one goes through FromManaged.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.ProximitySensorDataThreshold[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDataThreshold>.FromManagedArray(array, (o) => global::ABI.Windows.Devices.Sensors.ProximitySensorDataThreshold.FromManaged(o));

        /// <summary>
        /// Uses the generic inspectable release, although creation went through the interface
        /// marshaler.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDataThreshold>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.ProximitySensorDataThreshold>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer such as one returned by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ProximitySensorDataThresholdRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // Builds the projected threshold around the ObjRef already held by the IInspectable.
            return new global::Windows.Devices.Sensors.ProximitySensorDataThreshold(inspectable.ObjRef);
        }
    }
}
