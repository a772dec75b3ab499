/*
 * Converts LightSensor objects to native interface pointers and back, singly or in arrays, and
 * lets the runtime create a managed LightSensor around a native one. Pointers that leave through
 * FromManaged carry their own reference, which DisposeAbi releases. Pointers from GetAbi stay
 * owned by their reference holder.
 */
namespace ABI.Windows.Devices.Sensors;

#nullable enable
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
internal struct LightSensor
{
    /// <summary>
    /// Returns null for a null sensor. Otherwise it returns a reference for the interface
    /// identified by ILightSensorMethods.IID.
    /// </summary>
    public static global::WinRT.IObjectReference? CreateMarshaler(global::Windows.Devices.Sensors.LightSensor obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.LightSensor>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Sensors.ILightSensorMethods.IID, noInspectable: true) : null;
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.LightSensor obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, ABI.Windows.Devices.Sensors.ILightSensorMethods.IID, noInspectable: true);
    /// <summary>
    /// Gives 0 for a null holder, otherwise the holder's pointer.
    /// </summary>
    public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
    /// <summary>
    /// The projected LightSensor class does the native-to-managed step, and both array readers here
    /// reuse it.
    /// </summary>
    public static global::Windows.Devices.Sensors.LightSensor FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.LightSensor.FromAbi(thisPtr);
    /// <summary>
    /// Example: null gives 0, while a sensor gives a pointer already detached from its marshaler,
    /// to be freed by DisposeAbi.
    /// </summary>
    public static nint FromManaged(global::Windows.Devices.Sensors.LightSensor obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
    /// <summary>
    /// Builds one marshaler per element through CreateMarshaler2, and DisposeMarshalerArray frees
    /// them together.
    /// </summary>
    public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensor>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.LightSensor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensor>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

    public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensor>.GetAbiArray(box);
    /// <summary>
    /// Produces managed sensors from the boxed native array, element by element, through FromAbi.
    /// </summary>
    public static global::Windows.Devices.Sensors.LightSensor[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensor>.FromAbiArray(box, FromAbi);

    /// <summary>
    /// Refills an existing managed array rather than returning a new one.
    /// </summary>
    public static void CopyAbiArray(global::Windows.Devices.Sensors.LightSensor[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensor>.CopyAbiArray(array, box, FromAbi);

    /// <summary>
    /// Elements pass through FromManaged, so the native array holds owned pointers or zeros.
    /// </summary>
    public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.LightSensor[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensor>.FromManagedArray(array, (o) => FromManaged(o));
    /// <summary>
    /// Matches CreateMarshaler.
    /// </summary>
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensor>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.LightSensor>.DisposeMarshalerArray(array);
    public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class LightSensorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Wraps the native sensor's object reference in a new managed LightSensor.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sensors.LightSensor(inspectable.ObjRef);
}
