/*
 * Marshals MouseEventArgs between the managed projection and native interface pointers, singly and
 * in arrays, and creates the projected wrapper for a native object on demand. All methods forward
 * to the shared MarshalInspectable and MarshalInterfaceHelper code, with the mouse event args IID
 * as the interface to marshal. What the create and convert methods hand out is freed by the
 * matching Dispose methods.
 */
namespace ABI.Windows.Devices.Input;

using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::WinRT;
using global::WinRT.Interop;

/// <summary>
/// Holds only static marshaling routines, with no instance state, and is hidden from editor
/// completion.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
internal struct MouseEventArgs
{
    /// <summary>
    /// Null in gives null out; any other object gives an object reference for the interface
    /// identified by the IID.
    /// </summary>
    public static IObjectReference CreateMarshaler(global::Windows.Devices.Input.MouseEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.Input.MouseEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, IMouseEventArgsMethods.IID, true) : null;
    /// <summary>
    /// Performs no null check; FromManaged guards against null before using it.
    /// </summary>
    public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Input.MouseEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IMouseEventArgsMethods.IID, true);
    public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
    public static global::Windows.Devices.Input.MouseEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.Input.MouseEventArgs.FromAbi(thisPtr);
    /// <summary>
    /// Returns IntPtr.Zero for null. Otherwise, the pointer is detached from the marshaler value,
    /// leaving its release to the caller, for example via DisposeAbi.
    /// </summary>
    public static IntPtr FromManaged(global::Windows.Devices.Input.MouseEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
    /// <summary>
    /// One marshaler is made per element through CreateMarshaler2; DisposeMarshalerArray frees
    /// them.
    /// </summary>
    public static MarshalInterfaceHelper<global::Windows.Devices.Input.MouseEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Input.MouseEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.Input.MouseEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Input.MouseEventArgs>.GetAbiArray(box);
    /// <summary>
    /// The class's FromAbi converts each native pointer in the box into a projected object.
    /// </summary>
    public static global::Windows.Devices.Input.MouseEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Input.MouseEventArgs>.FromAbiArray(box, FromAbi);
    public static void CopyAbiArray(global::Windows.Devices.Input.MouseEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Input.MouseEventArgs>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// Runs every element through FromManaged, so a null element becomes IntPtr.Zero.
    /// </summary>
    public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Input.MouseEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.Input.MouseEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

    public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Input.MouseEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Input.MouseEventArgs>.DisposeMarshalerArray(array);
    /// <summary>
    /// Frees a native pointer such as one returned by FromManaged.
    /// </summary>
    public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
}

/// <summary>
/// Lets the runtime create the projected MouseEventArgs wrapper for a native inspectable object.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
internal sealed class MouseEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Constructs the wrapper directly over the inspectable's ObjRef.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable)
        => new global::Windows.Devices.Input.MouseEventArgs(inspectable.ObjRef);
}
