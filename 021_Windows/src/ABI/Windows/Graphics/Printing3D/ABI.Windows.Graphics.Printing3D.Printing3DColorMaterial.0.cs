/*
 * Moves Printing3DColorMaterial objects across the WinRT boundary: it turns projected objects into
 * interface pointers and pointers back into projected objects, for single values and for arrays.
 * The struct holds no state. Each member forwards to the WinRT marshaling helpers, and every
 * marshaler it builds names the IPrinting3DColorMaterialMethods.IID interface. Marshalers from
 * CreateMarshaler pair with GetAbi and DisposeMarshaler, which take the same IObjectReference
 * type. The attribute class rebuilds a projected object from an inspectable's object reference.
 */
namespace ABI.Windows.Graphics.Printing3D
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Printing3DColorMaterial
    {
        /// <summary>
        /// A null object gives a null reference instead of a marshaler, and GetAbi then turns that
        /// null into a zero pointer.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing3D.Printing3DColorMaterial obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Printing3DColorMaterial>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Graphics.Printing3D.IPrinting3DColorMaterialMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler there is no null check here; the object goes straight to the
        /// object-typed helper with the same interface ID and comes back as an
        /// ObjectReferenceValue.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing3D.Printing3DColorMaterial obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.Graphics.Printing3D.IPrinting3DColorMaterialMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        public static global::Windows.Graphics.Printing3D.Printing3DColorMaterial FromAbi(nint thisPtr) => global::Windows.Graphics.Printing3D.Printing3DColorMaterial.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives a zero pointer; otherwise the pointer is detached from the
        /// CreateMarshaler2 result and returned, so this struct keeps nothing.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Graphics.Printing3D.Printing3DColorMaterial obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is wrapped by CreateMarshaler2, and the resulting MarshalerArray is the
        /// type DisposeMarshalerArray releases.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DColorMaterial>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing3D.Printing3DColorMaterial[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DColorMaterial>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DColorMaterial>.GetAbiArray(box);
        public static global::Windows.Graphics.Printing3D.Printing3DColorMaterial[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DColorMaterial>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Graphics.Printing3D.Printing3DColorMaterial[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DColorMaterial>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so a null entry maps to a zero pointer rather
        /// than a marshaler.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Graphics.Printing3D.Printing3DColorMaterial[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DColorMaterial>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DColorMaterial>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DColorMaterial>.DisposeMarshalerArray(array);
        /// <summary>
        /// DisposeMarshaler and DisposeAbi use the object-typed helper, matching CreateMarshaler2
        /// and GetAbi, while DisposeMarshalerArray uses the typed one.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Hidden from editor completion; CreateInstance builds a new projected object around the
    /// inspectable's ObjRef rather than going through FromAbi with a raw pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class Printing3DColorMaterialRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Printing3D.Printing3DColorMaterial(inspectable.ObjRef);
        }
    }
}
