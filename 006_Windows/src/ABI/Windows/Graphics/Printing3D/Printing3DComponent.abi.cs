/*
 * Marshals the projected Printing3DComponent class across the WinRT boundary. A single object
 * becomes an object reference or a detached raw pointer for the IPrinting3DComponent IID, and
 * native pointers come back as projected instances through the class's own FromAbi. The array
 * methods apply those same per-element conversions over whole arrays via the shared helper. The
 * attribute class constructs the projected component when the runtime hands over an inspectable.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
namespace ABI.Windows.Graphics.Printing3D
{
    /// <summary>
    /// Only static members live here, so the struct is never used for its fields.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Printing3DComponent
    {
        /// <summary>
        /// Returns null for a null component. Otherwise it asks the helper for an IUnknown-vtable
        /// reference bound to the component interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing3D.Printing3DComponent obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Printing3DComponent>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPrinting3DComponentMethods.IID);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing3D.Printing3DComponent obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPrinting3DComponentMethods.IID);
    
        /// <summary>
        /// IntPtr.Zero stands for a null marshaler, matching the null returned by CreateMarshaler
        /// for a null component.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Graphics.Printing3D.Printing3DComponent FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing3D.Printing3DComponent.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer outlives the temporary marshaler value, so the caller must free it
        /// with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Printing3D.Printing3DComponent obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Produces a marshaler array by running CreateMarshaler2 on each element;
        /// DisposeMarshalerArray undoes it.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DComponent>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing3D.Printing3DComponent[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DComponent>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DComponent>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array by passing each native entry of the box through FromAbi.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing3D.Printing3DComponent[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DComponent>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Graphics.Printing3D.Printing3DComponent[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DComponent>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing3D.Printing3DComponent[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DComponent>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a reference obtained from CreateMarshaler once the native call no longer needs
        /// it.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DComponent>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DComponent>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed unsafe class Printing3DComponentRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's object reference in a new projected component.
            return new global::Windows.Graphics.Printing3D.Printing3DComponent(inspectable.ObjRef);
        }
    }

}
