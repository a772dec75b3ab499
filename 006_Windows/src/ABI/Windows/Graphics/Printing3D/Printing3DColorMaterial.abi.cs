/*
 * Converts the projected Printing3DColorMaterial class to and from raw WinRT interface pointers,
 * singly and in arrays, by forwarding each step to the shared WinRT marshaling helpers keyed on
 * the IPrinting3DColorMaterial IID. The attribute class works the other way: it builds the
 * projected wrapper when a runtime object arrives. Each creation call has a matching release:
 * CreateMarshaler with DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray, and
 * FromManaged with DisposeAbi.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
namespace ABI.Windows.Graphics.Printing3D
{
    /// <summary>
    /// Holds no instance data and only groups the static marshaling entry points for the projected
    /// class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Printing3DColorMaterial
    {
        /// <summary>
        /// A null object yields a null reference instead of a marshaler. Otherwise the object is
        /// wrapped as an IUnknown-based reference for the interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing3D.Printing3DColorMaterial obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Printing3DColorMaterial>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPrinting3DColorMaterialMethods.IID);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing3D.Printing3DColorMaterial obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPrinting3DColorMaterialMethods.IID);
    
        /// <summary>
        /// Maps a null marshaler to IntPtr.Zero, so a null object passed through CreateMarshaler
        /// reaches native code as a null pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Printing3D.Printing3DColorMaterial FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing3D.Printing3DColorMaterial.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise Detach hands the reference out of the marshaler
        /// value, so the caller owns the pointer and must release it through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Printing3D.Printing3DColorMaterial obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Each element is wrapped through CreateMarshaler2, and the result is freed with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DColorMaterial>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing3D.Printing3DColorMaterial[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DColorMaterial>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DColorMaterial>.GetAbiArray(box);
        public static unsafe global::Windows.Graphics.Printing3D.Printing3DColorMaterial[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DColorMaterial>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Graphics.Printing3D.Printing3DColorMaterial[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DColorMaterial>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Every element goes through FromManaged, so a null entry becomes IntPtr.Zero in its slot
        /// while the length is still reported alongside the data pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing3D.Printing3DColorMaterial[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DColorMaterial>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DColorMaterial>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DColorMaterial>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed unsafe class Printing3DColorMaterialRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the object reference carried by the incoming inspectable in a new projected
            // color material.
            return new global::Windows.Graphics.Printing3D.Printing3DColorMaterial(inspectable.ObjRef);
        }
    }

}
