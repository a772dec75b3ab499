/*
 * Converts between the projected Windows.UI.Composition.CompositionObject and native interface
 * pointers, for single values and for arrays. Each member is a one-line forward to the
 * WinRT.MarshalInspectable or WinRT.MarshalInterfaceHelper helpers, keyed on
 * ICompositionObjectMethods.IID so the native side receives that interface. A marshaler from
 * CreateMarshaler or CreateMarshalerArray is read through GetAbi or GetAbiArray and released with
 * the matching Dispose method. Raw pointers from FromManaged go to DisposeAbi. The attribute class
 * builds the managed wrapper when a native object comes in.
 */
namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Every member is static, so the struct holds no state between calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CompositionObject
    {
        /// <summary>
        /// A null object returns null without calling the helper; otherwise the helper builds a
        /// reference with the IUnknown vtable layout for the interface ID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionObject obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionObject>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Windows.UI.Composition.ICompositionObjectMethods.IID) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this makes no null check, so the helper decides what a null
        /// object yields.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.CompositionObject obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.ICompositionObjectMethods.IID);

        /// <summary>
        /// A null reference gives a zero pointer instead of reaching the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.Composition.CompositionObject FromAbi(nint thisPtr) => global::Windows.UI.Composition.CompositionObject.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to a zero pointer. Otherwise the value from CreateMarshaler2 is detached, so
        /// the caller gets the pointer, and DisposeAbi is the matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.CompositionObject obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element goes through CreateMarshaler2, so array elements use the same interface ID
        /// as single values.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionObject>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionObject[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionObject>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionObject>.GetAbiArray(box);

        /// <summary>
        /// FromAbi is the element converter, so each native pointer becomes a wrapper through
        /// CompositionObject.FromAbi.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionObject[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionObject>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.UI.Composition.CompositionObject[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionObject>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Elements go through FromManaged, so a null element becomes a zero pointer in the
        /// returned block.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.CompositionObject[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionObject>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionObject>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionObject>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Class used to construct an RCW around the provided external COM object that implements <see cref="global::Windows.UI.Composition.CompositionObject"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CompositionObjectRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the native object's reference in a new projected CompositionObject. The
        /// inspectable argument is dereferenced with no null check.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.Composition.CompositionObject(inspectable.ObjRef);
        }
    }
}
