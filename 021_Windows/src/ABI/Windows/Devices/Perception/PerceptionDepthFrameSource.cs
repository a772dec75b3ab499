/*
 * Marshals projected depth frame source objects between managed code and native interface
 * pointers. Outgoing sources are wrapped for the source interface IID. FromManaged returns a
 * pointer detached from such a wrapper, while GetAbi only reads the pointer from an existing
 * object reference. Incoming pointers and boxed arrays are turned back into sources through the
 * projected class's FromAbi, and the Dispose methods release each marshaler.
 */
namespace ABI.Windows.Devices.Perception;
#pragma warning disable 0169 // The field 'fieldId' is never used
#pragma warning disable 0649 // 'fieldId' is never assigned to
#pragma warning disable 8611

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal struct PerceptionDepthFrameSource
{
    /// <summary>
    /// Skips marshaling entirely for a null source and returns null.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.PerceptionDepthFrameSource obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionDepthFrameSource>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPerceptionDepthFrameSourceMethods.IID, true) : null;
    /// <summary>
    /// Unlike CreateMarshaler, this marshals through MarshalInspectable typed as object rather than
    /// as the source class, and it does no null check of its own.
    /// </summary>
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Perception.PerceptionDepthFrameSource obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPerceptionDepthFrameSourceMethods.IID);
    public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
    public static global::Windows.Devices.Perception.PerceptionDepthFrameSource FromAbi(nint thisPtr) => global::Windows.Devices.Perception.PerceptionDepthFrameSource.FromAbi(thisPtr);
    /// <summary>
    /// Gives zero for a null source. Otherwise it returns the pointer detached from a new
    /// CreateMarshaler2 value.
    /// </summary>
    public static nint FromManaged(global::Windows.Devices.Perception.PerceptionDepthFrameSource obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
    public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSource>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.PerceptionDepthFrameSource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSource>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    /// <summary>
    /// Returns the length and native data pointer that the helper reads out of the boxed array.
    /// </summary>
    public static (int, nint) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSource>.GetAbiArray(box);
    public static global::Windows.Devices.Perception.PerceptionDepthFrameSource[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSource>.FromAbiArray(box, FromAbi);
    public static void CopyAbiArray(global::Windows.Devices.Perception.PerceptionDepthFrameSource[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSource>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// Each element goes through FromManaged, so null entries become zero pointers.
    /// </summary>
    public static (int length, nint data) FromManagedArray(global::Windows.Devices.Perception.PerceptionDepthFrameSource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSource>.FromManagedArray(array, (o) => FromManaged(o));
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSource>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrameSource>.DisposeMarshalerArray(array);
    /// <summary>
    /// Frees a raw pointer through the object-typed inspectable helper.
    /// </summary>
    public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
}
