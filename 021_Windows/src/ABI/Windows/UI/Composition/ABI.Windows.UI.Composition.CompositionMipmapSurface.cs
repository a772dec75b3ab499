/*
 * Marshals the projected Windows.UI.Composition.CompositionMipmapSurface to and from native
 * pointers, one at a time or as arrays. Each member forwards in one line to
 * WinRT.MarshalInspectable or WinRT.MarshalInterfaceHelper, using
 * ICompositionMipmapSurfaceMethods.IID as the interface handed to native code. Marshalers from
 * CreateMarshaler or CreateMarshalerArray are read with GetAbi or GetAbiArray, then freed with
 * DisposeMarshaler or DisposeMarshalerArray. Pointers detached by FromManaged are released through
 * DisposeAbi. The attribute class supplies the managed wrapper for an incoming native object.
 */
namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// The struct has only static members and carries no state of its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CompositionMipmapSurface
    {
        /// <summary>
        /// A null surface returns null before the helper is called. A non-null one gets a reference
        /// typed with the IUnknown vtable for the surface interface ID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Composition.CompositionMipmapSurface obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionMipmapSurface>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(
                obj,
                global::ABI.Windows.UI.Composition.ICompositionMipmapSurfaceMethods.IID) : null;

        /// <summary>
        /// There is no null guard here, unlike CreateMarshaler, so a null argument is passed
        /// straight to the helper.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Composition.CompositionMipmapSurface obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.UI.Composition.ICompositionMipmapSurfaceMethods.IID);

        /// <summary>
        /// A null reference returns a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.UI.Composition.CompositionMipmapSurface FromAbi(nint thisPtr) => global::Windows.UI.Composition.CompositionMipmapSurface.FromAbi(thisPtr);

        /// <summary>
        /// A null surface yields a zero pointer. Otherwise the CreateMarshaler2 result is detached,
        /// so the returned pointer belongs to the caller, and DisposeAbi is the matching release.
        /// </summary>
        public static nint FromManaged(global::Windows.UI.Composition.CompositionMipmapSurface obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Elements are marshaled through CreateMarshaler2 and therefore carry the same interface
        /// ID as a single surface.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionMipmapSurface>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Composition.CompositionMipmapSurface[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionMipmapSurface>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionMipmapSurface>.GetAbiArray(box);

        /// <summary>
        /// Each native element is turned into a wrapper by passing FromAbi as the converter.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionMipmapSurface[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionMipmapSurface>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the given managed array from the native data in box, converting elements through
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Composition.CompositionMipmapSurface[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionMipmapSurface>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Uses FromManaged per element, so null entries become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.UI.Composition.CompositionMipmapSurface[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionMipmapSurface>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionMipmapSurface>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Composition.CompositionMipmapSurface>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Class used to construct an RCW around the provided external COM object that implements <see cref="global::Windows.UI.Composition.CompositionMipmapSurface"/>.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CompositionMipmapSurfaceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a new projected CompositionMipmapSurface around the object reference of the
        /// incoming inspectable. That argument is not checked for null.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.Composition.CompositionMipmapSurface(inspectable.ObjRef);
        }
    }
}
