/*
 * Pairs six background-trigger runtime classes each with a static marshaling struct and an RCW
 * factory attribute, converting managed projection objects to native interface pointers and back.
 * Outbound, CreateMarshaler or CreateMarshaler2 wraps an object for one interface IID, and
 * FromManaged detaches the raw pointer from that wrapper. Inbound, FromAbi passes a native pointer
 * to the projected class's own FromAbi. The array methods route whole arrays through
 * MarshalInterfaceHelper and reuse the single-object methods as per-element converters. The
 * Dispose methods accept the same three shapes the create methods return (object reference,
 * marshaler array, raw pointer), so callers pair each creation with the matching release.
 */
using System;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.ApplicationModel.Background
{
    /// <summary>
    /// Stateless and all-static: every member either forwards to a WinRT helper or to another
    /// member here, keyed on the IID from ICommunicationBlockingAppSetAsActiveTriggerMethods so the
    /// native side receives that interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CommunicationBlockingAppSetAsActiveTrigger
    {
        /// <summary>
        /// A null object short-circuits to null before MarshalInspectable is reached. A non-null
        /// one is wrapped in a reference typed by IUnknownVftbl for the class IID, with
        /// trackerOwner set; the caller later gives the result to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.CommunicationBlockingAppSetAsActiveTrigger obj) =>
            obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Background.CommunicationBlockingAppSetAsActiveTrigger>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICommunicationBlockingAppSetAsActiveTriggerMethods.IID, trackerOwner: true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own, so a null argument goes
        /// straight to MarshalInspectable; FromManaged and the array paths call it and FromManaged
        /// guards null first.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.CommunicationBlockingAppSetAsActiveTrigger obj) =>
            MarshalInspectable<object>.CreateMarshaler2(obj, ICommunicationBlockingAppSetAsActiveTriggerMethods.IID, trackerOwner: true);
        /// <summary>
        /// Null maps to IntPtr.Zero, so a null object survives the round trip:
        /// CreateMarshaler(null) gives null, and GetAbi(null) then gives a zero pointer instead of
        /// throwing.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Forwards to the projected class's static FromAbi; FromAbiArray and CopyAbiArray pass
        /// this method as their per-element converter, so any change here also changes array
        /// results.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.CommunicationBlockingAppSetAsActiveTrigger FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Background.CommunicationBlockingAppSetAsActiveTrigger.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves the pointer out of the ObjectReferenceValue, so the returned pointer
        /// outlives that value and is released with DisposeAbi; a null object gives default, that
        /// is 0, with no marshaler created.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Background.CommunicationBlockingAppSetAsActiveTrigger obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// The lambda turns CreateMarshaler2 into the per-element converter that
        /// CreateMarshalerArray2 expects; the resulting MarshalerArray is released as a unit with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.CommunicationBlockingAppSetAsActiveTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.CommunicationBlockingAppSetAsActiveTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.CommunicationBlockingAppSetAsActiveTrigger>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// The box is untyped, so its layout is left to MarshalInterfaceHelper; the result is a
        /// length plus a pointer to the native element data.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.CommunicationBlockingAppSetAsActiveTrigger>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new managed array from the boxed native data and converts each element with
        /// FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.CommunicationBlockingAppSetAsActiveTrigger[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.CommunicationBlockingAppSetAsActiveTrigger>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array instead of allocating one, converting with the same
        /// FromAbi as FromAbiArray, so both give equal elements for equal input.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Background.CommunicationBlockingAppSetAsActiveTrigger[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.CommunicationBlockingAppSetAsActiveTrigger>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Using FromManaged per element means a null entry becomes a zero pointer instead of
        /// reaching CreateMarshaler2; for an array of three triggers with the middle one null, the
        /// middle slot holds 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Background.CommunicationBlockingAppSetAsActiveTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.CommunicationBlockingAppSetAsActiveTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases through MarshalInspectable&lt;object&gt; instead of the typed helper used in
        /// CreateMarshaler; takes the IObjectReference that CreateMarshaler returns.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.CommunicationBlockingAppSetAsActiveTrigger>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.CommunicationBlockingAppSetAsActiveTrigger>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged: takes a raw pointer that was detached there and releases it
        /// through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Builds the managed projection around an inspectable object that is already wrapped:
    /// CreateInstance reads inspectable.ObjRef directly without a null check, so it needs a
    /// non-null argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class CommunicationBlockingAppSetAsActiveTriggerRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.ApplicationModel.Background.CommunicationBlockingAppSetAsActiveTrigger(inspectable.ObjRef);
    }
    /// <summary>
    /// Same member set and forwarding as the struct above, keyed on
    /// IContactStoreNotificationTriggerMethods.IID; the projected type in every helper call and in
    /// the factory below changes to ContactStoreNotificationTrigger.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ContactStoreNotificationTrigger
    {
        /// <summary>
        /// Null returns null; otherwise the object is wrapped for the
        /// ContactStoreNotificationTrigger IID with trackerOwner set, the same way as
        /// CreateMarshaler above.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.ContactStoreNotificationTrigger obj) =>
            obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Background.ContactStoreNotificationTrigger>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IContactStoreNotificationTriggerMethods.IID, trackerOwner: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.ContactStoreNotificationTrigger obj) =>
            MarshalInspectable<object>.CreateMarshaler2(obj, IContactStoreNotificationTriggerMethods.IID, trackerOwner: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Background.ContactStoreNotificationTrigger FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Background.ContactStoreNotificationTrigger.FromAbi(thisPtr);
        /// <summary>
        /// Guards null before CreateMarshaler2 and detaches the pointer, so the caller owns it and
        /// hands it to DisposeAbi later.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Background.ContactStoreNotificationTrigger obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ContactStoreNotificationTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.ContactStoreNotificationTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ContactStoreNotificationTrigger>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ContactStoreNotificationTrigger>.GetAbiArray(box);
        /// <summary>
        /// Builds a fresh array from the boxed data, using FromAbi as the per-element converter.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.ContactStoreNotificationTrigger[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ContactStoreNotificationTrigger>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Background.ContactStoreNotificationTrigger[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ContactStoreNotificationTrigger>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so null entries become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Background.ContactStoreNotificationTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ContactStoreNotificationTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ContactStoreNotificationTrigger>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ContactStoreNotificationTrigger>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Wraps the given inspectable's ObjRef in a new ContactStoreNotificationTrigger; the argument
    /// must be non-null because ObjRef is read directly.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class ContactStoreNotificationTriggerRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.ApplicationModel.Background.ContactStoreNotificationTrigger(inspectable.ObjRef);
    }
    /// <summary>
    /// Same pattern again, keyed on IContentPrefetchTriggerMethods.IID, with ContentPrefetchTrigger
    /// as the type argument throughout.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ContentPrefetchTrigger
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.ContentPrefetchTrigger obj) =>
            obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Background.ContentPrefetchTrigger>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IContentPrefetchTriggerMethods.IID, trackerOwner: true) : null;
        /// <summary>
        /// Wraps without a null check; FromManaged and CreateMarshalerArray reach this method only
        /// through their own lambdas or guards.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.ContentPrefetchTrigger obj) =>
            MarshalInspectable<object>.CreateMarshaler2(obj, IContentPrefetchTriggerMethods.IID, trackerOwner: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Background.ContentPrefetchTrigger FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Background.ContentPrefetchTrigger.FromAbi(thisPtr);
        /// <summary>
        /// Example: a non-null trigger yields a detached nonzero pointer that the caller releases
        /// with DisposeAbi, and null yields 0.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Background.ContentPrefetchTrigger obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ContentPrefetchTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.ContentPrefetchTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ContentPrefetchTrigger>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ContentPrefetchTrigger>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.ContentPrefetchTrigger[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ContentPrefetchTrigger>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the supplied array rather than returning a new one; elements are converted
        /// by FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Background.ContentPrefetchTrigger[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ContentPrefetchTrigger>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Background.ContentPrefetchTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ContentPrefetchTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ContentPrefetchTrigger>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ContentPrefetchTrigger>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer from FromManaged; it uses the same MarshalInspectable&lt;object&gt;
        /// call as every other struct here.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// CreateInstance builds a ContentPrefetchTrigger around inspectable.ObjRef, which is read
    /// without a null check.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class ContentPrefetchTriggerRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.ApplicationModel.Background.ContentPrefetchTrigger(inspectable.ObjRef);
    }
    /// <summary>
    /// Unlike the other five structs, this one marshals through the IBackgroundTrigger interface
    /// rather than a class-specific IID, and passes no trackerOwner flag; its array, FromAbi and
    /// dispose members match the others.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ConversationalAgentTrigger
    {
        /// <summary>
        /// Null returns null. Otherwise MarshalInterface&lt;IBackgroundTrigger&gt; wraps the object
        /// without an explicit IID, so the native side receives an IBackgroundTrigger reference.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.ConversationalAgentTrigger obj) =>
            obj is not null ? MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.CreateMarshaler(obj) : null;
        /// <summary>
        /// Passes IBackgroundTriggerMethods.IID explicitly; pointers from FromManaged and
        /// FromManagedArray therefore refer to IBackgroundTrigger and not to a trigger-specific
        /// interface.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.ConversationalAgentTrigger obj) =>
            MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.CreateMarshaler2(obj, IBackgroundTriggerMethods.IID);
        /// <summary>
        /// Null maps to IntPtr.Zero, the same as in the other structs, so a null returned by
        /// CreateMarshaler gives a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The inbound path matches the other structs: the pointer goes to the projected
        /// ConversationalAgentTrigger's FromAbi, whatever interface produced it.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.ConversationalAgentTrigger FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Background.ConversationalAgentTrigger.FromAbi(thisPtr);
        /// <summary>
        /// Through CreateMarshaler2 the detached pointer is an IBackgroundTrigger pointer; null
        /// gives 0.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Background.ConversationalAgentTrigger obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ConversationalAgentTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.ConversationalAgentTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ConversationalAgentTrigger>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ConversationalAgentTrigger>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.ConversationalAgentTrigger[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ConversationalAgentTrigger>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Background.ConversationalAgentTrigger[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ConversationalAgentTrigger>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so each non-null entry becomes an
        /// IBackgroundTrigger pointer and each null entry becomes 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Background.ConversationalAgentTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ConversationalAgentTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal still goes through MarshalInspectable&lt;object&gt;, the same call the
        /// inspectable-based structs use.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ConversationalAgentTrigger>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.ConversationalAgentTrigger>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Wraps inspectable.ObjRef in a new ConversationalAgentTrigger; this is unaffected by the
    /// IBackgroundTrigger marshaling above, because it receives an already wrapped object.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class ConversationalAgentTriggerRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.ApplicationModel.Background.ConversationalAgentTrigger(inspectable.ObjRef);
    }
    /// <summary>
    /// Back to the class-IID pattern, keyed on ICustomSystemEventTriggerMethods.IID with
    /// trackerOwner set, and CustomSystemEventTrigger as the type argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CustomSystemEventTrigger
    {
        /// <summary>
        /// A null object returns null before MarshalInspectable is called; otherwise it is wrapped
        /// for the CustomSystemEventTrigger IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.CustomSystemEventTrigger obj) =>
            obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Background.CustomSystemEventTrigger>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ICustomSystemEventTriggerMethods.IID, trackerOwner: true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.CustomSystemEventTrigger obj) =>
            MarshalInspectable<object>.CreateMarshaler2(obj, ICustomSystemEventTriggerMethods.IID, trackerOwner: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Background.CustomSystemEventTrigger FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Background.CustomSystemEventTrigger.FromAbi(thisPtr);
        /// <summary>
        /// Null gives 0; otherwise the detached pointer belongs to the caller until DisposeAbi
        /// releases it.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Background.CustomSystemEventTrigger obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.CustomSystemEventTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.CustomSystemEventTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.CustomSystemEventTrigger>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.CustomSystemEventTrigger>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.CustomSystemEventTrigger[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.CustomSystemEventTrigger>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Background.CustomSystemEventTrigger[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.CustomSystemEventTrigger>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Nulls in the array become zero pointers, because FromManaged is the per-element
        /// converter.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Background.CustomSystemEventTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.CustomSystemEventTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases a MarshalerArray from CreateMarshalerArray as a whole, not element by element
        /// through DisposeMarshaler.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.CustomSystemEventTrigger>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.CustomSystemEventTrigger>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// CreateInstance wraps inspectable.ObjRef in a new CustomSystemEventTrigger and needs a
    /// non-null argument.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class CustomSystemEventTriggerRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.ApplicationModel.Background.CustomSystemEventTrigger(inspectable.ObjRef);
    }
    /// <summary>
    /// Same class-IID pattern, keyed on IDeviceConnectionChangeTriggerMethods.IID, with
    /// DeviceConnectionChangeTrigger as the type argument throughout.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DeviceConnectionChangeTrigger
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger obj) =>
            obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IDeviceConnectionChangeTriggerMethods.IID, trackerOwner: true) : null;
        /// <summary>
        /// Wraps for the DeviceConnectionChangeTrigger IID with trackerOwner set and no null check
        /// of its own; FromManaged applies the guard.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger obj) =>
            MarshalInspectable<object>.CreateMarshaler2(obj, IDeviceConnectionChangeTriggerMethods.IID, trackerOwner: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger.FromAbi(thisPtr);
        /// <summary>
        /// Example: FromManaged(null) returns 0 without creating a marshaler; a live trigger
        /// returns a detached pointer that is later given to DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new DeviceConnectionChangeTrigger array from the boxed native data,
        /// converting each element with FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged for this class, released through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    /// <summary>
    /// Builds a DeviceConnectionChangeTrigger around inspectable.ObjRef, which is read directly, so
    /// a null inspectable is not accepted.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class DeviceConnectionChangeTriggerRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.ApplicationModel.Background.DeviceConnectionChangeTrigger(inspectable.ObjRef);
    }
}
