/*
 * Converts Windows.Gaming.Input.Gamepad objects between the managed projection and raw interface
 * pointers, singly or in arrays, for calls across the WinRT boundary. All conversions go through
 * the WinRT marshalling helpers with the IGamepadMethods IID, so the pointers stand for the
 * gamepad interface. A marshaler from CreateMarshaler or CreateMarshaler2 holds its reference
 * until it is disposed. FromManaged detaches a standalone pointer that DisposeAbi later releases.
 * The attribute class gives the runtime a way to wrap an incoming inspectable as a Gamepad.
 */
namespace ABI.Windows.Gaming.Input
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Gamepad
    {
        /// <summary>
        /// Returns null for a null gamepad. Other objects are marshaled through the IGamepad IID
        /// with keepInterfaceReference enabled.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Gaming.Input.Gamepad obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.Gamepad>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Gaming.Input.IGamepadMethods.IID, keepInterfaceReference: true ) : null;

        /// <summary>
        /// Does not test for null itself: MarshalInspectable receives the argument as is, unlike in
        /// CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Gaming.Input.Gamepad obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Gaming.Input.IGamepadMethods.IID, true);

        /// <summary>
        /// Null maps to a zero pointer, which keeps the null from CreateMarshaler usable here.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Defers pointer-to-object wrapping to the projected Gamepad type.
        /// </summary>
        public static global::Windows.Gaming.Input.Gamepad FromAbi(nint thisPtr) => global::Windows.Gaming.Input.Gamepad.FromAbi(thisPtr);

        /// <summary>
        /// A null gamepad gives zero. Otherwise the pointer is detached from its marshaler, and the
        /// caller now owns that reference.
        /// </summary>
        public static nint FromManaged(global::Windows.Gaming.Input.Gamepad obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// One CreateMarshaler2 result per element. Pair this with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Gamepad>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.Input.Gamepad[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Gamepad>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Gamepad>.GetAbiArray(box);

        /// <summary>
        /// Native elements are wrapped with FromAbi, the same as single pointers.
        /// </summary>
        public static global::Windows.Gaming.Input.Gamepad[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Gamepad>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Gaming.Input.Gamepad[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Gamepad>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Uses FromManaged per element, so nulls become zero pointers.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Gaming.Input.Gamepad[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Gamepad>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes the marshaler.
        /// </summary>
        /// <param name="value">The marshaller object to dispose.</param>
        /// <remarks>
        /// Releases the marshalling information contained in <paramref name="value"/>.
        /// </remarks>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Gamepad>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.Gamepad>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a detached pointer, for example one from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GamepadRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's object reference in a projected Gamepad.
            return new global::Windows.Gaming.Input.Gamepad(inspectable.ObjRef);
        }
    }
}
