/*
 * Marshals MouseCapabilities between the managed projection and native interface pointers, singly
 * or as arrays, and creates the projected wrapper for native objects on request. Every method
 * forwards to MarshalInspectable or MarshalInterfaceHelper, using the mouse capabilities IID as
 * the interface to marshal. What the create and convert methods produce is freed through the
 * matching Dispose methods.
 */
namespace ABI.Windows.Devices.Input;

using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::WinRT;
using global::WinRT.Interop;

/// <summary>
/// A stateless holder of static marshaling routines, hidden from editor completion.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
internal struct MouseCapabilities
{
    /// <summary>
    /// Returns null for a null object; otherwise creates an object reference for the interface
    /// given by the IID.
    /// </summary>
    public static IObjectReference CreateMarshaler(global::Windows.Devices.Input.MouseCapabilities obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Input.MouseCapabilities>.CreateMarshaler<IUnknownVftbl>(obj, IMouseCapabilitiesMethods.IID, true) : null;
    /// <summary>
    /// Has no null test of its own; FromManaged below checks for null before calling it.
    /// </summary>
    public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Input.MouseCapabilities obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IMouseCapabilitiesMethods.IID, true);
    public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
    public static global::Windows.Devices.Input.MouseCapabilities FromAbi(IntPtr thisPtr) => global::Windows.Devices.Input.MouseCapabilities.FromAbi(thisPtr);
    /// <summary>
    /// Null becomes IntPtr.Zero. Otherwise, the pointer is detached from the marshaler value, so
    /// releasing it is up to the receiver, for instance through DisposeAbi.
    /// </summary>
    public static IntPtr FromManaged(global::Windows.Devices.Input.MouseCapabilities obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
    /// <summary>
    /// Creates one marshaler per element via CreateMarshaler2; DisposeMarshalerArray frees them.
    /// </summary>
    public static MarshalInterfaceHelper<global::Windows.Devices.Input.MouseCapabilities>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Input.MouseCapabilities[] array) => MarshalInterfaceHelper<global::Windows.Devices.Input.MouseCapabilities>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Input.MouseCapabilities>.GetAbiArray(box);
    /// <summary>
    /// Each native pointer in the box is turned into a projected object by the class's FromAbi.
    /// </summary>
    public static global::Windows.Devices.Input.MouseCapabilities[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Input.MouseCapabilities>.FromAbiArray(box, FromAbi);
    public static void CopyAbiArray(global::Windows.Devices.Input.MouseCapabilities[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Input.MouseCapabilities>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// Converts each element with FromManaged, so a null element becomes IntPtr.Zero.
    /// </summary>
    public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Input.MouseCapabilities[] array) => MarshalInterfaceHelper<global::Windows.Devices.Input.MouseCapabilities>.FromManagedArray(array, (o) => FromManaged(o));

    public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Input.MouseCapabilities>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Input.MouseCapabilities>.DisposeMarshalerArray(array);
    /// <summary>
    /// Frees a native pointer such as one handed out by FromManaged.
    /// </summary>
    public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
}

/// <summary>
/// Used by the runtime to create the projected MouseCapabilities wrapper for a native inspectable
/// object.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
internal sealed class MouseCapabilitiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// The wrapper is constructed over the inspectable's own ObjRef.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable)
        => new global::Windows.Devices.Input.MouseCapabilities(inspectable.ObjRef);
}
