/*
 * Marshals LightSensorReadingChangedEventArgs between managed objects and native WinRT pointers.
 * It covers single values, arrays and the cleanup for each. Every native reference is requested
 * through the interface identified by ILightSensorReadingChangedEventArgsMethods.IID. Every raw
 * pointer is turned back into a managed object by the projected class's static FromAbi. Ownership
 * is explicit: references created by CreateMarshaler, CreateMarshalerArray or FromManaged stay
 * alive until passed to DisposeMarshaler, DisposeMarshalerArray or DisposeAbi respectively. The
 * attribute class lets the runtime construct the event args wrapper around an existing
 * IInspectable.
 */
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// Holds no state; every member is static and forwards to the WinRT marshaling helpers with
    /// this type and its interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct LightSensorReadingChangedEventArgs
    {
        /// <summary>
        /// Builds an IObjectReference for the event args, or returns null when there is nothing to
        /// marshal.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs obj)
        {
            // Guarding here means the library call below only ever sees a non-null object.
            if (!(obj is null))
            {
                // The generic argument IUnknownVftbl describes the vtable of the returned
                // reference, and the IID names the event args interface to obtain.
                return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sensors.ILightSensorReadingChangedEventArgsMethods.IID);
            }
            return default;
        }
        /// <summary>
        /// Lighter-weight form used by FromManaged and the array helpers. It performs no null check
        /// of its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sensors.ILightSensorReadingChangedEventArgsMethods.IID);
        /// <summary>
        /// Null yields a zero IntPtr rather than an exception.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// For a non-null object, CreateMarshaler2 builds the reference and Detach hands its
        /// pointer to the caller. That pointer is later released with DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2. The result must be released
        /// through DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the native array pointer and its paired int out of a boxed marshaler array.
        /// </summary>
        public static global::System.ValueTuple<int, global::System.IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each element with FromAbi, matching the single-value path.
        /// </summary>
        public static global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into a caller-supplied array instead of allocating a new one, still converting
        /// each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so nulls become zero pointers and other elements become
        /// detached references.
        /// </summary>
        public static unsafe global::System.ValueTuple<int, global::System.IntPtr> FromManagedArray(global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <param name="value">The value to dispose.</param>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases what CreateMarshalerArray produced.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs>.DisposeMarshalerArray(array);
        /// <param name="abi">The ABI value to dispose.</param>
        /// <remarks>
        /// This method releases the reference owned by the ABI value.
        /// </remarks>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }


    /// <summary>
    /// CreateInstance wraps inspectable.ObjRef in a new LightSensorReadingChangedEventArgs via its
    /// constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LightSensorReadingChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc />
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs(inspectable.ObjRef);
    }
}
