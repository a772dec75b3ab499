#pragma warning disable CA1416, CA1418 // This file contains all the interop code for Windows Runtime.
using System;

namespace ABI.Windows.Devices.Perception.Provider
{
    /// <summary>
    /// A static-only helper with no fields, hidden from IntelliSense by EditorBrowsableState.Never.
    /// It is the marshaling entry point for PerceptionCorrelationGroup, and the four structs below
    /// repeat the same code with a different type and IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PerceptionCorrelationGroup
    {
        /// <summary>
        /// Returns null for a null object without calling into the runtime, which GetAbi below maps
        /// to IntPtr.Zero. A non-null object is wrapped for the interface identified by the IID
        /// from IPerceptionCorrelationGroupMethods, with its vtable viewed as a plain
        /// IUnknownVftbl.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPerceptionCorrelationGroupMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own and returns an
        /// ObjectReferenceValue struct rather than an IObjectReference. It uses the same IID and
        /// flag, and FromManaged and CreateMarshalerArray both build on it.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPerceptionCorrelationGroupMethods.IID, true);
        /// <summary>
        /// Maps a null reference to a zero pointer, matching the null result of CreateMarshaler, so
        /// a null object reaches native code as IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class's own FromAbi to obtain the managed object for a native
        /// pointer. This method is also the element converter passed to FromAbiArray and
        /// CopyAbiArray below.
        /// </summary>
        public static unsafe global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup FromAbi(IntPtr thisPtr) => global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup.FromAbi(thisPtr);
        /// <summary>
        /// Produces a pointer the caller owns: Detach moves the reference out of the
        /// ObjectReferenceValue, so it must later be released, for example with DisposeAbi. A null
        /// object gives IntPtr.Zero without creating a marshaler, so FromManaged(null) returns 0.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds a marshaler for every array element through CreateMarshaler2, the same path
        /// single objects take. Release the returned MarshalerArray with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and data pointer out of a boxed array, giving the (length, data)
        /// pair that is passed across the ABI.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup>.GetAbiArray(box);
        /// <summary>
        /// Turns a boxed native array back into a new managed array, converting each pointer with
        /// FromAbi.
        /// </summary>
        public static unsafe global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the given managed array from the boxed native data, again converting each element
        /// with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so null elements become zero pointers and
        /// non-null ones carry the references detached by FromManaged.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Counterpart to CreateMarshaler, taking its IObjectReference result. It goes through the
        /// object-typed MarshalInspectable, while CreateMarshaler uses the class-typed one.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the per-element marshalers held by a MarshalerArray that CreateMarshalerArray
        /// returned.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart to FromManaged: it takes the raw pointer that FromManaged returns.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// An attribute whose factory produces the projected PerceptionCorrelationGroup wrapper from an
    /// inspectable. Like the helper struct above, it is hidden from editors.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PerceptionCorrelationGroupRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing ObjRef rather than creating a new native object, so the
        /// managed wrapper uses the reference the inspectable already holds.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Devices.Perception.Provider
{
    /// <summary>
    /// The same static-only marshaling helper, for PerceptionFaceAuthenticationGroup; its IID comes
    /// from IPerceptionFaceAuthenticationGroupMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PerceptionFaceAuthenticationGroup
    {
        /// <summary>
        /// A null group yields null here, and GetAbi below turns that into IntPtr.Zero.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPerceptionFaceAuthenticationGroupMethods.IID, true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPerceptionFaceAuthenticationGroupMethods.IID, true);
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup FromAbi(IntPtr thisPtr) => global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup.FromAbi(thisPtr);
        /// <summary>
        /// The caller takes ownership of the returned pointer and must release it, for example with
        /// DisposeAbi, unless ownership passes elsewhere.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2, the same path a single group takes.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Element conversion reuses FromManaged, so an array such as [group, null] becomes one
        /// detached pointer followed by a zero pointer.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// The factory attribute for face authentication groups, producing the projected class from an
    /// incoming inspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PerceptionFaceAuthenticationGroupRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The constructor receives the inspectable's ObjRef directly; this method does no query or
        /// copy of its own.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Devices.Perception.Provider
{
    /// <summary>
    /// The helper for PerceptionFrame, identical in shape to the two above apart from the type and
    /// its IID source, IPerceptionFrameMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PerceptionFrame
    {
        /// <summary>
        /// Returns null for a null frame; non-null frames are marshaled through the class-typed
        /// MarshalInspectable.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.Provider.PerceptionFrame obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.Provider.PerceptionFrame>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPerceptionFrameMethods.IID, true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Perception.Provider.PerceptionFrame obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPerceptionFrameMethods.IID, true);
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.Devices.Perception.Provider.PerceptionFrame FromAbi(IntPtr thisPtr) => global::Windows.Devices.Perception.Provider.PerceptionFrame.FromAbi(thisPtr);
        /// <summary>
        /// Detaching hands the frame's reference to the caller; null gives zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Perception.Provider.PerceptionFrame obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFrame>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.Provider.PerceptionFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFrame>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFrame>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Perception.Provider.PerceptionFrame[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFrame>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.Perception.Provider.PerceptionFrame[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFrame>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Frames are converted one at a time with FromManaged, so each non-null frame contributes
        /// one detached reference.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Perception.Provider.PerceptionFrame[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFrame>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFrame>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFrame>.DisposeMarshalerArray(array);
        /// <summary>
        /// The counterpart of FromManaged for a single frame pointer.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PerceptionFrameRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed PerceptionFrame around the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.Devices.Perception.Provider.PerceptionFrame(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Devices.Perception.Provider
{
    /// <summary>
    /// The helper for PerceptionFrameProviderInfo; its marshalers target the IID from
    /// IPerceptionFrameProviderInfoMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PerceptionFrameProviderInfo
    {
        /// <summary>
        /// A null info object short-circuits to null without touching the runtime.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPerceptionFrameProviderInfoMethods.IID, true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPerceptionFrameProviderInfoMethods.IID, true);
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo FromAbi(IntPtr thisPtr) => global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo.FromAbi(thisPtr);
        /// <summary>
        /// Returns zero for null; otherwise it returns a caller-owned pointer obtained by detaching
        /// the result of CreateMarshaler2.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, so null entries map to zero pointers in the returned
        /// data.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo>.DisposeMarshalerArray(array);
        /// <summary>
        /// The counterpart of FromManaged for a single info pointer.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PerceptionFrameProviderInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new PerceptionFrameProviderInfo.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo(inspectable.ObjRef);
    }
}
namespace ABI.Windows.Devices.Perception.Provider
{
    /// <summary>
    /// The helper for PerceptionPropertyChangeRequest, the last of the five; its IID comes from
    /// IPerceptionPropertyChangeRequestMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PerceptionPropertyChangeRequest
    {
        /// <summary>
        /// A null request gives a null reference; any other request gets a reference for the IID
        /// above.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IPerceptionPropertyChangeRequestMethods.IID, true) : null;
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IPerceptionPropertyChangeRequestMethods.IID, true);
        public static unsafe IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static unsafe global::Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest FromAbi(IntPtr thisPtr) => global::Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest.FromAbi(thisPtr);
        /// <summary>
        /// A null request returns IntPtr.Zero; otherwise the detached pointer belongs to the
        /// caller.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each request's marshaler comes from CreateMarshaler2, and the whole array must later go
        /// to DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest>.GetAbiArray(box);
        public static unsafe global::Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each request becomes a pointer through FromManaged, and null entries become zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees the per-element marshalers built by CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest>.DisposeMarshalerArray(array);
        /// <summary>
        /// The counterpart of FromManaged for a single request pointer.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PerceptionPropertyChangeRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected request object around the inspectable's existing ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest(inspectable.ObjRef);
    }
}
