/*
 * Converts six projected Windows Perception runtime classes to and from their native ABI pointers,
 * and wraps native objects in new instances of those classes. Each internal struct serves one
 * class and offers static conversions for single values and arrays, plus the matching release
 * calls. The struct supplies its class's interface IID and its own FromAbi, CreateMarshaler2 or
 * FromManaged as per-element callbacks, and the WinRT helpers MarshalInspectable and
 * MarshalInterfaceHelper do the rest. Anything created here goes back through the matching Dispose
 * method. After each struct comes an attribute whose CreateInstance builds the projected class
 * around an existing object reference.
 */
namespace ABI.Windows.Perception.Spatial.Surfaces
{
    /// <summary>
    /// Holds only static methods and no fields, so the struct is just a place to keep them.
    /// EditorBrowsable(Never) keeps it out of IntelliSense, because callers are meant to use the
    /// projected SpatialSurfaceMeshOptions class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpatialSurfaceMeshOptions
    {
        /// <summary>
        /// A null object returns null at once, without calling the runtime. Otherwise the marshaler
        /// is built for the interface named by ISpatialSurfaceMeshOptionsMethods.IID and seen
        /// through the IUnknownVftbl layout. Release the result with DisposeMarshaler when the
        /// native call is done.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsMethods.IID) : null;
        /// <summary>
        /// Returns an ObjectReferenceValue rather than an IObjectReference. There is no null check
        /// here, so a null object gets whatever MarshalInspectable.CreateMarshaler2 does with it.
        /// FromManaged and CreateMarshalerArray both build on this method, so a change here changes
        /// how they marshal too.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions obj) => global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions>.CreateMarshaler2(obj, ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceMeshOptionsMethods.IID);
        /// <summary>
        /// A null marshaler gives the zero pointer, default(nint), with no call into the helper.
        /// Otherwise the pointer is read from the marshaler that already exists, so it is only
        /// usable while that marshaler has not been disposed.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions>.GetAbi(value) : default;
        /// <summary>
        /// Forwards to the projected class's own static FromAbi. FromAbiArray and CopyAbiArray pass
        /// this method group as their per-element converter, so array elements convert the same way
        /// as single values.
        /// </summary>
        public static global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions FromAbi(nint thisPtr) => global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions.FromAbi(thisPtr);
        /// <summary>
        /// Null gives zero. Otherwise Detach takes the raw pointer out of the temporary marshaler,
        /// and the caller now owns that reference and must pair it with DisposeAbi. Example:
        /// FromManaged(options) returns a pointer p, and DisposeAbi(p) must follow once the native
        /// side has it.
        /// </summary>
        public static nint FromManaged(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element gets its own marshaler through CreateMarshaler2. The returned
        /// MarshalerArray holds all of them, so free it as a whole with DisposeMarshalerArray
        /// rather than element by element.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Gets back the element count and the pointer to the native element block from a marshaled
        /// array stored in box, which is typed object. The tuple is in the order length, then data.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new managed array from the native array in box, and turns each native
        /// element into a projected object through FromAbi.
        /// </summary>
        public static global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Unlike FromAbiArray, this fills the caller's existing array in place and allocates no
        /// new one, still using FromAbi for each element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, so every element pointer in the native block holds
        /// its own detached reference. CreateMarshalerArray keeps marshalers instead. The result is
        /// the same (length, data) pair that GetAbiArray returns.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses the object instantiation of MarshalInspectable instead of
        /// SpatialSurfaceMeshOptions, and every struct in this file makes the same call to release
        /// a marshaler from CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray: it passes the whole MarshalerArray back to
        /// MarshalInterfaceHelper to release.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged: it gives up the reference that Detach handed to the caller,
        /// through the object instantiation that every struct here shares.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Runtime callable wrapper factory for SpatialSurfaceMeshOptions. It inherits from
    /// WinRTImplementationTypeRcwFactoryAttribute, whose CreateInstance turns a native IInspectable
    /// into a managed object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpatialSurfaceMeshOptionsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the new projected instance on the inspectable's existing ObjRef. The wrapper and
        /// the inspectable therefore share one object reference rather than each taking its own.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceMeshOptions(inspectable.ObjRef);
    }
}

namespace ABI.Windows.Perception.Spatial.Surfaces
{
    /// <summary>
    /// Marshaling helpers for SpatialSurfaceObserver. The structure is the same as the
    /// SpatialSurfaceMeshOptions helpers above, and only the projected type and the interface IID
    /// differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpatialSurfaceObserver
    {
        /// <summary>
        /// Null maps to null. A non-null observer is marshaled through the interface in
        /// ISpatialSurfaceObserverMethods.IID, and DisposeMarshaler releases the result.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserverMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver obj) => global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver>.CreateMarshaler2(obj, ABI.Windows.Perception.Spatial.Surfaces.ISpatialSurfaceObserverMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver>.GetAbi(value) : default;
        /// <summary>
        /// FromAbi is handled entirely by the projected SpatialSurfaceObserver class. Both array
        /// readers below reuse it.
        /// </summary>
        public static global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver FromAbi(nint thisPtr) => global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null. Otherwise the detached pointer carries a reference the caller owns until
        /// DisposeAbi is called.
        /// </summary>
        public static nint FromManaged(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver>.GetAbiArray(box);
        /// <summary>
        /// Builds a fresh SpatialSurfaceObserver array from box, converting each element through
        /// FromAbi.
        /// </summary>
        public static global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged, so every pointer in the block owns a
        /// reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer that FromManaged produced for an observer.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory for SpatialSurfaceObserver. It has the same shape as the mesh options factory.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpatialSurfaceObserverRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef directly in a new SpatialSurfaceObserver.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Perception.Spatial.Surfaces.SpatialSurfaceObserver(inspectable.ObjRef);
    }
}

namespace ABI.Windows.Perception.Spatial.Preview
{
    /// <summary>
    /// Marshaling helpers for the preview type SpatialGraphInteropFrameOfReferencePreview. It
    /// follows the same pattern, with the IID taken from
    /// ISpatialGraphInteropFrameOfReferencePreviewMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SpatialGraphInteropFrameOfReferencePreview
    {
        /// <summary>
        /// A null frame of reference short-circuits to null. Any other value gets a marshaler for
        /// the preview interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.Perception.Spatial.Preview.ISpatialGraphInteropFrameOfReferencePreviewMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview obj) => global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview>.CreateMarshaler2(obj, ABI.Windows.Perception.Spatial.Preview.ISpatialGraphInteropFrameOfReferencePreviewMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview>.GetAbi(value) : default;
        public static global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview FromAbi(nint thisPtr) => global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null. A non-null value yields a detached, caller-owned pointer that must be
        /// released with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// There is one marshaler per element, and the array as a whole is released by
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview>.GetAbiArray(box);
        public static global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies native elements into the caller's array through FromAbi, without allocating a new
        /// array.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged for this preview type.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory for SpatialGraphInteropFrameOfReferencePreview.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpatialGraphInteropFrameOfReferencePreviewRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the preview wrapper on the inspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Perception.Spatial.Preview.SpatialGraphInteropFrameOfReferencePreview(inspectable.ObjRef);
    }
}

namespace ABI.Windows.Perception.People
{
    /// <summary>
    /// Marshaling helpers for EyesPose. Because it sits in the same namespace, IEyesPoseMethods.IID
    /// is written without qualification.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct EyesPose
    {
        /// <summary>
        /// Null returns null. Otherwise the marshaler targets the EyesPose interface IID and must
        /// later be released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.People.EyesPose obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Perception.People.EyesPose>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IEyesPoseMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Perception.People.EyesPose obj) => global::WinRT.MarshalInspectable<global::Windows.Perception.People.EyesPose>.CreateMarshaler2(obj, IEyesPoseMethods.IID);
        /// <summary>
        /// Returns zero for a null marshaler, or else the pointer the marshaler currently holds,
        /// which is valid only until that marshaler is disposed.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.EyesPose>.GetAbi(value) : default;
        public static global::Windows.Perception.People.EyesPose FromAbi(nint thisPtr) => global::Windows.Perception.People.EyesPose.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null. Otherwise the reference detached from CreateMarshaler2 belongs to the
        /// caller until DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Perception.People.EyesPose obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.EyesPose>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.People.EyesPose[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.EyesPose>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.EyesPose>.GetAbiArray(box);
        /// <summary>
        /// Allocates an EyesPose array converted element by element with FromAbi.
        /// </summary>
        public static global::Windows.Perception.People.EyesPose[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.EyesPose>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Perception.People.EyesPose[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.EyesPose>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Perception.People.EyesPose[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.EyesPose>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler that CreateMarshaler returned for an EyesPose.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.EyesPose>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.EyesPose>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory for EyesPose.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class EyesPoseRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new EyesPose.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Perception.People.EyesPose(inspectable.ObjRef);
    }
}

namespace ABI.Windows.Perception.People
{
    /// <summary>
    /// Marshaling helpers for HandMeshObserver, using IHandMeshObserverMethods.IID from the same
    /// namespace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HandMeshObserver
    {
        /// <summary>
        /// Null returns null. Otherwise a marshaler is built for the HandMeshObserver interface
        /// IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.People.HandMeshObserver obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Perception.People.HandMeshObserver>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IHandMeshObserverMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Perception.People.HandMeshObserver obj) => global::WinRT.MarshalInspectable<global::Windows.Perception.People.HandMeshObserver>.CreateMarshaler2(obj, IHandMeshObserverMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandMeshObserver>.GetAbi(value) : default;
        public static global::Windows.Perception.People.HandMeshObserver FromAbi(nint thisPtr) => global::Windows.Perception.People.HandMeshObserver.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null. Otherwise a detached, caller-owned pointer that DisposeAbi releases.
        /// </summary>
        public static nint FromManaged(global::Windows.Perception.People.HandMeshObserver obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandMeshObserver>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.People.HandMeshObserver[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandMeshObserver>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Gets back the count and native data pointer of a marshaled HandMeshObserver array from
        /// box.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandMeshObserver>.GetAbiArray(box);
        public static global::Windows.Perception.People.HandMeshObserver[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandMeshObserver>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Perception.People.HandMeshObserver[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandMeshObserver>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each observer goes through FromManaged, so every native element owns a reference.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Perception.People.HandMeshObserver[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandMeshObserver>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every per-element marshaler that CreateMarshalerArray created.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandMeshObserver>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandMeshObserver>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory for HandMeshObserver.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HandMeshObserverRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the observer wrapper on the inspectable's existing ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Perception.People.HandMeshObserver(inspectable.ObjRef);
    }
}

namespace ABI.Windows.Perception.People
{
    /// <summary>
    /// Marshaling helpers for HandMeshVertexState, using IHandMeshVertexStateMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HandMeshVertexState
    {
        /// <summary>
        /// Null returns null. Otherwise a marshaler is created for the vertex state interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Perception.People.HandMeshVertexState obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Perception.People.HandMeshVertexState>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IHandMeshVertexStateMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Perception.People.HandMeshVertexState obj) => global::WinRT.MarshalInspectable<global::Windows.Perception.People.HandMeshVertexState>.CreateMarshaler2(obj, IHandMeshVertexStateMethods.IID);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandMeshVertexState>.GetAbi(value) : default;
        public static global::Windows.Perception.People.HandMeshVertexState FromAbi(nint thisPtr) => global::Windows.Perception.People.HandMeshVertexState.FromAbi(thisPtr);
        /// <summary>
        /// Zero for null. Otherwise the detached reference is the caller's until DisposeAbi is
        /// called.
        /// </summary>
        public static nint FromManaged(global::Windows.Perception.People.HandMeshVertexState obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandMeshVertexState>.MarshalerArray CreateMarshalerArray(global::Windows.Perception.People.HandMeshVertexState[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandMeshVertexState>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandMeshVertexState>.GetAbiArray(box);
        /// <summary>
        /// Builds a new HandMeshVertexState array through FromAbi, one element at a time.
        /// </summary>
        public static global::Windows.Perception.People.HandMeshVertexState[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandMeshVertexState>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing array in place instead of allocating one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Perception.People.HandMeshVertexState[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandMeshVertexState>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces the (length, data) pair with one owned pointer per element, through
        /// FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Perception.People.HandMeshVertexState[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandMeshVertexState>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandMeshVertexState>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Perception.People.HandMeshVertexState>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer that FromManaged returned for a vertex state.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory for HandMeshVertexState.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class HandMeshVertexStateRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing ObjRef in a new HandMeshVertexState.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Perception.People.HandMeshVertexState(inspectable.ObjRef);
    }
}
