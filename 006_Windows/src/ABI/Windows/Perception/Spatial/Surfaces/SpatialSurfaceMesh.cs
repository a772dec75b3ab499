/*
 * Connects the projected SpatialSurfaceMesh class to native Windows Runtime pointers in both
 * directions. The factory attribute wraps an incoming IInspectable by reusing its object
 * reference. The helper struct marshals single instances and arrays, with every outgoing pointer
 * built against the IID from ISpatialSurfaceMeshMethods and every incoming one turned back into
 * the class through its FromAbi. Native references created here stay alive until the matching
 * disposal call runs.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

namespace ABI.Windows.Perception.Spatial.Surfaces
{
    /// <summary>
    /// Wraps the IInspectable's existing object reference in SpatialSurfaceMesh rather than
    /// activating anything new.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpatialSurfaceMeshRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
         public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh(inspectable.ObjRef);
    }
    /// <summary>
    /// Stateless conversion helpers. None of them hold a reference between calls, so the caller
    /// tracks what each returned value must be released with.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpatialSurfaceMesh
    {
        /// <summary>
        /// A null mesh gives a null reference. Otherwise release the result through
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshMethods.IID, true);
        /// <summary>
        /// Null maps to the zero pointer, keeping the null case from CreateMarshaler consistent
        /// through to the native call.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh FromAbi(nint thisPtr) => global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh.FromAbi(thisPtr);
        /// <summary>
        /// The detached pointer is owned by the caller, who releases it with DisposeAbi. Null gives
        /// zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Marshals each element through CreateMarshaler2. Pair the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the box becomes a managed mesh through FromAbi.
        /// </summary>
        public static global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the supplied array with the converted elements instead of allocating one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh>.CopyAbiArray(array, box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases the reference produced by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMesh>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
