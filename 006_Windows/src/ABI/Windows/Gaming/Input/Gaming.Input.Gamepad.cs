/*
 * Bridges the projected Gamepad class and its WinRT interface pointers for single values and
 * arrays. CreateMarshaler and CreateMarshaler2 wrap a managed gamepad as a reference keyed to the
 * IGamepad interface ID. GetAbi reads the raw pointer from that reference, and FromManaged
 * detaches a pointer that the caller then owns. FromAbi goes the other way through the projected
 * type's own FromAbi. The array helpers apply these per-element methods via
 * MarshalInterfaceHelper, and the Dispose members undo the create calls. The attribute class
 * constructs the managed Gamepad wrapper around a native object.
 */
namespace ABI.Windows.Gaming.Input;
#nullable enable

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal unsafe struct Gamepad
{
    /// <summary>
    /// Null input returns null without calling MarshalInspectable.
    /// </summary>
    public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Gaming.Input.Gamepad obj)
        => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.Gamepad>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IGamepadMethods.IID) : null;
    /// <summary>
    /// obj is passed unchecked to MarshalInspectable, unlike CreateMarshaler above.
    /// </summary>
    public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Gaming.Input.Gamepad obj)
        => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IGamepadMethods.IID);
    public static nint GetAbi(global::WinRT.IObjectReference value)
        => value is not null ? value.ThisPtr : global::System.IntPtr.Zero;
    public static global::Windows.Gaming.Input.Gamepad FromAbi(nint thisPtr)
        => global::Windows.Gaming.Input.Gamepad.FromAbi(thisPtr);
    /// <summary>
    /// Detach moves the pointer out of the marshaler value, so the returned pointer must be
    /// released by its receiver, for example with DisposeAbi; a null gamepad gives zero.
    /// </summary>
    public static nint FromManaged(global::Windows.Gaming.Input.Gamepad obj)
        => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
    /// <summary>
    /// Per-element CreateMarshaler2 calls; release the result with DisposeMarshalerArray.
    /// </summary>
    public static global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Gamepad>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.Input.Gamepad[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Gamepad>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
    public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Gamepad>.GetAbiArray(box);
    public static global::Windows.Gaming.Input.Gamepad[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Gamepad>.FromAbiArray(box, FromAbi);
    public static void CopyAbiArray(global::Windows.Gaming.Input.Gamepad[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Gamepad>.CopyAbiArray(array, box, FromAbi);
    /// <summary>
    /// Converts each element with FromManaged, so each non-null pointer in the result carries a
    /// detached reference.
    /// </summary>
    public static (int length, nint data) FromManagedArray(global::Windows.Gaming.Input.Gamepad[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Gamepad>.FromManagedArray(array, (o) => FromManaged(o));
    public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
    public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Gamepad>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Gamepad>.DisposeMarshalerArray(array);
    public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
}

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class GamepadRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// Wraps the inspectable's object reference in a new projected Gamepad.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
        new global::Windows.Gaming.Input.Gamepad(inspectable.ObjRef);
}
