/*
 * Converts projected frame-source-added event arguments to and from native interface pointers.
 * Each outgoing instance is marshaled for the event-args interface IID, and FromManaged detaches
 * the pointer from that marshaler value. Each incoming pointer is wrapped by the projected class's
 * FromAbi. The array methods send every element through these same single-value conversions via
 * MarshalInterfaceHelper, and matching Dispose methods release the marshalers and pointers.
 */
namespace ABI.Windows.Devices.Perception;
#pragma warning disable 0169 // The field 'fieldId' is never used
#pragma warning disable 0649 // 'fieldId' is never assigned to
#pragma warning disable 8611

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal struct PerceptionDepthFrameSourceAddedEventArgs
{
    /// <summary>
    /// A null argument object gives null. Otherwise MarshalInspectable builds the reference for the
    /// interface IID with the IUnknown vtable type.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPerceptionDepthFrameSourceAddedEventArgsMethods.IID, true) : null;
    /// <summary>
    /// Performs no null check itself, and FromManaged filters out null before calling it.
    /// </summary>
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPerceptionDepthFrameSourceAddedEventArgsMethods.IID);
    /// <summary>
    /// A null reference gives zero, so a missing marshaler can be passed along as a null pointer.
    /// </summary>
    public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
    public static global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs.FromAbi(thisPtr);
    /// <summary>
    /// Returns zero for null. Otherwise it builds a marshaler value with CreateMarshaler2 and
    /// detaches its pointer for the caller.
    /// </summary>
    public static nint FromManaged(global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
    /// <summary>
    /// Element marshalers come from CreateMarshaler2, one for each array entry.
    /// </summary>
    public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int, nint) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs>.GetAbiArray(box);
    public static global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs>.FromAbiArray(box, FromAbi);
    /// <summary>
    /// Copies the boxed native entries into the supplied array, converting each one with FromAbi.
    /// </summary>
    public static void CopyAbiArray(global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// Elements pass through FromManaged, so a null element is written as a zero pointer.
    /// </summary>
    public static (int length, nint data) FromManagedArray(global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs>.DisposeMarshalerArray(array);
    public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
}
