/*
 * Converts SpatialSurfaceMeshBuffer objects to native WinRT interface pointers and back, singly
 * and in arrays, and provides the attribute that builds the projected class around an incoming
 * native object. The struct holds no state and has only static members. Its array methods apply
 * CreateMarshaler2, FromManaged or FromAbi to each element. Each creating call has a releasing
 * partner: CreateMarshaler and DisposeMarshaler, CreateMarshalerArray and DisposeMarshalerArray,
 * FromManaged and DisposeAbi.
 */
#pragma warning disable CS0169

#nullable enable
namespace ABI.Windows.Perception.Spatial.Surfaces
{
    using global::System;
    using global::System.ComponentModel;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpatialSurfaceMeshBuffer
    {
        /// <summary>
        /// Null returns default and builds nothing; otherwise the marshaler is made for the
        /// interface id in ISpatialSurfaceMeshBufferMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISpatialSurfaceMeshBufferMethods.IID, inspectable: true) : default;
        /// <summary>
        /// Unlike CreateMarshaler, this method skips the null test and sends the buffer, cast to
        /// object, straight to the library.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, ISpatialSurfaceMeshBufferMethods.IID, inspectable: true);

        /// <summary>
        /// Returns IntPtr.Zero for a null reference, matching CreateMarshaler's null result.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// Uses the projected class's FromAbi; the array readers below use this method for each
        /// native element.
        /// </summary>
        public static global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer FromAbi(IntPtr thisPtr) => global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer.FromAbi(thisPtr);

        /// <summary>
        /// Detach gives the caller ownership of the native pointer, which DisposeAbi can release; a
        /// null buffer gives IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and data pointer the library helper reads from the box it is
        /// given.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer>.GetAbiArray(box);
        public static unsafe global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged, so its null test and detach apply to every
        /// element it is given.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpatialSurfaceMeshBufferRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's existing ObjRef in the projected buffer, so no new native
            // object is made.
            return new global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer(inspectable.ObjRef);
        }
    }
}
