/*
 * Moves LightSensorReading values across the WinRT boundary, turning projected objects into
 * interface pointers and pointers back into projected objects, one at a time or as arrays. The
 * outbound paths share one IID, from ILightSensorReadingMethods. The inbound paths defer to
 * LightSensorReading.FromAbi. Each creating method has a disposing partner that releases what it
 * made. An attribute class at the end supplies the projected object when the runtime only has an
 * IInspectable.
 */
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Stateless grouping of static members, hidden from editor completion by
    /// EditorBrowsableState.Never.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct LightSensorReading
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.LightSensorReading obj)
        {
            // The null check keeps a null reading from reaching MarshalInspectable; the default of
            // IObjectReference, null, is returned instead.
            if (!(obj is null))
            {
                // The IUnknownVftbl type argument fixes the vtable shape of the returned
                // reference, while the IID selects the reading interface on the object.
                return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.LightSensorReading>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sensors.ILightSensorReadingMethods.IID);
            }
            return default;
        }
        /// <summary>
        /// No null guard at this level, in contrast to CreateMarshaler and FromManaged, which check
        /// before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.LightSensorReading obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sensors.ILightSensorReadingMethods.IID);
        /// <summary>
        /// Returns a zero pointer for a null reference instead of passing null to
        /// MarshalInterfaceHelper.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Sensors.LightSensorReading FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Sensors.LightSensorReading.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the temporary marshaler, so the reference stays alive
        /// after this call. The caller owns it and later releases it with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Sensors.LightSensorReading obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Element conversion uses CreateMarshaler2, so every entry is queried for the same reading
        /// interface.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorReading>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.LightSensorReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorReading>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, global::System.IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorReading>.GetAbiArray(box);
        /// <summary>
        /// Elements are rebuilt through FromAbi, the same path used for a single pointer.
        /// </summary>
        public static global::Windows.Devices.Sensors.LightSensorReading[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorReading>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array from the boxed native data, converting each element with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Sensors.LightSensorReading[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorReading>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements come out as zero pointers, because FromManaged maps null to default before
        /// any marshaler is built.
        /// </summary>
        public static unsafe global::System.ValueTuple<int, global::System.IntPtr> FromManagedArray(global::Windows.Devices.Sensors.LightSensorReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorReading>.FromManagedArray(array, (o) => FromManaged(o));
        /// <param name="value">The value to dispose.</param>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a MarshalerArray produced by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorReading>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorReading>.DisposeMarshalerArray(array);
        /// <param name="abi">The ABI value to dispose.</param>
        /// <remarks>
        /// This method releases the reference owned by the ABI value.
        /// </remarks>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }


    /// <summary>
    /// Its CreateInstance builds a LightSensorReading directly from the IInspectable's ObjRef
    /// through the class constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LightSensorReadingRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc />
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sensors.LightSensorReading(inspectable.ObjRef);
    }
}
