/*
 * Marshals Printing3DTexture2CoordMaterial values across the native boundary in both directions,
 * one at a time or as arrays. An RCW factory attribute wraps a native instance in the projected
 * class. Managed-to-native paths create an ObjectReferenceValue with CreateMarshaler2 keyed by the
 * IID in IPrinting3DTexture2CoordMaterialMethods, then detach or collect it. Native-to-managed
 * paths call the projected class's FromAbi for each pointer. Release is split by what was created:
 * DisposeMarshaler, DisposeMarshalerArray or DisposeAbi.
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
    internal struct Printing3DTexture2CoordMaterial
    {
        /// <summary>
        /// Returns null for a null material and does not throw. For any other material, it builds a
        /// reference for the interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial obj) => obj is not null ? MarshalInspectable<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterialMethods.IID, true) : null;
        /// <summary>
        /// Passes obj on unchecked. Callers such as FromManaged filter out null before they reach
        /// this line.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Graphics.Printing3D.IPrinting3DTexture2CoordMaterialMethods.IID, true);

        /// <summary>
        /// IntPtr.Zero stands for a null reference, so the helper is only called with a real
        /// object.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial FromAbi(nint thisPtr)
        {
            // Wrapping the native pointer is left to the projected class's own FromAbi.
            return global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial.FromAbi(thisPtr);
        }

        /// <summary>
        /// The detached pointer now belongs to the caller and must later be freed with DisposeAbi.
        /// A null material short-circuits to IntPtr.Zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds a marshaler for each element with CreateMarshaler2. The whole set must be
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial>.MarshalerArray CreateMarshalerArray(global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the boxed array is turned into a projected object through
        /// FromAbi.
        /// </summary>
        public static global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial[] array, object box) => MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted with FromManaged, so a null element yields a zero pointer.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial[] array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class Printing3DTexture2CoordMaterialRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected material straight from inspectable.ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial(inspectable.ObjRef);
        }
    }
}

#pragma warning restore CS0169
