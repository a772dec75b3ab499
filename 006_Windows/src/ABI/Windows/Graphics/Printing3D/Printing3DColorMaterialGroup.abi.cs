/*
 * Moves the projected Printing3DColorMaterialGroup between managed code and native WinRT pointers.
 * Single objects and arrays are both handled through the generic WinRT marshaling helpers, using
 * the IPrinting3DColorMaterialGroup IID to pick the interface. Native-to-managed conversion always
 * ends in the projected class's static FromAbi, either directly or per element for arrays. The
 * factory attribute lets the runtime build a projected group around an incoming inspectable.
 * Callers must pair each marshaler or detached pointer with its dispose method.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
namespace ABI.Windows.Graphics.Printing3D
{
    /// <summary>
    /// Acts as a stateless holder of marshaling functions for the group type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Printing3DColorMaterialGroup
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPrinting3DColorMaterialGroupMethods.IID);
        /// <summary>
        /// Unlike CreateMarshaler, this method does no null check of its own. It passes the object
        /// to the object-typed helper along with the group's IID.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPrinting3DColorMaterialGroupMethods.IID);
    
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Rebuilds the projected group from a native pointer by delegating to the projected
        /// class's own static FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        public static unsafe MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup>.GetAbiArray(box);
        /// <summary>
        /// Each native element inside the boxed array is turned back into a projected group through
        /// FromAbi.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the supplied managed array, converting each element of the boxed native
        /// array through FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged; marshalers from CreateMarshaler go through
        /// DisposeMarshaler instead.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed unsafe class Printing3DColorMaterialGroupRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected group directly from the inspectable's object reference.
            return new global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup(inspectable.ObjRef);
        }
    }

}
