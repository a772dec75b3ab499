/*
 * Converts LightSensorDataThreshold objects between the managed projection and raw WinRT interface
 * pointers, for single values and for arrays. Every method that builds a native reference uses the
 * IID from ILightSensorDataThresholdMethods. Every method that turns a raw pointer back into a
 * managed object goes through the projected class's own FromAbi. Marshalers from the
 * CreateMarshaler methods are paired with the matching Dispose methods, and pointers from
 * FromManaged with DisposeAbi. A separate attribute class lets the runtime build the projected
 * class from an IInspectable.
 */
namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// EditorBrowsableState.Never hides the struct from IntelliSense. It holds no instance data and
    /// only groups static helpers for the projected class of the same name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct LightSensorDataThreshold
    {
        /// <summary>
        /// A null input returns null without calling into the marshaling library, so an optional
        /// value can be passed straight through.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sensors.LightSensorDataThreshold obj)
        {
            if (!(obj is null))
            {
                // Builds the reference against the IUnknown vtable layout and asks the object for
                // the interface identified by ILightSensorDataThresholdMethods.IID.
                return global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.LightSensorDataThreshold>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sensors.ILightSensorDataThresholdMethods.IID);
            }
            return default;
        }
        /// <summary>
        /// Unlike CreateMarshaler, there is no null check here. The input goes straight to
        /// MarshalInspectable&lt;object&gt; with the same IID, and the result is a value type
        /// rather than an IObjectReference.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.LightSensorDataThreshold obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sensors.ILightSensorDataThresholdMethods.IID);
        /// <summary>
        /// A null reference maps to a zero pointer; otherwise MarshalInterfaceHelper&lt;object&gt;
        /// reads the pointer out of the reference.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.Sensors.LightSensorDataThreshold FromAbi(global::System.IntPtr thisPtr) => global::Windows.Devices.Sensors.LightSensorDataThreshold.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes a zero pointer. Otherwise a marshaler is built with CreateMarshaler2 and
        /// Detach takes its pointer out, leaving the caller holding that reference until DisposeAbi
        /// releases it.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Devices.Sensors.LightSensorDataThreshold obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element goes through CreateMarshaler2 with the same IID. Release the returned
        /// MarshalerArray with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorDataThreshold>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.LightSensorDataThreshold[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorDataThreshold>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static global::System.ValueTuple<int, global::System.IntPtr> GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorDataThreshold>.GetAbiArray(box);
        /// <summary>
        /// Each native element is rebuilt by FromAbi, so the projected class decides how the
        /// wrapper objects are created.
        /// </summary>
        public static global::Windows.Devices.Sensors.LightSensorDataThreshold[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorDataThreshold>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Sensors.LightSensorDataThreshold[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorDataThreshold>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes a zero pointer and each
        /// non-null entry yields a detached reference.
        /// </summary>
        public static unsafe global::System.ValueTuple<int, global::System.IntPtr> FromManagedArray(global::Windows.Devices.Sensors.LightSensorDataThreshold[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorDataThreshold>.FromManagedArray(array, (o) => FromManaged(o));
        /// <param name="value">The value to dispose.</param>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart to CreateMarshalerArray; call it once the array marshaler is no longer
        /// needed.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorDataThreshold>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensorDataThreshold>.DisposeMarshalerArray(array);
        /// <param name="abi">The ABI value to dispose.</param>
        /// <remarks>
        /// This method releases the reference owned by the ABI value.
        /// </remarks>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }


    /// <summary>
    /// CreateInstance wraps the object reference held by the IInspectable in a new
    /// LightSensorDataThreshold. It uses the constructor that takes that reference rather than
    /// FromAbi.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class LightSensorDataThresholdRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <inheritdoc />
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sensors.LightSensorDataThreshold(inspectable.ObjRef);
    }
}
