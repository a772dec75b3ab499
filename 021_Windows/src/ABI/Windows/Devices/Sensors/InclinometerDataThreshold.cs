/*
 * Moves InclinometerDataThreshold objects across the native boundary in both directions. It turns
 * managed instances into interface pointers or reference holders, turns native pointers back into
 * managed instances, and does the same element by element for arrays. The factory attribute
 * supplies the constructor used when the runtime must wrap a native threshold object.
 */
namespace ABI.Windows.Devices.Sensors;

#nullable enable
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
internal struct InclinometerDataThreshold
{
    /// <summary>
    /// The null check comes first, so a null threshold yields a null reference without calling into
    /// the marshaling helper.
    /// </summary>
    public static global::WinRT.IObjectReference? CreateMarshaler(global::Windows.Devices.Sensors.InclinometerDataThreshold obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.InclinometerDataThreshold>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Sensors.IInclinometerDataThresholdMethods.IID, noInspectable: true) : null;
    /// <summary>
    /// Yields a value rather than a reference object. FromManaged and CreateMarshalerArray both
    /// build on this form.
    /// </summary>
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.InclinometerDataThreshold obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, ABI.Windows.Devices.Sensors.IInclinometerDataThresholdMethods.IID, noInspectable: true);
    /// <summary>
    /// Zero stands for a null reference. Any other result is the raw pointer held by the reference,
    /// so the reference must outlive its use.
    /// </summary>
    public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
    public static global::Windows.Devices.Sensors.InclinometerDataThreshold FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.InclinometerDataThreshold.FromAbi(thisPtr);
    /// <summary>
    /// Detach keeps the reference from being released when the temporary value is dropped. The
    /// returned pointer therefore carries a reference that the receiver must free with DisposeAbi.
    /// </summary>
    public static nint FromManaged(global::Windows.Devices.Sensors.InclinometerDataThreshold obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
    public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerDataThreshold>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.InclinometerDataThreshold[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerDataThreshold>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

    /// <summary>
    /// The box holds a native array, and the returned pair is its element count and data pointer.
    /// </summary>
    public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerDataThreshold>.GetAbiArray(box);
    public static global::Windows.Devices.Sensors.InclinometerDataThreshold[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerDataThreshold>.FromAbiArray(box, FromAbi);

    /// <summary>
    /// Writes converted elements into the array the caller passes in, converting each one through
    /// FromAbi.
    /// </summary>
    public static void CopyAbiArray(global::Windows.Devices.Sensors.InclinometerDataThreshold[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerDataThreshold>.CopyAbiArray(array, box, FromAbi);

    public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.InclinometerDataThreshold[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerDataThreshold>.FromManagedArray(array, (o) => FromManaged(o));
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerDataThreshold>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerDataThreshold>.DisposeMarshalerArray(array);
    /// <summary>
    /// Releases a pointer produced by FromManaged.
    /// </summary>
    public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class InclinometerDataThresholdRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Constructs the managed threshold straight from the object reference held by the inspectable.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sensors.InclinometerDataThreshold(inspectable.ObjRef);
}
