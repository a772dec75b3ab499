/*
 * Marshals the projected Windows.UI.Composition.CompositionPathGeometry between managed objects
 * and native interface pointers, for single values and arrays. Each member is a one-line call into
 * WinRT.MarshalInspectable or WinRT.MarshalInterfaceHelper, with
 * ICompositionPathGeometryMethods.IID selecting the interface given to native code. Marshalers
 * created by CreateMarshaler or CreateMarshalerArray are read through GetAbi or GetAbiArray and
 * released with the matching Dispose member. Pointers returned by FromManaged are released with
 * DisposeAbi. The attribute class produces the managed wrapper for a native geometry.
 */
namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// The struct has only static members and keeps no state between calls.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CompositionPathGeometry
    {
        /// <summary>
        /// A null geometry returns null without a helper call. Otherwise the reference uses the
        /// IUnknown vtable layout for the geometry interface ID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionPathGeometry obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionPathGeometry>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Windows.UI.Composition.ICompositionPathGeometryMethods.IID) : null;

        /// <summary>
        /// No null check is made here, so a null geometry reaches the helper as is, unlike in
        /// CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.CompositionPathGeometry obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.ICompositionPathGeometryMethods.IID);

        /// <summary>
        /// A null reference gives a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.Composition.CompositionPathGeometry FromAbi(nint thisPtr) => global::Windows.UI.Composition.CompositionPathGeometry.FromAbi(thisPtr);

        /// <summary>
        /// A null geometry maps to a zero pointer. Otherwise the CreateMarshaler2 value is
        /// detached, so the pointer passes to the caller, and DisposeAbi is the matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.CompositionPathGeometry obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Array elements go through CreateMarshaler2 and share the geometry interface ID.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionPathGeometry>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionPathGeometry[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionPathGeometry>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionPathGeometry>.GetAbiArray(box);

        /// <summary>
        /// FromAbi converts each native element into a projected geometry.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionPathGeometry[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionPathGeometry>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies the elements in box into the caller's array, converting each with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Composition.CompositionPathGeometry[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionPathGeometry>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes a zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.CompositionPathGeometry[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionPathGeometry>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionPathGeometry>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionPathGeometry>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Class used to construct an RCW around the provided external COM object that implements <see cref="global::Windows.UI.Composition.CompositionPathGeometry"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CompositionPathGeometryRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the incoming inspectable's object reference in a new projected
        /// CompositionPathGeometry, with no null check on the argument.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.Composition.CompositionPathGeometry(inspectable.ObjRef);
        }
    }
}
