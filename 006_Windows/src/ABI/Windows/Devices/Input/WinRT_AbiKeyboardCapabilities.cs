/*
 * Converts KeyboardCapabilities between the managed projection and native interface pointers, one
 * at a time or as arrays, and builds the projected wrapper when the runtime meets a native object.
 * The struct's methods forward to the shared MarshalInspectable and MarshalInterfaceHelper
 * routines, with the keyboard capabilities IID naming the interface to marshal. Marshalers and
 * pointers made here are released through the matching Dispose methods.
 */
namespace ABI.Windows.Devices.Input;

using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::WinRT;
using global::WinRT.Interop;

/// <summary>
/// Has no instance state; it only holds static marshaling routines and is hidden from editor
/// completion.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
internal struct KeyboardCapabilities
{
    /// <summary>
    /// A null object yields null without calling MarshalInspectable; otherwise the result is an
    /// object reference for the interface named by the IID.
    /// </summary>
    public static IObjectReference CreateMarshaler(global::Windows.Devices.Input.KeyboardCapabilities obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Input.KeyboardCapabilities>.CreateMarshaler<IUnknownVftbl>(obj, IKeyboardCapabilitiesMethods.IID, true) : null;
    /// <summary>
    /// Does not test for null itself; FromManaged tests before calling it.
    /// </summary>
    public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Input.KeyboardCapabilities obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IKeyboardCapabilitiesMethods.IID, true);
    public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
    public static global::Windows.Devices.Input.KeyboardCapabilities FromAbi(IntPtr thisPtr) => global::Windows.Devices.Input.KeyboardCapabilities.FromAbi(thisPtr);
    /// <summary>
    /// Null maps to IntPtr.Zero. Otherwise, Detach hands the raw pointer out of the marshaler
    /// value, leaving its release to the receiver, for example through DisposeAbi.
    /// </summary>
    public static IntPtr FromManaged(global::Windows.Devices.Input.KeyboardCapabilities obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
    /// <summary>
    /// Builds one marshaler per element through CreateMarshaler2; free the result with
    /// DisposeMarshalerArray.
    /// </summary>
    public static MarshalInterfaceHelper<global::Windows.Devices.Input.KeyboardCapabilities>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Input.KeyboardCapabilities[] array) => MarshalInterfaceHelper<global::Windows.Devices.Input.KeyboardCapabilities>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Input.KeyboardCapabilities>.GetAbiArray(box);
    /// <summary>
    /// FromAbi is the per-element converter, so each native pointer becomes a projected object
    /// through the class's own FromAbi.
    /// </summary>
    public static global::Windows.Devices.Input.KeyboardCapabilities[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Input.KeyboardCapabilities>.FromAbiArray(box, FromAbi);
    public static void CopyAbiArray(global::Windows.Devices.Input.KeyboardCapabilities[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Input.KeyboardCapabilities>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// Elements go through FromManaged, so null entries become IntPtr.Zero.
    /// </summary>
    public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Input.KeyboardCapabilities[] array) => MarshalInterfaceHelper<global::Windows.Devices.Input.KeyboardCapabilities>.FromManagedArray(array, (o) => FromManaged(o));

    public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Input.KeyboardCapabilities>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Input.KeyboardCapabilities>.DisposeMarshalerArray(array);
    /// <summary>
    /// Releases a native pointer such as one returned by FromManaged.
    /// </summary>
    public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
}

/// <summary>
/// Lets the runtime create the projected KeyboardCapabilities wrapper for a native inspectable
/// object.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
internal sealed class KeyboardCapabilitiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Passes the inspectable's ObjRef straight to the projected constructor, so the wrapper uses
    /// that same object reference.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable)
        => new global::Windows.Devices.Input.KeyboardCapabilities(inspectable.ObjRef);
}
