/*
 * Carries SpatialSurfaceMesh objects between managed code and native WinRT interface pointers,
 * singly or as arrays, and adds the attribute that wraps an incoming native object in the
 * projected class. Every member is static and no state is kept. Array methods reuse
 * CreateMarshaler2, FromManaged and FromAbi for each element. Resources come in pairs:
 * CreateMarshaler with DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray, and
 * FromManaged with DisposeAbi.
 */
#pragma warning disable CS0169

#nullable enable
namespace ABI.Windows.Perception.Spatial.Surfaces
{
    using global::System;
    using global::System.ComponentModel;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpatialSurfaceMesh
    {
        /// <summary>
        /// A null mesh gives a null reference (default); otherwise the reference targets the
        /// interface id from ISpatialSurfaceMeshMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISpatialSurfaceMeshMethods.IID, inspectable: true) : default;
        /// <summary>
        /// Runs no null test and casts the mesh to object before calling the library;
        /// CreateMarshalerArray and FromManaged both build on this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, ISpatialSurfaceMeshMethods.IID, inspectable: true);

        /// <summary>
        /// A null reference becomes IntPtr.Zero, so no library call is made for it.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh FromAbi(IntPtr thisPtr) => global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh.FromAbi(thisPtr);

        /// <summary>
        /// Detach moves the native pointer out of the marshaler value, so the caller owns it and
        /// can free it with DisposeAbi; null returns IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Marshals each element with CreateMarshaler2; the MarshalerArray returned is released
        /// with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh>.GetAbiArray(box);
        public static unsafe global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// DisposeMarshaler and DisposeAbi call the untyped MarshalInspectable&lt;object&gt;
        /// helpers, whereas CreateMarshaler uses the typed one.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpatialSurfaceMeshRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected mesh around the inspectable's existing ObjRef, so no new native
            // object is made.
            return new global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh(inspectable.ObjRef);
        }
    }
}
