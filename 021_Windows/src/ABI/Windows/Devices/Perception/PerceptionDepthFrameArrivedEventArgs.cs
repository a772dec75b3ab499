/*
 * Marshals the projected depth-frame-arrived event arguments across the native boundary. Managed
 * instances become marshalers or raw pointers for the event-args interface IID. Native pointers
 * become managed instances through the projected class's FromAbi. Arrays are handled by running
 * those same conversions per element in MarshalInterfaceHelper. Marshalers and pointers made here
 * have matching DisposeMarshaler, DisposeMarshalerArray and DisposeAbi methods.
 */
namespace ABI.Windows.Devices.Perception;
#pragma warning disable 0169 // The field 'fieldId' is never used
#pragma warning disable 0649 // 'fieldId' is never assigned to
#pragma warning disable 8611

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal struct PerceptionDepthFrameArrivedEventArgs
{
    /// <summary>
    /// A null instance gives null. A non-null instance is marshaled for the event-args interface
    /// IID, with the IUnknown vtable type as the generic argument.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPerceptionDepthFrameArrivedEventArgsMethods.IID, true) : null;
    /// <summary>
    /// There is no null check here, and FromManaged tests for null before it calls this method.
    /// </summary>
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPerceptionDepthFrameArrivedEventArgsMethods.IID);
    /// <summary>
    /// Returns zero when there is no marshaler, and otherwise the pointer that the helper reads
    /// from it.
    /// </summary>
    public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
    public static global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs.FromAbi(thisPtr);
    public static nint FromManaged(global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
    /// <summary>
    /// The work for each element is passed to CreateMarshaler2, so array entries are marshaled the
    /// same way as single instances.
    /// </summary>
    public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int, nint) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs>.GetAbiArray(box);
    public static global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs>.FromAbiArray(box, FromAbi);
    /// <summary>
    /// Copies from the boxed native data into the given array, converting each entry through
    /// FromAbi.
    /// </summary>
    public static void CopyAbiArray(global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// Null elements come out as zero pointers because each one passes through FromManaged.
    /// </summary>
    public static (int length, nint data) FromManagedArray(global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs>.DisposeMarshalerArray(array);
    public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
}
