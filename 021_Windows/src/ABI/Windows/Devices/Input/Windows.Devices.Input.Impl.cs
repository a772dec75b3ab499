/*
 * Converts six projected Windows.Devices.Input runtime classes to and from native interface
 * pointers: PenButtonListener, PenDevice, PenDockListener, PenDockedEventArgs,
 * PenTailButtonClickedEventArgs and PenTailButtonDoubleClickedEventArgs. Each class gets a
 * static-only helper struct and an RCW factory attribute. Outbound values go through
 * CreateMarshaler, CreateMarshaler2 or FromManaged, and inbound pointers go through FromAbi, which
 * defers to the projected class's own static FromAbi. The array methods run each element through
 * those single-object methods, and each Dispose method takes the kind of value that one of the
 * creators returns. The attribute builds a projected wrapper from an existing IInspectable's
 * object reference.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 8019 // Unnecessary using directive
namespace ABI.Windows.Devices.Input{
    using global::System;
    using global::System.Collections;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.InteropServices.ComTypes;
    using global::WinRT;
/// <summary>
/// Static-only helper with no fields, so a struct instance carries no state; EditorBrowsable Never
/// keeps it out of IntelliSense. Inside namespace ABI.Windows.Devices.Input, a bare
/// "Windows.Devices.Input" would bind to ABI.Windows first, so the global:: prefix is what makes
/// the projected class resolve.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal struct PenButtonListener{
/// <summary>
/// Returns null for a null object without calling the helper; otherwise asks MarshalInspectable for
/// a reference to the object as the interface identified by IPenButtonListenerMethods.IID.
/// </summary>
public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Input.PenButtonListener obj) => (obj is not null) ? MarshalInspectable<global::Windows.Devices.Input.PenButtonListener>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Input.IPenButtonListenerMethods.IID, true) : null;
/// <summary>
/// Unlike CreateMarshaler, this does no null check of its own, so the helper alone decides what a
/// null argument yields; it uses MarshalInspectable&lt;object&gt; and returns an
/// ObjectReferenceValue rather than an IObjectReference.
/// </summary>
public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Input.PenButtonListener obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Input.IPenButtonListenerMethods.IID, true);
/// <summary>
/// A null reference gives default, which is a zero pointer, without calling the helper.
/// </summary>
public static nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
/// <summary>
/// Turns a native pointer back into the projected managed object; the array readers below pass this
/// method as their per-element converter.
/// </summary>
public static global::Windows.Devices.Input.PenButtonListener FromAbi(IntPtr thisPtr)
{
// All wrapping logic stays in the projected class's own static FromAbi, so this helper and that
// class cannot drift apart.
var nativeObj = global::Windows.Devices.Input.PenButtonListener.FromAbi(thisPtr);
return nativeObj;
}

/// <summary>
/// A null object maps straight to IntPtr.Zero. Otherwise CreateMarshaler2 builds the temporary
/// value and Detach takes the raw pointer out of it, so the caller keeps a bare nint whose type
/// matches what DisposeAbi takes.
/// </summary>
public static nint FromManaged(global::Windows.Devices.Input.PenButtonListener obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

/// <summary>
/// Each element goes through CreateMarshaler2, not CreateMarshaler, so the array holds
/// ObjectReferenceValue-based marshalers. Pair the result with DisposeMarshalerArray, which takes
/// this same MarshalerArray type.
/// </summary>
public static MarshalInterfaceHelper<global::Windows.Devices.Input.PenButtonListener>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Input.PenButtonListener[] array) => MarshalInterfaceHelper<global::Windows.Devices.Input.PenButtonListener>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
/// <summary>
/// Reads the element count and data pointer out of a boxed marshaler; the tuple order is (length,
/// data).
/// </summary>
public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Input.PenButtonListener>.GetAbiArray(box);
/// <summary>
/// Rebuilds a managed array by running FromAbi on each native element of the boxed data.
/// </summary>
public unsafe static global::Windows.Devices.Input.PenButtonListener[] FromAbiArray(object box)
{
return MarshalInterfaceHelper<global::Windows.Devices.Input.PenButtonListener>.FromAbiArray(box, FromAbi);
}
/// <summary>
/// Fills an existing managed array instead of allocating one, using FromAbi for each element.
/// </summary>
public static void CopyAbiArray(global::Windows.Devices.Input.PenButtonListener[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Input.PenButtonListener>.CopyAbiArray(array, box, FromAbi);
/// <summary>
/// Each element goes through FromManaged, so a null entry becomes a zero pointer and a non-null
/// entry becomes a detached pointer. The result is a raw (length, data) pair with no marshaler
/// object to release.
/// </summary>
public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Input.PenButtonListener[] array) => MarshalInterfaceHelper<global::Windows.Devices.Input.PenButtonListener>.FromManagedArray(array, (o) => FromManaged(o));
/// <summary>
/// Takes the IObjectReference type that CreateMarshaler returns and uses the object-typed helper
/// whatever the projected type.
/// </summary>
public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
/// <summary>
/// Counterpart of CreateMarshalerArray, taking its MarshalerArray type.
/// </summary>
public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Input.PenButtonListener>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Input.PenButtonListener>.DisposeMarshalerArray(array);
/// <summary>
/// Takes a bare nint, the form FromManaged returns after Detach.
/// </summary>
public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
}
/// <summary>
/// Factory attribute that the WinRT runtime-callable-wrapper machinery uses, as its base class
/// WinRTImplementationTypeRcwFactoryAttribute shows, to create a PenButtonListener from an already
/// obtained IInspectable.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class PenButtonListenerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
/// <summary>
/// Wraps the inspectable's existing ObjRef rather than querying a new interface, so the new wrapper
/// shares that object reference.
/// </summary>
public override object CreateInstance(WinRT.IInspectable inspectable)
{
// Calls the projected constructor that takes an object reference; it is the only construction step
// here.
return new global::Windows.Devices.Input.PenButtonListener(inspectable.ObjRef);
}
}
/// <summary>
/// Same static marshaling pattern as the PenButtonListener helper, applied to PenDevice.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal struct PenDevice{
/// <summary>
/// Null short-circuits to null. Non-null objects are marshaled as the interface named by
/// IPenDeviceMethods.IID, the only value besides the type that sets this helper apart.
/// </summary>
public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Input.PenDevice obj) => (obj is not null) ? MarshalInspectable<global::Windows.Devices.Input.PenDevice>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Input.IPenDeviceMethods.IID, true) : null;
public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Input.PenDevice obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Input.IPenDeviceMethods.IID, true);
public static nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
public static global::Windows.Devices.Input.PenDevice FromAbi(IntPtr thisPtr)
{
var nativeObj = global::Windows.Devices.Input.PenDevice.FromAbi(thisPtr);
return nativeObj;
}

/// <summary>
/// Null gives IntPtr.Zero; any other object yields a detached pointer from CreateMarshaler2, which
/// DisposeAbi can take.
/// </summary>
public static nint FromManaged(global::Windows.Devices.Input.PenDevice obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

public static MarshalInterfaceHelper<global::Windows.Devices.Input.PenDevice>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Input.PenDevice[] array) => MarshalInterfaceHelper<global::Windows.Devices.Input.PenDevice>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Input.PenDevice>.GetAbiArray(box);
public unsafe static global::Windows.Devices.Input.PenDevice[] FromAbiArray(object box)
{
return MarshalInterfaceHelper<global::Windows.Devices.Input.PenDevice>.FromAbiArray(box, FromAbi);
}
public static void CopyAbiArray(global::Windows.Devices.Input.PenDevice[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Input.PenDevice>.CopyAbiArray(array, box, FromAbi);
/// <summary>
/// Null elements become zero pointers because each one goes through FromManaged.
/// </summary>
public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Input.PenDevice[] array) => MarshalInterfaceHelper<global::Windows.Devices.Input.PenDevice>.FromManagedArray(array, (o) => FromManaged(o));
public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Input.PenDevice>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Input.PenDevice>.DisposeMarshalerArray(array);
public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
}
/// <summary>
/// Creates PenDevice wrappers around an inspectable's existing object reference.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class PenDeviceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
public override object CreateInstance(WinRT.IInspectable inspectable)
{
return new global::Windows.Devices.Input.PenDevice(inspectable.ObjRef);
}
}
/// <summary>
/// Same marshaling pattern for PenDockListener, keyed by IPenDockListenerMethods.IID in both
/// CreateMarshaler methods.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal struct PenDockListener{
public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Input.PenDockListener obj) => (obj is not null) ? MarshalInspectable<global::Windows.Devices.Input.PenDockListener>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Input.IPenDockListenerMethods.IID, true) : null;
public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Input.PenDockListener obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Input.IPenDockListenerMethods.IID, true);
public static nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
public static global::Windows.Devices.Input.PenDockListener FromAbi(IntPtr thisPtr)
{
var nativeObj = global::Windows.Devices.Input.PenDockListener.FromAbi(thisPtr);
return nativeObj;
}

/// <summary>
/// Null maps to IntPtr.Zero before CreateMarshaler2 is reached, so that method is called only with
/// a non-null listener here.
/// </summary>
public static nint FromManaged(global::Windows.Devices.Input.PenDockListener obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

public static MarshalInterfaceHelper<global::Windows.Devices.Input.PenDockListener>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Input.PenDockListener[] array) => MarshalInterfaceHelper<global::Windows.Devices.Input.PenDockListener>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Input.PenDockListener>.GetAbiArray(box);
public unsafe static global::Windows.Devices.Input.PenDockListener[] FromAbiArray(object box)
{
// FromAbi is the per-element converter, so each native entry is wrapped through PenDockListener's
// static FromAbi.
return MarshalInterfaceHelper<global::Windows.Devices.Input.PenDockListener>.FromAbiArray(box, FromAbi);
}
public static void CopyAbiArray(global::Windows.Devices.Input.PenDockListener[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Input.PenDockListener>.CopyAbiArray(array, box, FromAbi);
public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Input.PenDockListener[] array) => MarshalInterfaceHelper<global::Windows.Devices.Input.PenDockListener>.FromManagedArray(array, (o) => FromManaged(o));
public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Input.PenDockListener>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Input.PenDockListener>.DisposeMarshalerArray(array);
public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
}
/// <summary>
/// Creates PenDockListener wrappers around an inspectable's existing object reference.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class PenDockListenerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
public override object CreateInstance(WinRT.IInspectable inspectable)
{
return new global::Windows.Devices.Input.PenDockListener(inspectable.ObjRef);
}
}
/// <summary>
/// Same marshaling pattern for PenDockedEventArgs, keyed by IPenDockedEventArgsMethods.IID.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal struct PenDockedEventArgs{
public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Input.PenDockedEventArgs obj) => (obj is not null) ? MarshalInspectable<global::Windows.Devices.Input.PenDockedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Input.IPenDockedEventArgsMethods.IID, true) : null;
public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Input.PenDockedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Input.IPenDockedEventArgsMethods.IID, true);
public static nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
public static global::Windows.Devices.Input.PenDockedEventArgs FromAbi(IntPtr thisPtr)
{
// Inbound pointers are handed to the projected event-args class, which decides how they are
// wrapped.
var nativeObj = global::Windows.Devices.Input.PenDockedEventArgs.FromAbi(thisPtr);
return nativeObj;
}

/// <summary>
/// Null gives IntPtr.Zero; otherwise the CreateMarshaler2 value is detached to a bare pointer.
/// </summary>
public static nint FromManaged(global::Windows.Devices.Input.PenDockedEventArgs obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

public static MarshalInterfaceHelper<global::Windows.Devices.Input.PenDockedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Input.PenDockedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.Input.PenDockedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Input.PenDockedEventArgs>.GetAbiArray(box);
public unsafe static global::Windows.Devices.Input.PenDockedEventArgs[] FromAbiArray(object box)
{
return MarshalInterfaceHelper<global::Windows.Devices.Input.PenDockedEventArgs>.FromAbiArray(box, FromAbi);
}
public static void CopyAbiArray(global::Windows.Devices.Input.PenDockedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Input.PenDockedEventArgs>.CopyAbiArray(array, box, FromAbi);
public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Input.PenDockedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.Input.PenDockedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Input.PenDockedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Input.PenDockedEventArgs>.DisposeMarshalerArray(array);
public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
}
/// <summary>
/// Creates PenDockedEventArgs wrappers around an inspectable's existing object reference.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class PenDockedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
public override object CreateInstance(WinRT.IInspectable inspectable)
{
return new global::Windows.Devices.Input.PenDockedEventArgs(inspectable.ObjRef);
}
}
/// <summary>
/// Same marshaling pattern for PenTailButtonClickedEventArgs, keyed by
/// IPenTailButtonClickedEventArgsMethods.IID.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal struct PenTailButtonClickedEventArgs{
public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Input.PenTailButtonClickedEventArgs obj) => (obj is not null) ? MarshalInspectable<global::Windows.Devices.Input.PenTailButtonClickedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Input.IPenTailButtonClickedEventArgsMethods.IID, true) : null;
public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Input.PenTailButtonClickedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Input.IPenTailButtonClickedEventArgsMethods.IID, true);
public static nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
public static global::Windows.Devices.Input.PenTailButtonClickedEventArgs FromAbi(IntPtr thisPtr)
{
var nativeObj = global::Windows.Devices.Input.PenTailButtonClickedEventArgs.FromAbi(thisPtr);
return nativeObj;
}

/// <summary>
/// Null gives IntPtr.Zero; otherwise the CreateMarshaler2 value is detached, leaving a pointer that
/// DisposeAbi can take.
/// </summary>
public static nint FromManaged(global::Windows.Devices.Input.PenTailButtonClickedEventArgs obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

/// <summary>
/// Each element goes through CreateMarshaler2; release the result with DisposeMarshalerArray of the
/// same element type.
/// </summary>
public static MarshalInterfaceHelper<global::Windows.Devices.Input.PenTailButtonClickedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Input.PenTailButtonClickedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.Input.PenTailButtonClickedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Input.PenTailButtonClickedEventArgs>.GetAbiArray(box);
public unsafe static global::Windows.Devices.Input.PenTailButtonClickedEventArgs[] FromAbiArray(object box)
{
return MarshalInterfaceHelper<global::Windows.Devices.Input.PenTailButtonClickedEventArgs>.FromAbiArray(box, FromAbi);
}
public static void CopyAbiArray(global::Windows.Devices.Input.PenTailButtonClickedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Input.PenTailButtonClickedEventArgs>.CopyAbiArray(array, box, FromAbi);
public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Input.PenTailButtonClickedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.Input.PenTailButtonClickedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Input.PenTailButtonClickedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Input.PenTailButtonClickedEventArgs>.DisposeMarshalerArray(array);
public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
}
/// <summary>
/// Creates PenTailButtonClickedEventArgs wrappers around an inspectable's existing object
/// reference.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class PenTailButtonClickedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
public override object CreateInstance(WinRT.IInspectable inspectable)
{
return new global::Windows.Devices.Input.PenTailButtonClickedEventArgs(inspectable.ObjRef);
}
}
/// <summary>
/// Same marshaling pattern for PenTailButtonDoubleClickedEventArgs, keyed by
/// IPenTailButtonDoubleClickedEventArgsMethods.IID.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal struct PenTailButtonDoubleClickedEventArgs{
public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs obj) => (obj is not null) ? MarshalInspectable<global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Devices.Input.IPenTailButtonDoubleClickedEventArgsMethods.IID, true) : null;
public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Devices.Input.IPenTailButtonDoubleClickedEventArgsMethods.IID, true);
public static nint GetAbi(IObjectReference value) => value is null ? default : MarshalInterfaceHelper<object>.GetAbi(value);
public static global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs FromAbi(IntPtr thisPtr)
{
var nativeObj = global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs.FromAbi(thisPtr);
return nativeObj;
}

/// <summary>
/// Null gives IntPtr.Zero; otherwise the CreateMarshaler2 value is detached to a bare pointer.
/// </summary>
public static nint FromManaged(global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

public static MarshalInterfaceHelper<global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs>.GetAbiArray(box);
public unsafe static global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs[] FromAbiArray(object box)
{
return MarshalInterfaceHelper<global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs>.FromAbiArray(box, FromAbi);
}
/// <summary>
/// Overwrites the caller's array elements in place with FromAbi results rather than returning a new
/// array.
/// </summary>
public static void CopyAbiArray(global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs>.CopyAbiArray(array, box, FromAbi);
public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs>.DisposeMarshalerArray(array);
/// <summary>
/// Takes the nint that FromManaged returns for this type.
/// </summary>
public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
}
/// <summary>
/// Creates PenTailButtonDoubleClickedEventArgs wrappers around an inspectable's existing object
/// reference.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class PenTailButtonDoubleClickedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
public override object CreateInstance(WinRT.IInspectable inspectable)
{
// Uses the same ObjRef-taking constructor as the other five factories, so every wrapper type here
// is built the same way.
return new global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs(inspectable.ObjRef);
}
}
}
