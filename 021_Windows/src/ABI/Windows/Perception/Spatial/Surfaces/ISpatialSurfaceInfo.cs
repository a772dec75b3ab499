/*
 * Moves SpatialSurfaceInfo objects across the WinRT boundary: managed objects become native
 * interface pointers and back, one at a time or in arrays. It also defines the attribute that
 * builds the projected class around an incoming native object. The struct is stateless and static.
 * Its array helpers reuse the single-object methods per element. Creation and release pair up:
 * CreateMarshaler with DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray,
 * FromManaged with DisposeAbi.
 */
#pragma warning disable CS0169

#nullable enable
namespace ABI.Windows.Perception.Spatial.Surfaces
{
    using global::System;
    using global::System.ComponentModel;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpatialSurfaceInfo
    {
        /// <summary>
        /// Returns default for a null object; otherwise it builds a reference for the interface id
        /// in ISpatialSurfaceInfoMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo obj) =>
            obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ISpatialSurfaceInfoMethods.IID, inspectable: true) : default;
        /// <summary>
        /// Passes the object, cast to object, straight to the library with no null test, unlike
        /// CreateMarshaler above.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, ISpatialSurfaceInfoMethods.IID, inspectable: true);

        /// <summary>
        /// Null yields IntPtr.Zero, matching the null that CreateMarshaler returns for a null
        /// object.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo FromAbi(IntPtr thisPtr) => global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo.FromAbi(thisPtr);

        /// <summary>
        /// Detaching hands ownership of the native pointer to the caller, who can release it
        /// through DisposeAbi; a null object returns IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray and CopyAbiArray both convert each native element with FromAbi; the first
        /// returns a new array, and the second is given an existing array along with the box.
        /// </summary>
        public static unsafe global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer of the kind FromManaged returns, through the untyped
        /// MarshalInspectable helper.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpatialSurfaceInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Reuses the inspectable's ObjRef, so the projected object wraps the same native
            // object.
            return new global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo(inspectable.ObjRef);
        }
    }
}
