/*
 * Marshals two projected Windows Runtime frame-of-reference classes to and from native code, with
 * one section per class laid out the same way. Each section pairs a factory attribute with a
 * stateless helper struct. The attribute wraps an incoming IInspectable in the projected class.
 * The struct turns managed instances into native interface pointers and back, singly or as arrays,
 * using the interface IID held by the matching Methods class. Each creating call has a releasing
 * partner: CreateMarshaler with DisposeMarshaler, FromManaged with DisposeAbi, and
 * CreateMarshalerArray with DisposeMarshalerArray.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

namespace ABI.Windows.Perception.Spatial
{
    /// <summary>
    /// Builds the projected SpatialStageFrameOfReference from an IInspectable by passing its
    /// existing object reference to the class constructor, so no new native object is activated
    /// here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpatialStageFrameOfReferenceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
         public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Perception.Spatial.SpatialStageFrameOfReference(inspectable.ObjRef);
    }
    /// <summary>
    /// Holds no instance state. Every member fixes the projected type and interface IID, then hands
    /// the work to the generic marshaling helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpatialStageFrameOfReference
    {
        /// <summary>
        /// A null object yields a null reference, which GetAbi then maps to the zero pointer. A
        /// non-null result holds the native interface until DisposeMarshaler releases it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.SpatialStageFrameOfReference obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialStageFrameOfReference>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Perception.Spatial.ISpatialStageFrameOfReferenceMethods.IID, true) : null;
        /// <summary>
        /// Returns a value wrapper rather than an object reference. FromManaged and
        /// CreateMarshalerArray both build on this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Perception.Spatial.SpatialStageFrameOfReference obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Perception.Spatial.ISpatialStageFrameOfReferenceMethods.IID, true);
        /// <summary>
        /// A null reference maps to the zero pointer, which matches the null result CreateMarshaler
        /// gives for a null object.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Wraps a raw native pointer back in the projected class. FromAbiArray and CopyAbiArray
        /// apply this to each element.
        /// </summary>
        public static global::Windows.Perception.Spatial.SpatialStageFrameOfReference FromAbi(nint thisPtr) => global::Windows.Perception.Spatial.SpatialStageFrameOfReference.FromAbi(thisPtr);
        /// <summary>
        /// Null yields the zero pointer. Otherwise Detach takes the pointer out of the wrapper
        /// without releasing it, so the caller owns that reference and must free it with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Perception.Spatial.SpatialStageFrameOfReference obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Marshals each element through CreateMarshaler2. The returned array must later be passed
        /// to DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStageFrameOfReference>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.SpatialStageFrameOfReference[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStageFrameOfReference>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStageFrameOfReference>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array by running FromAbi over each native pointer held in the box.
        /// </summary>
        public static global::Windows.Perception.Spatial.SpatialStageFrameOfReference[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStageFrameOfReference>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the FromAbi-converted elements into the supplied array instead of returning a new
        /// one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Perception.Spatial.SpatialStageFrameOfReference[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStageFrameOfReference>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Runs each element through FromManaged, so every non-null entry carries its own detached
        /// reference that the receiver owns.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.SpatialStageFrameOfReference[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStageFrameOfReference>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases what CreateMarshaler produced.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStageFrameOfReference>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStageFrameOfReference>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer handed out by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    
    }
    
    /// <summary>
    /// Same factory pattern as above, this time constructing the projected
    /// SpatialStationaryFrameOfReference around the existing object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpatialStationaryFrameOfReferenceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
         public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference(inspectable.ObjRef);
    }
    /// <summary>
    /// Mirrors the stage helper member for member. Only the projected type and the IID, taken from
    /// ISpatialStationaryFrameOfReferenceMethods, differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpatialStationaryFrameOfReference
    {
        /// <summary>
        /// Null in gives null out. Pass a non-null result to DisposeMarshaler once the native call
        /// is done.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Perception.Spatial.ISpatialStationaryFrameOfReferenceMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Perception.Spatial.ISpatialStationaryFrameOfReferenceMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference FromAbi(nint thisPtr) => global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference.FromAbi(thisPtr);
        /// <summary>
        /// Returns zero for null. Otherwise it returns a detached pointer that the caller owns and
        /// releases with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference>.GetAbiArray(box);
        public static global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged and so carries its own owned reference.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a reference obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    
    }
}
