/*
 * Bridges the projected Printing3DCompositeMaterial class and raw WinRT pointers by delegating to
 * the generic marshaling helpers with the IPrinting3DCompositeMaterial IID. The outbound paths run
 * through CreateMarshaler, CreateMarshaler2 or the detaching FromManaged. The inbound paths all
 * funnel into the projected class's static FromAbi. Array variants apply those single-object
 * conversions to each element. The factory attribute constructs the projected material when the
 * runtime provides an inspectable.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
namespace ABI.Windows.Graphics.Printing3D
{
    /// <summary>
    /// Stateless; every member is a static conversion routine.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Printing3DCompositeMaterial
    {
        /// <summary>
        /// Gives back null rather than a marshaler when no material is passed. Otherwise it creates
        /// an IUnknown-based reference for the material's interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing3D.Printing3DCompositeMaterial obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterial>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPrinting3DCompositeMaterialMethods.IID);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing3D.Printing3DCompositeMaterial obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPrinting3DCompositeMaterialMethods.IID);
    
        /// <summary>
        /// Turns a marshaler into its raw pointer, or IntPtr.Zero for null.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Printing3D.Printing3DCompositeMaterial FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing3D.Printing3DCompositeMaterial.FromAbi(thisPtr);
        /// <summary>
        /// Detaching moves ownership of the reference out of the marshaler value, so the returned
        /// pointer must later be passed to DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Printing3D.Printing3DCompositeMaterial obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static unsafe MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterial>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing3D.Printing3DCompositeMaterial[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterial>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Extracts the length and data pointer from a boxed native array without converting
        /// elements.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterial>.GetAbiArray(box);
        /// <summary>
        /// Converts each native entry in the box to a projected material through FromAbi, producing
        /// a new array.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing3D.Printing3DCompositeMaterial[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterial>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Graphics.Printing3D.Printing3DCompositeMaterial[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterial>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each entry is converted by FromManaged, so a null material occupies an IntPtr.Zero slot
        /// in the returned data.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing3D.Printing3DCompositeMaterial[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterial>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterial>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterial>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer that came from FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed unsafe class Printing3DCompositeMaterialRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected composite material from the inspectable's object reference.
            return new global::Windows.Graphics.Printing3D.Printing3DCompositeMaterial(inspectable.ObjRef);
        }
    }

}
