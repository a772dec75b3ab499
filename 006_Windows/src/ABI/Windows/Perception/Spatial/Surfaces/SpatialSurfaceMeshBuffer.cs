/*
 * Carries SpatialSurfaceMeshBuffer values across the native Windows Runtime boundary. A factory
 * attribute builds the projected buffer class around an incoming IInspectable's object reference.
 * A static helper struct converts instances and arrays into native interface pointers for the IID
 * in ISpatialSurfaceMeshBufferMethods, and converts pointers back through the class's FromAbi.
 * Every creating method leaves a reference that lives until its partner runs: DisposeMarshaler,
 * DisposeAbi or DisposeMarshalerArray.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

namespace ABI.Windows.Perception.Spatial.Surfaces
{
    /// <summary>
    /// Hands the IInspectable's existing object reference to the SpatialSurfaceMeshBuffer
    /// constructor, so the wrapper shares that native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpatialSurfaceMeshBufferRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
         public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer(inspectable.ObjRef);
    }
    
    /// <summary>
    /// No fields. Each member fixes the buffer type and IID and forwards to the generic marshaling
    /// helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpatialSurfaceMeshBuffer
    {
        /// <summary>
        /// Returns null for a null buffer, which GetAbi turns into the zero pointer. A non-null
        /// result must go to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshBufferMethods.IID, true) : null;
        /// <summary>
        /// Returns a value wrapper rather than an object reference. FromManaged and
        /// CreateMarshalerArray rely on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshBufferMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer FromAbi(nint thisPtr) => global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer.FromAbi(thisPtr);
        /// <summary>
        /// Detach keeps the reference alive and passes ownership to the caller, who frees it with
        /// DisposeAbi. Null gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Marshals each element through CreateMarshaler2. DisposeMarshalerArray must follow the
        /// native call.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer>.GetAbiArray(box);
        /// <summary>
        /// Produces a new managed array by applying FromAbi to each native pointer in the box.
        /// </summary>
        public static global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted elements into the caller's array rather than returning a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element FromManaged gives each non-null entry its own owned reference.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Frees what CreateMarshaler produced.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Frees every element reference created by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshBuffer>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
