/*
 * Handles marshaling for the projected Printing3DComponentWithMatrix class between managed code
 * and native WinRT interface pointers. Every conversion delegates to WinRT's MarshalInspectable
 * and MarshalInterfaceHelper, supplying the IPrinting3DComponentWithMatrix IID. The projected
 * class's FromAbi supplies the element converter for the inbound array paths, and FromManaged or
 * CreateMarshaler2 supplies it for the outbound ones. The attribute class turns an incoming
 * inspectable into the projected type. Resources created here stay alive until the matching
 * dispose call.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
namespace ABI.Windows.Graphics.Printing3D
{
    /// <summary>
    /// Serves only as a namespace-like container of static conversion methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Printing3DComponentWithMatrix
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPrinting3DComponentWithMatrixMethods.IID);
        /// <summary>
        /// Creates a value-type marshaler through the object-typed helper. FromManaged and the
        /// array marshaler both build on this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPrinting3DComponentWithMatrixMethods.IID);
    
        /// <summary>
        /// A null marshaler reads as IntPtr.Zero; any other one yields its underlying interface
        /// pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Recovers the projected component-with-matrix from a native pointer via the class's own
        /// FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix.FromAbi(thisPtr);
        /// <summary>
        /// For example, a non-null object yields a pointer whose reference now belongs to the
        /// caller, while null yields IntPtr.Zero with nothing to release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static unsafe MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and native data pointer out of a boxed ABI array without converting the
        /// elements.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix>.GetAbiArray(box);
        public static unsafe global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given managed array in place, converting each entry of the boxed native array
        /// through FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the marshaler array created by CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed unsafe class Printing3DComponentWithMatrixRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Creates the projected object around the inspectable's object reference.
            return new global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix(inspectable.ObjRef);
        }
    }

}
