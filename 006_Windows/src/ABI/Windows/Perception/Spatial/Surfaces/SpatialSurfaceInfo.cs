/*
 * Provides the projected SpatialSurfaceInfo class with its glue for crossing into and out of
 * native Windows Runtime code. A factory attribute turns an incoming IInspectable into the
 * projected class by reusing its object reference. A stateless helper struct converts instances
 * and arrays to native interface pointers built against the IID from ISpatialSurfaceInfoMethods,
 * and converts them back through the class's own FromAbi. Each creating call has a releasing
 * partner: CreateMarshaler with DisposeMarshaler, FromManaged with DisposeAbi, and
 * CreateMarshalerArray with DisposeMarshalerArray.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

namespace ABI.Windows.Perception.Spatial.Surfaces
{
    /// <summary>
    /// The constructor receives the IInspectable's existing object reference, so no native object
    /// is created here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpatialSurfaceInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
         public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo(inspectable.ObjRef);
    }
    
    /// <summary>
    /// Static members only. Each member fixes the SpatialSurfaceInfo type and its IID, then
    /// delegates to the generic marshaling helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpatialSurfaceInfo
    {
        /// <summary>
        /// Null produces a null reference, which GetAbi later turns into the zero pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceInfoMethods.IID, true) : null;
        /// <summary>
        /// Returns a value wrapper. FromManaged detaches it, and CreateMarshalerArray applies it to
        /// each element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceInfoMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo FromAbi(nint thisPtr) => global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the pointer out without releasing it, so the caller now owns one reference
        /// and must free it through DisposeAbi. A null object gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// The resulting array must be released with DisposeMarshalerArray after the native call.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array by running FromAbi over each native pointer in the box.
        /// </summary>
        public static global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element FromManaged means every non-null entry carries its own detached reference.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Counterpart to CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceInfo>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart to FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    
    }
}
