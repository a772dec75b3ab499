/*
 * Provides the conversions needed to pass InclinometerReadingChangedEventArgs objects to and from
 * native code, one at a time or as arrays. It also provides an attribute that builds a managed
 * event-args wrapper around a native object. Native-to-managed conversion routes through FromAbi,
 * and managed-to-native conversion routes through CreateMarshaler2 or the reference-returning
 * CreateMarshaler.
 */
namespace ABI.Windows.Devices.Sensors;

#nullable enable
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
internal struct InclinometerReadingChangedEventArgs
{
    /// <summary>
    /// A null argument object short-circuits to null. Non-null objects get a reference for the
    /// interface named by IInclinometerReadingChangedEventArgsMethods.IID.
    /// </summary>
    public static global::WinRT.IObjectReference? CreateMarshaler(global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Sensors.IInclinometerReadingChangedEventArgsMethods.IID, noInspectable: true) : null;
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, ABI.Windows.Devices.Sensors.IInclinometerReadingChangedEventArgsMethods.IID, noInspectable: true);
    /// <summary>
    /// Returns 0 when given null. Otherwise it returns the pointer inside the reference without
    /// taking it away from the reference.
    /// </summary>
    public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
    public static global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs.FromAbi(thisPtr);
    /// <summary>
    /// A null object is sent as the zero pointer before CreateMarshaler2 is reached. Otherwise
    /// Detach transfers the reference to the receiver.
    /// </summary>
    public static nint FromManaged(global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
    /// <summary>
    /// Each element is marshaled through CreateMarshaler2, and the result is later released with
    /// DisposeMarshalerArray.
    /// </summary>
    public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

    /// <summary>
    /// Unpacks a boxed native array into its length and data pointer without converting any
    /// elements.
    /// </summary>
    public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs>.GetAbiArray(box);
    public static global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs>.FromAbiArray(box, FromAbi);

    /// <summary>
    /// Performs the same conversion as FromAbiArray, but into an array the caller already holds.
    /// </summary>
    public static void CopyAbiArray(global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs>.CopyAbiArray(array, box, FromAbi);

    /// <summary>
    /// Example: an array of two args objects with the second one null gives length 2. The second
    /// native slot holds 0 because FromManaged maps null to zero.
    /// </summary>
    public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    /// <summary>
    /// Releases the reference returned by CreateMarshaler.
    /// </summary>
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs>.DisposeMarshalerArray(array);
    public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class InclinometerReadingChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Creates the managed event-args object from the inspectable's object reference.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs(inspectable.ObjRef);
}
