/*
 * Provides the conversions that let Magnetometer objects cross between managed code and WinRT
 * interface pointers, singly or in arrays. Outbound conversions ask each object for the interface
 * identified by IMagnetometerMethods.IID. Inbound conversions always go through
 * Magnetometer.FromAbi. Each create method has a dispose partner that releases the native
 * reference it made. The trailing attribute class builds a Magnetometer from an IInspectable.
 */
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Static-only struct, hidden from IntelliSense, that carries the Magnetometer marshaling entry
    /// points.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Magnetometer
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.Magnetometer obj)
        {
            // Returns null for a null sensor, so MarshalInspectable is only called with a real
            // object.
            if (!(obj is null))
            {
                // Requests the magnetometer interface by IID and wraps it with the IUnknown vtable
                // layout.
                return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.Magnetometer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sensors.IMagnetometerMethods.IID);
            }
            return default;
        }
        /// <summary>
        /// Takes the object unchecked. FromManaged and CreateMarshalerArray use this form, and
        /// FromManaged checks for null first.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.Magnetometer obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sensors.IMagnetometerMethods.IID);
        /// <summary>
        /// Null maps to a zero pointer; otherwise the pointer is read through
        /// MarshalInterfaceHelper&lt;object&gt;.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates entirely to the projected Magnetometer class, so any wrapper reuse or creation
        /// rules live there.
        /// </summary>
        public static global::Windows.Devices.Sensors.Magnetometer FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Sensors.Magnetometer.FromAbi(thisPtr);
        /// <summary>
        /// Detach transfers the reference out of the temporary marshaler to the caller, who must
        /// release it with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Sensors.Magnetometer obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2. Release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Magnetometer>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.Magnetometer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Magnetometer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, global::System.IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Magnetometer>.GetAbiArray(box);
        /// <summary>
        /// Each pointer in the boxed native array becomes a Magnetometer through FromAbi.
        /// </summary>
        public static global::Windows.Devices.Sensors.Magnetometer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Magnetometer>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Sensors.Magnetometer[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Magnetometer>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so null entries stay zero pointers.
        /// </summary>
        public static unsafe global::System.ValueTuple<int, global::System.IntPtr> FromManagedArray(global::Windows.Devices.Sensors.Magnetometer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Magnetometer>.FromManagedArray(array, (o) => FromManaged(o));
        /// <param name="value">The value to dispose.</param>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Pairs with CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Magnetometer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Magnetometer>.DisposeMarshalerArray(array);
        /// <param name="abi">The ABI value to dispose.</param>
        /// <remarks>
        /// This method releases the reference owned by the ABI value.
        /// </remarks>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }


    /// <summary>
    /// CreateInstance constructs a Magnetometer around the IInspectable's ObjRef, bypassing
    /// FromAbi.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MagnetometerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc />
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sensors.Magnetometer(inspectable.ObjRef);
    }
}
