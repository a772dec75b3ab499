/*
 * Converts Inclinometer objects between their managed form and native interface pointers, singly
 * and in arrays, and tells the runtime how to wrap a native object in a new managed Inclinometer.
 * Each producing member has a matching release: CreateMarshaler with DisposeMarshaler,
 * CreateMarshalerArray with DisposeMarshalerArray, and FromManaged with DisposeAbi.
 */
namespace ABI.Windows.Devices.Sensors;

#nullable enable
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
internal struct Inclinometer
{
    /// <summary>
    /// Returns null for a null object. Otherwise it returns a reference requested for the interface
    /// whose identifier is IInclinometerMethods.IID.
    /// </summary>
    public static global::WinRT.IObjectReference? CreateMarshaler(global::Windows.Devices.Sensors.Inclinometer obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sensors.Inclinometer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Sensors.IInclinometerMethods.IID, noInspectable: true) : null;
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sensors.Inclinometer obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, ABI.Windows.Devices.Sensors.IInclinometerMethods.IID, noInspectable: true);
    /// <summary>
    /// A null reference gives a zero pointer. Otherwise the pointer comes from the reference, which
    /// must stay alive while the pointer is used.
    /// </summary>
    public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
    public static global::Windows.Devices.Sensors.Inclinometer FromAbi(nint thisPtr) => global::Windows.Devices.Sensors.Inclinometer.FromAbi(thisPtr);
    /// <summary>
    /// A null object gives zero. Otherwise Detach takes the pointer out of the temporary marshaler
    /// value, so the receiver owns that reference and frees it with DisposeAbi.
    /// </summary>
    public static nint FromManaged(global::Windows.Devices.Sensors.Inclinometer obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
    public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Inclinometer>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sensors.Inclinometer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Inclinometer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

    public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Inclinometer>.GetAbiArray(box);
    /// <summary>
    /// Turns each element of the boxed native array into a managed Inclinometer through FromAbi.
    /// </summary>
    public static global::Windows.Devices.Sensors.Inclinometer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Inclinometer>.FromAbiArray(box, FromAbi);

    public static void CopyAbiArray(global::Windows.Devices.Sensors.Inclinometer[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Inclinometer>.CopyAbiArray(array, box, FromAbi);

    /// <summary>
    /// Each element passes through FromManaged, so a null entry becomes a zero pointer.
    /// </summary>
    public static (int length, nint data) FromManagedArray(global::Windows.Devices.Sensors.Inclinometer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Inclinometer>.FromManagedArray(array, (o) => FromManaged(o));
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Inclinometer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Sensors.Inclinometer>.DisposeMarshalerArray(array);
    public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
}
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class InclinometerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Builds the managed Inclinometer directly from the inspectable's object reference.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sensors.Inclinometer(inspectable.ObjRef);
}
