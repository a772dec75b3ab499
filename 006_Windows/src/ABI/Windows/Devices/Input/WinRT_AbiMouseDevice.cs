/*
 * Moves MouseDevice between the managed projection and native interface pointers, one object at a
 * time or as arrays, and builds the projected wrapper for native objects when asked. The methods
 * are thin forwards to MarshalInspectable and MarshalInterfaceHelper, with the mouse device IID
 * selecting the interface. Each created marshaler or pointer is freed by the corresponding Dispose
 * method.
 */
namespace ABI.Windows.Devices.Input;

using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::WinRT;
using global::WinRT.Interop;

/// <summary>
/// Stateless; it exists only to group static marshaling routines and is hidden from editor
/// completion.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
internal struct MouseDevice
{
    /// <summary>
    /// A null object gives null; any other object gives an object reference for the interface named
    /// by the IID.
    /// </summary>
    public static IObjectReference CreateMarshaler(global::Windows.Devices.Input.MouseDevice obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Input.MouseDevice>.CreateMarshaler<IUnknownVftbl>(obj, IMouseDeviceMethods.IID, true) : null;
    /// <summary>
    /// Leaves null handling to its callers; FromManaged checks for null first.
    /// </summary>
    public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Input.MouseDevice obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IMouseDeviceMethods.IID, true);
    public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
    public static global::Windows.Devices.Input.MouseDevice FromAbi(IntPtr thisPtr) => global::Windows.Devices.Input.MouseDevice.FromAbi(thisPtr);
    /// <summary>
    /// Null yields IntPtr.Zero. Otherwise, the detached pointer no longer belongs to the marshaler
    /// value and must be released by whoever takes it, for example with DisposeAbi.
    /// </summary>
    public static IntPtr FromManaged(global::Windows.Devices.Input.MouseDevice obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
    /// <summary>
    /// Makes one marshaler per element with CreateMarshaler2; release them with
    /// DisposeMarshalerArray.
    /// </summary>
    public static MarshalInterfaceHelper<global::Windows.Devices.Input.MouseDevice>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Input.MouseDevice[] array) => MarshalInterfaceHelper<global::Windows.Devices.Input.MouseDevice>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Input.MouseDevice>.GetAbiArray(box);
    /// <summary>
    /// Uses the class's FromAbi to turn each native pointer into a projected object.
    /// </summary>
    public static global::Windows.Devices.Input.MouseDevice[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Input.MouseDevice>.FromAbiArray(box, FromAbi);
    public static void CopyAbiArray(global::Windows.Devices.Input.MouseDevice[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Input.MouseDevice>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// FromManaged handles each element, so a null element becomes IntPtr.Zero.
    /// </summary>
    public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Input.MouseDevice[] array) => MarshalInterfaceHelper<global::Windows.Devices.Input.MouseDevice>.FromManagedArray(array, (o) => FromManaged(o));

    public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Input.MouseDevice>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Input.MouseDevice>.DisposeMarshalerArray(array);
    /// <summary>
    /// Frees a native pointer such as one produced by FromManaged.
    /// </summary>
    public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
}

/// <summary>
/// Gives the runtime a way to create the projected MouseDevice wrapper for a native inspectable
/// object.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
internal sealed class MouseDeviceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Builds the wrapper over the inspectable's ObjRef.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable)
        => new global::Windows.Devices.Input.MouseDevice(inspectable.ObjRef);
}
