/*
 * Converts projected depth frame objects to and from native interface pointers. CreateMarshaler
 * and CreateMarshaler2 wrap a frame for its interface IID, GetAbi and FromManaged give the raw
 * pointer, and FromAbi turns a pointer back into a managed frame. The Dispose methods release what
 * those marshalers hold. The array methods run the same per-element conversions through
 * MarshalInterfaceHelper, so array elements follow the same null rules as single values.
 */
namespace ABI.Windows.Devices.Perception;
#pragma warning disable 0169 // The field 'fieldId' is never used
#pragma warning disable 0649 // 'fieldId' is never assigned to
#pragma warning disable 8611

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal struct PerceptionDepthFrame
{
    /// <summary>
    /// Returns null for a null frame. Otherwise it marshals the frame for the frame interface IID,
    /// typed through the IUnknown vtable.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.PerceptionDepthFrame obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionDepthFrame>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPerceptionDepthFrameMethods.IID, true) : null;
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Perception.PerceptionDepthFrame obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPerceptionDepthFrameMethods.IID);
    public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
    /// <summary>
    /// Wrapping a native pointer is left to the projected frame class's own static FromAbi, so this
    /// struct adds no conversion logic of its own.
    /// </summary>
    public static global::Windows.Devices.Perception.PerceptionDepthFrame FromAbi(nint thisPtr) => global::Windows.Devices.Perception.PerceptionDepthFrame.FromAbi(thisPtr);
    /// <summary>
    /// A null frame gives a zero pointer. Otherwise the pointer is detached from the temporary
    /// value that CreateMarshaler2 builds and then returned.
    /// </summary>
    public static nint FromManaged(global::Windows.Devices.Perception.PerceptionDepthFrame obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
    public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrame>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.PerceptionDepthFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrame>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int, nint) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrame>.GetAbiArray(box);
    /// <summary>
    /// Each native element is turned back into a managed frame through FromAbi above.
    /// </summary>
    public static global::Windows.Devices.Perception.PerceptionDepthFrame[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrame>.FromAbiArray(box, FromAbi);
    public static void CopyAbiArray(global::Windows.Devices.Perception.PerceptionDepthFrame[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrame>.CopyAbiArray(array, box, FromAbi);
    public static (int length, nint data) FromManagedArray(global::Windows.Devices.Perception.PerceptionDepthFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrame>.FromManagedArray(array, (o) => FromManaged(o));
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrame>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.PerceptionDepthFrame>.DisposeMarshalerArray(array);
    /// <summary>
    /// The release goes through the object-typed inspectable helper, the same one that
    /// CreateMarshaler2 uses.
    /// </summary>
    public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
}
