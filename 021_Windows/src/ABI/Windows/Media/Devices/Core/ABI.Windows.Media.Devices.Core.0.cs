/*
 * Converts three Windows Runtime camera-core classes between projected managed objects and native
 * interface pointers for calls that cross into the Windows Runtime. For each class, a field-free
 * struct fixes the projected type and the interface IID read from its Methods type, then forwards
 * the work to MarshalInspectable or MarshalInterfaceHelper. A companion attribute builds the
 * managed wrapper when the runtime hands back an IInspectable. Data leaves through
 * CreateMarshaler, CreateMarshaler2 or FromManaged and returns through FromAbi, which each struct
 * forwards to the projected class. Each create or detach step has a dispose partner that must be
 * called once the native side is done.
 */
namespace ABI.Windows.Media.Devices.Core
{
    /// <summary>
    /// Carries no state. The only ordering it implies is that whatever a create or detach method
    /// returns must later be passed to its matching dispose method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CameraIntrinsics
    {
        /// <summary>
        /// Returns null for a null CameraIntrinsics, which GetAbi then maps to a zero pointer.
        /// Otherwise the reference targets the ICameraIntrinsicsMethods.IID interface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.Core.CameraIntrinsics obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.CameraIntrinsics>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Devices.Core.ICameraIntrinsicsMethods.IID, true) : null;
        /// <summary>
        /// The ObjectReferenceValue result is used by FromManaged, which detaches it, and by
        /// CreateMarshalerArray, which keeps one per element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.Core.CameraIntrinsics obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, ABI.Windows.Media.Devices.Core.ICameraIntrinsicsMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Devices.Core.CameraIntrinsics FromAbi(nint thisPtr) => global::Windows.Media.Devices.Core.CameraIntrinsics.FromAbi(thisPtr);
        /// <summary>
        /// Trace: a non-null object goes through CreateMarshaler2, and Detach removes the reference
        /// from the returned value and yields its pointer. The pointer comes back with its
        /// reference still held, so the release is left to the caller's DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.Core.CameraIntrinsics obj) => obj is not null ? global::ABI.Windows.Media.Devices.Core.CameraIntrinsics.CreateMarshaler2(obj).Detach() : (nint)0;
        /// <summary>
        /// Keeps one CreateMarshaler2 value per element inside the MarshalerArray, and those stay
        /// alive until DisposeMarshalerArray runs. The array must therefore not be disposed while
        /// native code still reads its pointers.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.CameraIntrinsics>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.Core.CameraIntrinsics[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.CameraIntrinsics>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.Media.Devices.Core.CameraIntrinsics.CreateMarshaler2(o));
        /// <summary>
        /// Works on the boxed value rather than on a typed array, and returns the element count
        /// together with the native data pointer.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.CameraIntrinsics>.GetAbiArray(box);
        public static global::Windows.Media.Devices.Core.CameraIntrinsics[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.CameraIntrinsics>.FromAbiArray(box, global::ABI.Windows.Media.Devices.Core.CameraIntrinsics.FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Devices.Core.CameraIntrinsics[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.CameraIntrinsics>.CopyAbiArray(array, box, global::ABI.Windows.Media.Devices.Core.CameraIntrinsics.FromAbi);
        /// <summary>
        /// Elements are converted one by one through FromManaged, so a null element gives a zero
        /// slot rather than an exception.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.Core.CameraIntrinsics[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.CameraIntrinsics>.FromManagedArray(array, (o) => global::ABI.Windows.Media.Devices.Core.CameraIntrinsics.FromManaged(o));
        /// <summary>
        /// Pairs with CreateMarshaler and releases references built that way. Detached pointers go
        /// to DisposeAbi instead.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.CameraIntrinsics>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.CameraIntrinsics>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer returned by FromManaged, through MarshalInspectable with an object
        /// type argument.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// The interop runtime calls this attribute's CreateInstance to get a CameraIntrinsics object
    /// for an IInspectable of this class, instead of a plain inspectable wrapper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CameraIntrinsicsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Hands inspectable.ObjRef to the projected class's constructor rather than a raw pointer.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Devices.Core.CameraIntrinsics(inspectable.ObjRef);
    }
    /// <summary>
    /// Marshaling helpers for DepthCorrelatedCoordinateMapper, keyed on
    /// IDepthCorrelatedCoordinateMapperMethods.IID. The method set and each method's null handling
    /// match CameraIntrinsics.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DepthCorrelatedCoordinateMapper
    {
        /// <summary>
        /// Here the generic argument to MarshalInspectable is the projected type, while
        /// CreateMarshaler2 and the dispose helpers use object.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Devices.Core.IDepthCorrelatedCoordinateMapperMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, ABI.Windows.Media.Devices.Core.IDepthCorrelatedCoordinateMapperMethods.IID, true);
        /// <summary>
        /// Returns zero for null, and otherwise the native pointer held by the reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper FromAbi(nint thisPtr) => global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper.FromAbi(thisPtr);
        /// <summary>
        /// Example: FromManaged(null) returns 0 without calling CreateMarshaler2, so this null
        /// check is the method's only guard before the library call.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper obj) => obj is not null ? global::ABI.Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper.CreateMarshaler2(obj).Detach() : (nint)0;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper>.GetAbiArray(box);
        /// <summary>
        /// Returns a managed array built by running FromAbi on each native element of the box.
        /// </summary>
        public static global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper>.FromAbiArray(box, global::ABI.Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper.FromAbi);
        /// <summary>
        /// Writes into the supplied array, so the caller chooses its size. Conversion again uses
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper>.CopyAbiArray(array, box, global::ABI.Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper.FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper>.FromManagedArray(array, (o) => global::ABI.Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper.FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        /// <summary>
        /// Ends the per-element references held by a MarshalerArray from CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Factory attribute for DepthCorrelatedCoordinateMapper, used the same way as the
    /// CameraIntrinsics one.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DepthCorrelatedCoordinateMapperRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper(inspectable.ObjRef);
    }
    /// <summary>
    /// Helpers for FrameControlCapabilities, keyed on IFrameControlCapabilitiesMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct FrameControlCapabilities
    {
        /// <summary>
        /// Null returns null, and any other object gets a reference for the interface identified by
        /// IFrameControlCapabilitiesMethods.IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Devices.Core.FrameControlCapabilities obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.FrameControlCapabilities>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Devices.Core.IFrameControlCapabilitiesMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Devices.Core.FrameControlCapabilities obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, ABI.Windows.Media.Devices.Core.IFrameControlCapabilitiesMethods.IID, true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? (nint)0 : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Managed objects for incoming pointers come only from the projected class's FromAbi,
        /// which the array helpers below also use.
        /// </summary>
        public static global::Windows.Media.Devices.Core.FrameControlCapabilities FromAbi(nint thisPtr) => global::Windows.Media.Devices.Core.FrameControlCapabilities.FromAbi(thisPtr);
        /// <summary>
        /// Returns an owned pointer, or zero for null, and each non-zero result needs one
        /// DisposeAbi call.
        /// </summary>
        public static nint FromManaged(global::Windows.Media.Devices.Core.FrameControlCapabilities obj) => obj is not null ? global::ABI.Windows.Media.Devices.Core.FrameControlCapabilities.CreateMarshaler2(obj).Detach() : (nint)0;
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameControlCapabilities>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Devices.Core.FrameControlCapabilities[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameControlCapabilities>.CreateMarshalerArray2(array, (o) => global::ABI.Windows.Media.Devices.Core.FrameControlCapabilities.CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameControlCapabilities>.GetAbiArray(box);
        public static global::Windows.Media.Devices.Core.FrameControlCapabilities[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameControlCapabilities>.FromAbiArray(box, global::ABI.Windows.Media.Devices.Core.FrameControlCapabilities.FromAbi);
        public static void CopyAbiArray(global::Windows.Media.Devices.Core.FrameControlCapabilities[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameControlCapabilities>.CopyAbiArray(array, box, global::ABI.Windows.Media.Devices.Core.FrameControlCapabilities.FromAbi);
        /// <summary>
        /// Builds a native array by passing each element through FromManaged, so every non-null
        /// element contributes a detached pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Devices.Core.FrameControlCapabilities[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameControlCapabilities>.FromManagedArray(array, (o) => global::ABI.Windows.Media.Devices.Core.FrameControlCapabilities.FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        /// <summary>
        /// Use only on a MarshalerArray that CreateMarshalerArray built for this type.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameControlCapabilities>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Devices.Core.FrameControlCapabilities>.DisposeMarshalerArray(array);
        /// <summary>
        /// The counterpart to FromManaged for single pointers.
        /// </summary>
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class FrameControlCapabilitiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the FrameControlCapabilities wrapper from the ObjRef carried by the given
        /// IInspectable.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Devices.Core.FrameControlCapabilities(inspectable.ObjRef);
    }
}
