/*
 * Lets the projected Printing3DCompositeMaterialGroup cross the WinRT ABI as an interface pointer
 * or as an array of them. Each method forwards to MarshalInspectable or MarshalInterfaceHelper
 * with the IPrinting3DCompositeMaterialGroup IID, and the projected class's FromAbi performs every
 * native-to-managed step. Marshalers and detached pointers hold references until their paired
 * dispose method runs: DisposeMarshaler, DisposeMarshalerArray or DisposeAbi. The attribute class
 * supplies the projected group when the runtime creates a wrapper from an inspectable.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
namespace ABI.Windows.Graphics.Printing3D
{
    /// <summary>
    /// No fields; it exists only to expose static marshaling methods for the group.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Printing3DCompositeMaterialGroup
    {
        /// <summary>
        /// A null group yields null and creates nothing. Otherwise the helper builds an
        /// IUnknown-vtable reference for the group's interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPrinting3DCompositeMaterialGroupMethods.IID);
        /// <summary>
        /// Performs no null check itself and passes the group and its IID to the object-typed
        /// helper. Both FromManaged and CreateMarshalerArray rely on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPrinting3DCompositeMaterialGroupMethods.IID);
    
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Recovers the projected group from a native pointer using the projected class's static
        /// FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup FromAbi(IntPtr thisPtr) => global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null. Otherwise the detached pointer carries a reference the
        /// caller must release via DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();
        /// <summary>
        /// Marshals each element with CreateMarshaler2; DisposeMarshalerArray must release the
        /// returned array.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup>.GetAbiArray(box);
        public static unsafe global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted elements into the caller's array, using FromAbi for each native entry
        /// in the box.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces the length and native pointer buffer, with FromManaged converting each group
        /// and mapping null to IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases the reference held by a marshaler from CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed unsafe class Printing3DCompositeMaterialGroupRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's object reference in a new projected composite material
            // group.
            return new global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup(inspectable.ObjRef);
        }
    }

}
