/*
 * Marshals the projected Windows.UI.Composition.CompositionProjectedShadow across the native
 * boundary, singly and as arrays. Every member is a one-line forward to WinRT.MarshalInspectable
 * or WinRT.MarshalInterfaceHelper, with ICompositionProjectedShadowMethods.IID naming the
 * interface native code receives. A marshaler made by CreateMarshaler or CreateMarshalerArray is
 * read via GetAbi or GetAbiArray and released by DisposeMarshaler or DisposeMarshalerArray. A raw
 * pointer from FromManaged is released by DisposeAbi. The attribute class supplies the managed
 * wrapper for an incoming native shadow.
 */
namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// The struct has only static members, so no state is shared between calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CompositionProjectedShadow
    {
        /// <summary>
        /// A null shadow returns null before the helper is reached. Otherwise the reference is
        /// built for the shadow interface ID with the IUnknown vtable layout.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionProjectedShadow obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionProjectedShadow>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Windows.UI.Composition.ICompositionProjectedShadowMethods.IID) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this passes the shadow to the helper with no null check.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.CompositionProjectedShadow obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.ICompositionProjectedShadowMethods.IID);

        /// <summary>
        /// A null reference yields a zero pointer instead of a helper call.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.Composition.CompositionProjectedShadow FromAbi(nint thisPtr) => global::Windows.UI.Composition.CompositionProjectedShadow.FromAbi(thisPtr);

        /// <summary>
        /// A null shadow maps to a zero pointer. Otherwise the CreateMarshaler2 value is detached,
        /// so the pointer goes to the caller, and DisposeAbi is the matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.CompositionProjectedShadow obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, so array entries use the same
        /// interface ID as a single shadow.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadow>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionProjectedShadow[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadow>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadow>.GetAbiArray(box);

        /// <summary>
        /// FromAbi converts each native element into a projected shadow.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionProjectedShadow[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadow>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies native elements from box into the existing managed array through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Composition.CompositionProjectedShadow[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadow>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so null shadows become zero pointers in the
        /// result.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.CompositionProjectedShadow[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadow>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadow>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionProjectedShadow>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Class used to construct an RCW around the provided external COM object that implements <see cref="global::Windows.UI.Composition.CompositionProjectedShadow"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CompositionProjectedShadowRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a new projected CompositionProjectedShadow from the incoming inspectable's object
        /// reference, without a null check on the argument.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.Composition.CompositionProjectedShadow(inspectable.ObjRef);
        }
    }
}
