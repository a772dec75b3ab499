/*
 * Converts Windows.Gaming.Input.ArcadeStick objects between the managed projection and raw
 * interface pointers, singly or as arrays, for calls into and out of WinRT. Every member delegates
 * to the WinRT marshalling helpers and uses the IArcadeStickMethods IID, so the pointers it
 * produces stand for that interface. On the marshaler path, CreateMarshaler or CreateMarshaler2
 * comes first, then GetAbi, then DisposeMarshaler. FromManaged instead detaches a bare pointer,
 * and DisposeAbi releases it. The attribute class lets the runtime build a managed ArcadeStick
 * from an inspectable it receives.
 */
namespace ABI.Windows.Gaming.Input
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ArcadeStick
    {
        /// <summary>
        /// A null stick yields a null marshaler instead of an exception, so callers must accept
        /// null here. Any other object is marshaled through the IArcadeStick IID with
        /// keepInterfaceReference set.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Gaming.Input.ArcadeStick obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.ArcadeStick>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Gaming.Input.IArcadeStickMethods.IID, keepInterfaceReference: true ) : null;

        /// <summary>
        /// Unlike CreateMarshaler, a null argument goes straight to MarshalInspectable. The result
        /// is the value-type ObjectReferenceValue that FromManaged and the array helpers build on.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Gaming.Input.ArcadeStick obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Gaming.Input.IArcadeStickMethods.IID, true);

        /// <summary>
        /// A null marshaler maps to a zero pointer, which matches the null that CreateMarshaler
        /// returns for a null stick.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Wrapping a native pointer is left to the projected ArcadeStick type itself.
        /// </summary>
        public static global::Windows.Gaming.Input.ArcadeStick FromAbi(nint thisPtr) => global::Windows.Gaming.Input.ArcadeStick.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes a zero pointer. Otherwise the pointer is detached from its temporary
        /// marshaler, so the caller takes over that reference.
        /// </summary>
        public static nint FromManaged(global::Windows.Gaming.Input.ArcadeStick obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. Release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ArcadeStick>.MarshalerArray CreateMarshalerArray(global::Windows.Gaming.Input.ArcadeStick[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ArcadeStick>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ArcadeStick>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is passed in so that each native element is wrapped the same way as a single
        /// pointer.
        /// </summary>
        public static global::Windows.Gaming.Input.ArcadeStick[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ArcadeStick>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Gaming.Input.ArcadeStick[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ArcadeStick>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes a zero pointer in the
        /// native array.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Gaming.Input.ArcadeStick[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ArcadeStick>.FromManagedArray(array, (o) => FromManaged(o));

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

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ArcadeStick>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Gaming.Input.ArcadeStick>.DisposeMarshalerArray(array);

        /// <summary>
        /// Meant for bare pointers such as those from FromManaged, not for marshaler objects.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ArcadeStickRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the object reference already held by the incoming inspectable in a projected
            // ArcadeStick.
            return new global::Windows.Gaming.Input.ArcadeStick(inspectable.ObjRef);
        }
    }
}
