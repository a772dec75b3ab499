/*
 * Marshals InclinometerReading values between managed objects and native interface pointers, for
 * single values and for arrays. Managed-to-native members build on CreateMarshaler2, and
 * native-to-managed members build on FromAbi. Each Dispose member releases what one of the
 * producing members handed out, and the factory attribute builds new managed wrappers from native
 * objects.
 */
namespace ABI.Windows.Devices.Sensors;

#nullable enable
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
internal struct InclinometerReading
{
    /// <summary>
    /// The generic argument here is the reading type itself, while CreateMarshaler2 uses object.
    /// Both request the same interface identifier.
    /// </summary>
    public static global::WinRT.IObjectReference? CreateMarshaler(global::Windows.Devices.Sensors.InclinometerReading obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.InclinometerReading>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Sensors.IInclinometerReadingMethods.IID, noInspectable: true) : null;
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.InclinometerReading obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, ABI.Windows.Devices.Sensors.IInclinometerReadingMethods.IID, noInspectable: true);
    public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
    /// <summary>
    /// Delegates to the projected class, which builds the managed reading from a native pointer.
    /// </summary>
    public static global::Windows.Devices.Sensors.InclinometerReading FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.InclinometerReading.FromAbi(thisPtr);
    /// <summary>
    /// Example: a null reading gives 0, while a live reading gives a detached pointer whose
    /// reference the receiver now owns.
    /// </summary>
    public static nint FromManaged(global::Windows.Devices.Sensors.InclinometerReading obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
    /// <summary>
    /// Pair this with DisposeMarshalerArray once the native call that uses the array is done.
    /// </summary>
    public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerReading>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.InclinometerReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerReading>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

    public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerReading>.GetAbiArray(box);
    /// <summary>
    /// Returns a managed array whose elements FromAbi produces from the boxed native data.
    /// </summary>
    public static global::Windows.Devices.Sensors.InclinometerReading[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerReading>.FromAbiArray(box, FromAbi);

    public static void CopyAbiArray(global::Windows.Devices.Sensors.InclinometerReading[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerReading>.CopyAbiArray(array, box, FromAbi);

    /// <summary>
    /// Returns the element count with a native data pointer. Elements come from FromManaged, so
    /// nulls map to zero.
    /// </summary>
    public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.InclinometerReading[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerReading>.FromManagedArray(array, (o) => FromManaged(o));
    /// <summary>
    /// Counterpart of CreateMarshaler.
    /// </summary>
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerReading>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.InclinometerReading>.DisposeMarshalerArray(array);
    /// <summary>
    /// Counterpart of FromManaged; it takes the pointer that Detach handed out.
    /// </summary>
    public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class InclinometerReadingRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Used for native readings: the inspectable's object reference becomes the backing reference
    /// of the new managed reading.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sensors.InclinometerReading(inspectable.ObjRef);
}
