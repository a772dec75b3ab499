/*
 * Marshals Windows.Devices.Sensors.BarometerReading across the WinRT boundary using the IID of
 * IBarometerReadingMethods. Managed-to-native calls go through CreateMarshaler or CreateMarshaler2
 * and native-to-managed calls go through FromAbi. The array helpers repeat those conversions
 * element by element. Whatever a Create or FromManaged call produces must later go to the matching
 * Dispose helper. The attribute class supplies the managed wrapper when the runtime holds only an
 * IInspectable.
 */
#pragma warning disable 0169             // The field 'xxx' is never used
#pragma warning disable 0649             // Field 'xxx' is never assigned to
#pragma warning disable 8305             // Experimental
#pragma warning disable CS8981

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// A container for static marshaling helpers with no fields. It is hidden from editor browsing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BarometerReading
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.BarometerReading obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.BarometerReading>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sensors.IBarometerReadingMethods.IID, final: true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, it has no null check of its own and uses
        /// MarshalInspectable&lt;object&gt;. Its result is what FromManaged detaches and what
        /// CreateMarshalerArray builds for each element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.BarometerReading obj) => (global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sensors.IBarometerReadingMethods.IID, final: true));
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class's own FromAbi, so the rules for turning a pointer into
        /// an object live there, not here.
        /// </summary>
        public static global::Windows.Devices.Sensors.BarometerReading FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.BarometerReading.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Devices.Sensors.BarometerReading obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Returns a MarshalerArray whose per-element marshalers come from CreateMarshaler2. Pass
        /// it to DisposeMarshalerArray when done.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.BarometerReading>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.BarometerReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.BarometerReading>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.BarometerReading>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.BarometerReading[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.BarometerReading>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the native data in box, converting each element
        /// with FromAbi, instead of returning a new array as FromAbiArray does.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Sensors.BarometerReading[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.BarometerReading>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.BarometerReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.BarometerReading>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.BarometerReading>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.BarometerReading>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer such as one returned by FromManaged. IntPtr here is the same type as
        /// the nint used by the other helpers.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Attribute subclass whose CreateInstance override supplies the managed BarometerReading
    /// wrapper for a native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BarometerReadingRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reads ObjRef from inspectable, so a null inspectable throws NullReferenceException
            // before the constructor runs.
            return new global::Windows.Devices.Sensors.BarometerReading(inspectable.ObjRef);
        }
    }
}

#pragma warning restore CS8981
#pragma warning restore 8305
#pragma warning restore 0649
#pragma warning restore 0169
