/*
 * Translates MagnetometerDataThreshold objects to and from native WinRT pointers so they can be
 * passed into and out of WinRT calls. Single values and arrays follow the same pattern. Outbound,
 * the object is asked for the interface with IMagnetometerDataThresholdMethods.IID. Inbound,
 * MagnetometerDataThreshold.FromAbi rebuilds the managed object. References created here remain
 * alive until the matching DisposeMarshaler, DisposeMarshalerArray or DisposeAbi call releases
 * them. An attribute class lets the runtime create the projected threshold from an IInspectable.
 */
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Hidden from editors and free of fields; it exists only to hold static conversions for the
    /// threshold type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MagnetometerDataThreshold
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.MagnetometerDataThreshold obj)
        {
            // Short-circuits a null threshold to a null reference before any interop work.
            if (!(obj is null))
            {
                // The returned reference uses the IUnknown vtable shape and targets the threshold
                // interface selected by its IID.
                return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.MagnetometerDataThreshold>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sensors.IMagnetometerDataThresholdMethods.IID);
            }
            // default for IObjectReference is null, so DisposeMarshaler may later receive null
            // from this path.
            return default;
        }
        /// <summary>
        /// No null handling here; callers in this struct that can see null, namely FromManaged,
        /// test before calling.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.MagnetometerDataThreshold obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sensors.IMagnetometerDataThresholdMethods.IID);
        /// <summary>
        /// Zero pointer for a null reference; otherwise the helper extracts the held pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Sensors.MagnetometerDataThreshold FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Sensors.MagnetometerDataThreshold.FromAbi(thisPtr);
        /// <summary>
        /// The marshaler from CreateMarshaler2 is detached, so the pointer outlives this call and
        /// belongs to the caller until DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Sensors.MagnetometerDataThreshold obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Per-element conversion through CreateMarshaler2 with the threshold IID.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerDataThreshold>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.MagnetometerDataThreshold[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerDataThreshold>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Pulls the int and pointer pair out of a boxed marshaler array.
        /// </summary>
        public static global::System.ValueTuple<int, global::System.IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerDataThreshold>.GetAbiArray(box);
        public static global::Windows.Devices.Sensors.MagnetometerDataThreshold[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerDataThreshold>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts into the given array rather than returning a new one, with FromAbi applied to
        /// each element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Sensors.MagnetometerDataThreshold[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerDataThreshold>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged per element maps nulls to zero and detaches a reference for every other
        /// entry.
        /// </summary>
        public static unsafe global::System.ValueTuple<int, global::System.IntPtr> FromManagedArray(global::Windows.Devices.Sensors.MagnetometerDataThreshold[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerDataThreshold>.FromManagedArray(array, (o) => FromManaged(o));
        /// <param name="value">The value to dispose.</param>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the marshalers made by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerDataThreshold>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.MagnetometerDataThreshold>.DisposeMarshalerArray(array);
        /// <param name="abi">The ABI value to dispose.</param>
        /// <remarks>
        /// This method releases the reference owned by the ABI value.
        /// </remarks>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }


    /// <summary>
    /// CreateInstance passes inspectable.ObjRef to the MagnetometerDataThreshold constructor to
    /// produce the projected object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MagnetometerDataThresholdRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc />
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sensors.MagnetometerDataThreshold(inspectable.ObjRef);
    }
}
