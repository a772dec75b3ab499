/*
 * Converts Windows.Devices.Sensors.Accelerometer objects between the managed projection and raw
 * native interface pointers, one value or one array at a time, and rebuilds a managed wrapper
 * around a native object of this class. The struct's static methods work in pairs. CreateMarshaler
 * or CreateMarshaler2 builds a reference, GetAbi reads the pointer from it, and DisposeMarshaler
 * or DisposeAbi releases it later. FromAbi goes the other way. Every method hands the real work to
 * the WinRT helper classes, supplying the Accelerometer interface IID and the per-element
 * converters.
 */
namespace ABI.Windows.Devices.Sensors
{
    #nullable enable
    /// <summary>
    /// Holds no instance data; it is a static-only set of conversions, and the attribute hides it
    /// from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal unsafe struct Accelerometer
    {
        /// <summary>
        /// Returns null for a null object instead of building a reference. Otherwise the reference
        /// is keyed on IAccelerometerMethods.IID, so the native side receives that interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.Accelerometer obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.Accelerometer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Sensors.IAccelerometerMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.Accelerometer obj) { return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Sensors.IAccelerometerMethods.IID, true); }
        /// <summary>
        /// A null reference maps to a zero pointer, so the result of CreateMarshaler on a null
        /// object can be passed straight through.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) =>
            value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Sensors.Accelerometer FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.Accelerometer.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the temporary value, which leaves the caller holding it,
        /// to be released through DisposeAbi. A null object yields 0 without creating anything.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.Sensors.Accelerometer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Accelerometer>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.Accelerometer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Accelerometer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Accelerometer>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.Accelerometer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Accelerometer>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Sensors.Accelerometer[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Accelerometer>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.Accelerometer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Accelerometer>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Accelerometer>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Accelerometer>.DisposeMarshalerArray(array); }
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// CreateInstance wraps the ObjRef of the given inspectable in a new Accelerometer, so the
    /// wrapper is built on that existing native reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AccelerometerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Sensors.Accelerometer(inspectable.ObjRef);
        }
    }
    #nullable restore
}
