/*
 * Converts the projected trigger classes of Windows.ApplicationModel.Background between managed
 * objects and raw WinRT ABI pointers. Each trigger has a static helper struct whose methods turn
 * one object or an array into a marshaler or native pointer and back. Five triggers also have an
 * attribute whose CreateInstance wraps an existing object reference in the projected class.
 * Maintenance and media processing triggers marshal through MarshalInspectable with their own
 * default-interface IID, while the mobile broadband triggers marshal as IBackgroundTrigger. A
 * value made by a Create or FromManaged method is meant to be released later through the matching
 * Dispose method.
 */
namespace ABI.Windows.ApplicationModel.Background {
    /// <summary>
    /// EditorBrowsableState.Never keeps this helper out of IntelliSense completion. The struct has
    /// no fields, so it only groups static marshaling methods for MaintenanceTrigger and is never
    /// meant to carry state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MaintenanceTrigger
    {
        /// <summary>
        /// Returns null for a null trigger. Otherwise it asks MarshalInspectable for an
        /// IObjectReference on the interface named by IMaintenanceTriggerMethods.IID. The caller
        /// holds that reference and should hand it to DisposeMarshaler once the native call is
        /// done.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.MaintenanceTrigger obj) => (null != obj) ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.MaintenanceTrigger>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Background.IMaintenanceTriggerMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler there is no null test here, so a null argument goes straight to
        /// MarshalInspectable. FromManaged checks for null first, and CreateMarshalerArray passes
        /// each element through this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.MaintenanceTrigger obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Background.IMaintenanceTriggerMethods.IID, true);
        /// <summary>
        /// Reads the native pointer held by a marshaler from CreateMarshaler. A null marshaler maps
        /// to IntPtr.Zero. So CreateMarshaler(null) gives null, and GetAbi(null) then gives
        /// IntPtr.Zero, which means a null trigger crosses the boundary as a null pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value != null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class's own static FromAbi. This same method group is the
        /// element converter that FromAbiArray and CopyAbiArray use, so changing it changes how
        /// array elements come back as well.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.MaintenanceTrigger FromAbi(nint thisPtr) { return global::Windows.ApplicationModel.Background.MaintenanceTrigger.FromAbi(thisPtr); }
        /// <summary>
        /// For a null trigger this returns IntPtr.Zero without calling CreateMarshaler2. Otherwise
        /// Detach takes the pointer out of the ObjectReferenceValue, and the returned pointer is
        /// then the caller's to release with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Background.MaintenanceTrigger obj) => (null != obj) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2 and keeps them together in a
        /// MarshalerArray. The whole array should go to DisposeMarshalerArray afterwards, not to
        /// DisposeMarshaler element by element.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MaintenanceTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.MaintenanceTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MaintenanceTrigger>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The box is an object-typed array value handed in by the helper. The tuple gives the
        /// element count and the address of the native pointer block that the callee reads.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MaintenanceTrigger>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a new managed array from a boxed native array, converting each pointer with
        /// FromAbi above.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.MaintenanceTrigger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MaintenanceTrigger>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the caller's existing array instead of allocating a new one, using the same
        /// FromAbi converter per element. This suits out-style parameters where the managed array
        /// already exists.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Background.MaintenanceTrigger[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MaintenanceTrigger>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged. A null entry therefore becomes an IntPtr.Zero
        /// slot instead of failing. For a two-element array { t, null }, the block holds t's
        /// detached pointer followed by zero.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Background.MaintenanceTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MaintenanceTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposes through MarshalInspectable&lt;object&gt; whatever the trigger type is. It is
        /// the counterpart of CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray. It releases the marshalers that
        /// CreateMarshalerArray2 collected.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MaintenanceTrigger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MaintenanceTrigger>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer that FromManaged detached. Without this call the reference that
        /// Detach handed out would stay held.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Attribute-based factory that the WinRT implementation-type RCW machinery can use to get a
    /// MaintenanceTrigger wrapper for a native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MaintenanceTriggerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the IInspectable's existing ObjRef to the MaintenanceTrigger constructor, so the
        /// wrapper reuses that reference instead of querying for a new one.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Background.MaintenanceTrigger(inspectable.ObjRef);
    }
    /// <summary>
    /// Same shape as the MaintenanceTrigger helper, applied to MediaProcessingTrigger.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MediaProcessingTrigger
    {
        /// <summary>
        /// Null maps to null. A non-null trigger is marshaled on the interface named by
        /// IMediaProcessingTriggerMethods.IID, and the result should go to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.MediaProcessingTrigger obj) => (null != obj) ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.MediaProcessingTrigger>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Background.IMediaProcessingTriggerMethods.IID, true) : null;
        /// <summary>
        /// No null test here either. FromManaged and CreateMarshalerArray are the callers that
        /// reach it, and FromManaged screens out null first.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.MediaProcessingTrigger obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Background.IMediaProcessingTriggerMethods.IID, true);
        /// <summary>
        /// A null marshaler yields IntPtr.Zero, so a null MediaProcessingTrigger reaches native
        /// code as a null pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value != null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.ApplicationModel.Background.MediaProcessingTrigger FromAbi(nint thisPtr) { return global::Windows.ApplicationModel.Background.MediaProcessingTrigger.FromAbi(thisPtr); }
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the detached pointer becomes the caller's, to be freed
        /// with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Background.MediaProcessingTrigger obj) => (null != obj) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2. Pair the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MediaProcessingTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.MediaProcessingTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MediaProcessingTrigger>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MediaProcessingTrigger>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is the element converter, so each native pointer becomes a wrapper through
        /// MediaProcessingTrigger.FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.MediaProcessingTrigger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MediaProcessingTrigger>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array in place, converting each element with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Background.MediaProcessingTrigger[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MediaProcessingTrigger>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become zero slots because each element goes through FromManaged.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Background.MediaProcessingTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MediaProcessingTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MediaProcessingTrigger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MediaProcessingTrigger>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees what FromManaged handed out.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the RCW machinery build a MediaProcessingTrigger wrapper from an IInspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MediaProcessingTriggerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses the inspectable's ObjRef directly as the wrapper's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Background.MediaProcessingTrigger(inspectable.ObjRef);
    }
    /// <summary>
    /// Helper for MobileBroadbandDeviceServiceNotificationTrigger. It marshals through
    /// MarshalInterface&lt;IBackgroundTrigger&gt; instead of MarshalInspectable with a
    /// class-specific IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MobileBroadbandDeviceServiceNotificationTrigger
    {
        /// <summary>
        /// Null maps to null. Otherwise the trigger is marshaled as an IBackgroundTrigger, and no
        /// IID is passed because the generic interface type supplies it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.MobileBroadbandDeviceServiceNotificationTrigger obj) => (null != obj) ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Here the IBackgroundTriggerMethods.IID is passed explicitly, and there is no null test.
        /// FromManaged guards against null before it calls this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.MobileBroadbandDeviceServiceNotificationTrigger obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID);
        /// <summary>
        /// A null marshaler yields IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value != null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Rebuilds the projected wrapper through the class's own FromAbi, not through an
        /// IBackgroundTrigger conversion.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.MobileBroadbandDeviceServiceNotificationTrigger FromAbi(nint thisPtr) { return global::Windows.ApplicationModel.Background.MobileBroadbandDeviceServiceNotificationTrigger.FromAbi(thisPtr); }
        /// <summary>
        /// Null gives IntPtr.Zero. A non-null trigger gives a detached IBackgroundTrigger pointer
        /// that the caller frees with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Background.MobileBroadbandDeviceServiceNotificationTrigger obj) => (null != obj) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled as IBackgroundTrigger via CreateMarshaler2. Release the result
        /// with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandDeviceServiceNotificationTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.MobileBroadbandDeviceServiceNotificationTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandDeviceServiceNotificationTrigger>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandDeviceServiceNotificationTrigger>.GetAbiArray(box);
        /// <summary>
        /// Native pointers come back as wrappers through FromAbi, one per element.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.MobileBroadbandDeviceServiceNotificationTrigger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandDeviceServiceNotificationTrigger>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies into the caller's array in place instead of allocating.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Background.MobileBroadbandDeviceServiceNotificationTrigger[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandDeviceServiceNotificationTrigger>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become IntPtr.Zero slots.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Background.MobileBroadbandDeviceServiceNotificationTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandDeviceServiceNotificationTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Although creation goes through MarshalInterface, disposal still goes through
        /// MarshalInspectable&lt;object&gt;, as in the other helpers.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandDeviceServiceNotificationTrigger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandDeviceServiceNotificationTrigger>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer that FromManaged detached.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory for MobileBroadbandDeviceServiceNotificationTrigger.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MobileBroadbandDeviceServiceNotificationTriggerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Hands the inspectable's ObjRef straight to the wrapper's constructor.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Background.MobileBroadbandDeviceServiceNotificationTrigger(inspectable.ObjRef);
    }
    /// <summary>
    /// Helper for MobileBroadbandPcoDataChangeTrigger. Like the other mobile broadband helpers, it
    /// marshals the trigger as IBackgroundTrigger.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MobileBroadbandPcoDataChangeTrigger
    {
        /// <summary>
        /// Null maps to null. Otherwise the result is an IBackgroundTrigger reference to be
        /// released by DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.MobileBroadbandPcoDataChangeTrigger obj) => (null != obj) ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Passes IBackgroundTriggerMethods.IID with no null check. FromManaged filters null before
        /// it reaches this method.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.MobileBroadbandPcoDataChangeTrigger obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID);
        /// <summary>
        /// Null maps to IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value != null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.ApplicationModel.Background.MobileBroadbandPcoDataChangeTrigger FromAbi(nint thisPtr) { return global::Windows.ApplicationModel.Background.MobileBroadbandPcoDataChangeTrigger.FromAbi(thisPtr); }
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the caller owns the detached pointer until DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Background.MobileBroadbandPcoDataChangeTrigger obj) => (null != obj) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// One CreateMarshaler2 result per element. Pair the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandPcoDataChangeTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.MobileBroadbandPcoDataChangeTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandPcoDataChangeTrigger>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandPcoDataChangeTrigger>.GetAbiArray(box);
        /// <summary>
        /// FromAbi converts each element back into a MobileBroadbandPcoDataChangeTrigger.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.MobileBroadbandPcoDataChangeTrigger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandPcoDataChangeTrigger>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the existing array instead of creating one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Background.MobileBroadbandPcoDataChangeTrigger[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandPcoDataChangeTrigger>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so nulls become zero slots.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Background.MobileBroadbandPcoDataChangeTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandPcoDataChangeTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandPcoDataChangeTrigger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandPcoDataChangeTrigger>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees the pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory for MobileBroadbandPcoDataChangeTrigger.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MobileBroadbandPcoDataChangeTriggerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the existing ObjRef with no further interface query.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Background.MobileBroadbandPcoDataChangeTrigger(inspectable.ObjRef);
    }
    /// <summary>
    /// Helper for MobileBroadbandPinLockStateChangeTrigger. It marshals as IBackgroundTrigger.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MobileBroadbandPinLockStateChangeTrigger
    {
        /// <summary>
        /// Null in gives null out. Release a non-null result with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.MobileBroadbandPinLockStateChangeTrigger obj) => (null != obj) ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.CreateMarshaler(obj) : null;
        /// <summary>
        /// No null test here. FromManaged checks for null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.MobileBroadbandPinLockStateChangeTrigger obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID);
        /// <summary>
        /// A null marshaler maps to IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value != null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        public static global::Windows.ApplicationModel.Background.MobileBroadbandPinLockStateChangeTrigger FromAbi(nint thisPtr) { return global::Windows.ApplicationModel.Background.MobileBroadbandPinLockStateChangeTrigger.FromAbi(thisPtr); }
        /// <summary>
        /// Null gives IntPtr.Zero. Otherwise the detached pointer must later go to DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Background.MobileBroadbandPinLockStateChangeTrigger obj) => (null != obj) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Element-wise CreateMarshaler2. Dispose the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandPinLockStateChangeTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.MobileBroadbandPinLockStateChangeTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandPinLockStateChangeTrigger>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandPinLockStateChangeTrigger>.GetAbiArray(box);
        /// <summary>
        /// Elements come back through FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.MobileBroadbandPinLockStateChangeTrigger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandPinLockStateChangeTrigger>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the supplied array instead of allocating a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Background.MobileBroadbandPinLockStateChangeTrigger[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandPinLockStateChangeTrigger>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null entries turn into IntPtr.Zero slots.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Background.MobileBroadbandPinLockStateChangeTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandPinLockStateChangeTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandPinLockStateChangeTrigger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandPinLockStateChangeTrigger>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees the pointer from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory for MobileBroadbandPinLockStateChangeTrigger.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MobileBroadbandPinLockStateChangeTriggerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the wrapper directly on the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Background.MobileBroadbandPinLockStateChangeTrigger(inspectable.ObjRef);
    }
    /// <summary>
    /// Helper for MobileBroadbandRadioStateChangeTrigger, following the same IBackgroundTrigger
    /// marshaling as the other mobile broadband helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct MobileBroadbandRadioStateChangeTrigger
    {
        /// <summary>
        /// Null maps to null. Otherwise the result is an IBackgroundTrigger reference to pass to
        /// DisposeMarshaler later.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.MobileBroadbandRadioStateChangeTrigger obj) => (null != obj) ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Passes IBackgroundTriggerMethods.IID explicitly and leaves null handling to its caller
        /// FromManaged.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.MobileBroadbandRadioStateChangeTrigger obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID);
        /// <summary>
        /// A null marshaler maps to IntPtr.Zero.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value != null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : global::System.IntPtr.Zero;
        /// <summary>
        /// Delegates to MobileBroadbandRadioStateChangeTrigger.FromAbi. It also serves as the array
        /// element converter.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.MobileBroadbandRadioStateChangeTrigger FromAbi(nint thisPtr) { return global::Windows.ApplicationModel.Background.MobileBroadbandRadioStateChangeTrigger.FromAbi(thisPtr); }
        /// <summary>
        /// Null gives IntPtr.Zero. A non-null trigger yields a detached pointer owned by the caller
        /// until DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Background.MobileBroadbandRadioStateChangeTrigger obj) => (null != obj) ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Collects one CreateMarshaler2 result per element, to be released together by
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandRadioStateChangeTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.MobileBroadbandRadioStateChangeTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandRadioStateChangeTrigger>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandRadioStateChangeTrigger>.GetAbiArray(box);
        /// <summary>
        /// Converts a boxed native array to a new managed array through FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.MobileBroadbandRadioStateChangeTrigger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandRadioStateChangeTrigger>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's array in place using FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Background.MobileBroadbandRadioStateChangeTrigger[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandRadioStateChangeTrigger>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null elements become IntPtr.Zero slots in the native block.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Background.MobileBroadbandRadioStateChangeTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandRadioStateChangeTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, matching every other helper
        /// here.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandRadioStateChangeTrigger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.MobileBroadbandRadioStateChangeTrigger>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer that FromManaged detached.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
