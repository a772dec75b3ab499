/*
 * Moves Printing3DTexture2CoordMaterialGroup instances between the managed projection and the
 * native ABI. Conversions go through MarshalInspectable and MarshalInterfaceHelper, with the IID
 * taken from IPrinting3DTexture2CoordMaterialGroupMethods. Outbound single values and arrays are
 * built on CreateMarshaler2. Inbound pointers are resolved by the projected class's FromAbi. A
 * factory attribute turns an incoming IInspectable into the projected group.
 */
#pragma warning disable CS0169

namespace ABI.Windows.Graphics.Printing3D
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::Windows.Foundation;

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct Printing3DTexture2CoordMaterialGroup
    {
        /// <summary>
        /// A null group yields null and not an exception. Otherwise a reference is created for that
        /// IID with the IUnknown vtable layout.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup obj) => obj is not null ? MarshalInspectable<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterialGroupMethods.IID, true) : null;
        /// <summary>
        /// Has no null guard of its own. FromManaged and CreateMarshalerArray hand null straight to
        /// MarshalInspectable.CreateMarshaler2 or filter it first.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterialGroupMethods.IID, true);

        /// <summary>
        /// Missing references come back as IntPtr.Zero without calling the helper.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup FromAbi(nint thisPtr)
        {
            return global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup.FromAbi(thisPtr);
        }

        /// <summary>
        /// Detach removes the pointer from the ObjectReferenceValue, so the returned reference is
        /// the caller's to free, for example with DisposeAbi. A null group gives IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element gets its own CreateMarshaler2 result. The returned array must be freed
        /// through DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup>.GetAbiArray(box);
        /// <summary>
        /// The boxed native array is read back element by element through FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the existing managed array from the boxed native data, converting each entry with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup[] array, object box) => MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Because each element goes through FromManaged, null entries become zero pointers.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class Printing3DTexture2CoordMaterialGroupRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected group over inspectable.ObjRef without any further interface query
        /// here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup(inspectable.ObjRef);
        }
    }
}

#pragma warning restore CS0169
