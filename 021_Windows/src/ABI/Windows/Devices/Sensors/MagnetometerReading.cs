/*
 * Marshals MagnetometerReading objects across the WinRT boundary in both directions, for single
 * values and arrays. Managed-to-native paths request the interface named by
 * IMagnetometerReadingMethods.IID. Native-to-managed paths rely on MagnetometerReading.FromAbi.
 * Creation and release come in pairs: CreateMarshaler with DisposeMarshaler, CreateMarshalerArray
 * with DisposeMarshalerArray, and FromManaged with DisposeAbi. The attribute class supplies the
 * projected reading when only an IInspectable is at hand.
 */
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Field-less static helper struct, hidden from IntelliSense, for MagnetometerReading interop.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MagnetometerReading
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.MagnetometerReading obj)
        {
            // A null reading yields null without calling into MarshalInspectable.
            if (!(obj is null))
            {
                // Queries the reading interface by IID and returns it wrapped with the IUnknown
                // vtable layout.
                return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.MagnetometerReading>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sensors.IMagnetometerReadingMethods.IID);
            }
            return default;
        }
        /// <summary>
        /// Passes the object through with no null test. FromManaged tests before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.MagnetometerReading obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sensors.IMagnetometerReadingMethods.IID);
        /// <summary>
        /// Guards null so the helper is only asked for a pointer from a real reference.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// All native-to-managed conversion in this struct funnels through this call into the
        /// projected class.
        /// </summary>
        public static global::Windows.Devices.Sensors.MagnetometerReading FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Sensors.MagnetometerReading.FromAbi(thisPtr);
        /// <summary>
        /// Detach leaves the caller holding the reference; release it later with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Sensors.MagnetometerReading obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Wraps each element with CreateMarshaler2; free the result with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerReading>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.MagnetometerReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerReading>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, global::System.IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerReading>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each element through FromAbi into a new managed array.
        /// </summary>
        public static global::Windows.Devices.Sensors.MagnetometerReading[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerReading>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the supplied array in place, converting each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Sensors.MagnetometerReading[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerReading>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, so nulls become zero pointers.
        /// </summary>
        public static unsafe global::System.ValueTuple<int, global::System.IntPtr> FromManagedArray(global::Windows.Devices.Sensors.MagnetometerReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerReading>.FromManagedArray(array, (o) => FromManaged(o));
        /// <param name="value">The value to dispose.</param>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart to CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerReading>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerReading>.DisposeMarshalerArray(array);
        /// <param name="abi">The ABI value to dispose.</param>
        /// <remarks>
        /// This method releases the reference owned by the ABI value.
        /// </remarks>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }


    /// <summary>
    /// CreateInstance wraps the IInspectable's ObjRef in a new MagnetometerReading through its
    /// constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MagnetometerReadingRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc />
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sensors.MagnetometerReading(inspectable.ObjRef);
    }
}
