/*
 * Converts six Windows.ApplicationModel.Chat projected classes between managed objects and native
 * WinRT interface pointers. Each class gets an internal struct of static helpers and an attribute
 * class. The struct turns a managed instance into a native reference or a raw pointer, and turns
 * pointers back into managed objects through the class's own FromAbi. It also converts arrays
 * element by element and releases what it created. The attribute builds the managed wrapper from
 * an IInspectable's object reference. Each Dispose method must be matched to the Create or
 * FromManaged call that produced the reference, and CreateMarshaler, GetAbi and FromManaged map
 * null to null or a zero pointer.
 */
namespace ABI.Windows.ApplicationModel.Chat
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Windows.ApplicationModel.Chat;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Has no fields and is never instantiated by the code shown; it groups static marshaling
    /// helpers for ChatMessageChangedEventArgs, and EditorBrowsableState.Never keeps it out of
    /// editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ChatMessageChangedEventArgs
    {
        /// <summary>
        /// Returns an IObjectReference typed over IUnknownVftbl for the interface named by
        /// IChatMessageChangedEventArgsMethods.IID. A null argument short-circuits to null without
        /// calling into MarshalInspectable. Each non-null result should later be passed to
        /// DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IChatMessageChangedEventArgsMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this variant has no null check of its own and returns the value
        /// type ObjectReferenceValue instead of a reference object. It requests the same IID, so
        /// both paths marshal the same interface. FromManaged and CreateMarshalerArray are built on
        /// this variant.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IChatMessageChangedEventArgsMethods.IID /* global::Windows.ApplicationModel.Chat.IChatMessageChangedEventArgs */);
        /// <summary>
        /// Reads the raw native pointer out of a marshaler from CreateMarshaler. A null marshaler
        /// yields default, a zero pointer, instead of throwing, so a null managed object travels to
        /// native code as a null pointer.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class's own static FromAbi, so the rules for wrapping a
        /// pointer live there. FromAbiArray and CopyAbiArray pass this method as their per-element
        /// converter, so single values and arrays follow the same rules.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs.FromAbi(thisPtr); 
        /// <summary>
        /// Produces a bare pointer for the caller to keep. Detach takes it out of the
        /// ObjectReferenceValue so it is not tied to that value, and the receiver then releases it
        /// through DisposeAbi. A null argument returns zero and never reaches CreateMarshaler2.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element by running CreateMarshaler2 on each element in turn.
        /// The whole result must be freed with DisposeMarshalerArray, not element by element.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count and native data address from a boxed array object; the
        /// unpacking itself is done by MarshalInterfaceHelper.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Allocates a managed array from a boxed native array, converting each element pointer
        /// with FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Uses the same per-element FromAbi conversion as FromAbiArray, but fills the caller's
        /// existing array instead of returning a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts every element with FromManaged, so each pointer in the resulting block is
        /// detached and owned by the receiver; null elements become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Counterpart of CreateMarshaler: call it once for each reference that method returned,
        /// after the native side is done with the pointer.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Counterpart of CreateMarshalerArray; it releases the per-element marshalers built there
        /// in one call.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart of FromManaged: it frees one detached pointer, so each pointer handed out by
        /// FromManaged or FromManagedArray should reach it exactly once.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Supplies the WinRTImplementationTypeRcwFactoryAttribute override that turns an IInspectable
    /// into a managed ChatMessageChangedEventArgs.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ChatMessageChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Passes the inspectable's ObjRef straight to the class constructor, so the new wrapper
        /// uses that object reference as it stands. inspectable must be non-null, since its ObjRef
        /// is read directly.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// Same helper set as the ChatMessageChangedEventArgs struct above, bound here to
    /// ChatMessageNotificationTriggerDetails; the pairing of create and dispose calls is identical.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ChatMessageNotificationTriggerDetails
    {
        /// <summary>
        /// The IID comes from IChatMessageNotificationTriggerDetailsMethods. Marshaling a different
        /// interface means changing that reference in CreateMarshaler and CreateMarshaler2
        /// together, or the two paths would hand out different interfaces.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IChatMessageNotificationTriggerDetailsMethods.IID) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IChatMessageNotificationTriggerDetailsMethods.IID /* global::Windows.ApplicationModel.Chat.IChatMessageNotificationTriggerDetails */);
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails.FromAbi(thisPtr); 
        /// <summary>
        /// FromManaged(null) returns zero; any other instance yields a pointer that must later go
        /// to DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so an array of three instances yields a count of
        /// 3 and three detached pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ChatMessageNotificationTriggerDetailsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps inspectable.ObjRef in a new ChatMessageNotificationTriggerDetails, the same way
        /// the factory above does for its class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails(inspectable.ObjRef);
    }

    /// <summary>
    /// Static helpers for ChatMessageReader, following the same create, convert and dispose pairing
    /// as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ChatMessageReader
    {
        /// <summary>
        /// Null gives null; otherwise the reference targets the IID from IChatMessageReaderMethods
        /// and belongs to the caller until DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Chat.ChatMessageReader obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatMessageReader>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IChatMessageReaderMethods.IID) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Chat.ChatMessageReader obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IChatMessageReaderMethods.IID /* global::Windows.ApplicationModel.Chat.IChatMessageReader */);
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Pointer-to-object conversion is left to ChatMessageReader.FromAbi, which the two array
        /// readers in this struct also use per element.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.ChatMessageReader FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Chat.ChatMessageReader.FromAbi(thisPtr); 
        public static nint FromManaged(global::Windows.ApplicationModel.Chat.ChatMessageReader obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageReader>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Chat.ChatMessageReader[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageReader>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageReader>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Chat.ChatMessageReader[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageReader>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Chat.ChatMessageReader[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageReader>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// A null element produces a zero pointer here, because FromManaged checks for null before
        /// creating a marshaler.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Chat.ChatMessageReader[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageReader>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageReader>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageReader>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ChatMessageReaderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the ChatMessageReader wrapper directly from the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Chat.ChatMessageReader(inspectable.ObjRef);
    }

    /// <summary>
    /// Static helpers for ChatMessageStore, with the same ownership rules as the structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ChatMessageStore
    {
        /// <summary>
        /// Requests the interface named by IChatMessageStoreMethods.IID; CreateMarshaler2 below
        /// uses the same IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Chat.ChatMessageStore obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatMessageStore>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IChatMessageStoreMethods.IID) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Chat.ChatMessageStore obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IChatMessageStoreMethods.IID /* global::Windows.ApplicationModel.Chat.IChatMessageStore */);
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Wrapping rules for a ChatMessageStore pointer are those of the class's own FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.ChatMessageStore FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Chat.ChatMessageStore.FromAbi(thisPtr); 
        public static nint FromManaged(global::Windows.ApplicationModel.Chat.ChatMessageStore obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageStore>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Chat.ChatMessageStore[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageStore>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageStore>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Chat.ChatMessageStore[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageStore>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Chat.ChatMessageStore[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageStore>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Chat.ChatMessageStore[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageStore>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Must receive the object returned by CreateMarshalerArray for ChatMessageStore arrays,
        /// since the element marshalers were created there.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageStore>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageStore>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ChatMessageStoreRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds a ChatMessageStore around inspectable.ObjRef; inspectable must be non-null.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Chat.ChatMessageStore(inspectable.ObjRef);
    }

    /// <summary>
    /// Static helpers for ChatMessageStoreChangedEventArgs, following the same pattern as the
    /// structs above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ChatMessageStoreChangedEventArgs
    {
        /// <summary>
        /// Returns null for null, else a reference to the
        /// IChatMessageStoreChangedEventArgsMethods.IID interface that DisposeMarshaler later
        /// releases.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IChatMessageStoreChangedEventArgsMethods.IID) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IChatMessageStoreChangedEventArgsMethods.IID /* global::Windows.ApplicationModel.Chat.IChatMessageStoreChangedEventArgs */);
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs.FromAbi(thisPtr); 
        /// <summary>
        /// Detaches the pointer from CreateMarshaler2, so the receiver owns it and frees it with
        /// DisposeAbi; null gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ChatMessageStoreChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps inspectable.ObjRef in a new ChatMessageStoreChangedEventArgs.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs(inspectable.ObjRef);
    }

    /// <summary>
    /// Static helpers for ChatMessageTransport, the last class handled here, with the same create
    /// and dispose pairing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ChatMessageTransport
    {
        /// <summary>
        /// Uses the IID from IChatMessageTransportMethods; a null transport returns null without
        /// calling MarshalInspectable.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Chat.ChatMessageTransport obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatMessageTransport>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IChatMessageTransportMethods.IID) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Chat.ChatMessageTransport obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IChatMessageTransportMethods.IID /* global::Windows.ApplicationModel.Chat.IChatMessageTransport */);
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Chat.ChatMessageTransport FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Chat.ChatMessageTransport.FromAbi(thisPtr); 
        public static nint FromManaged(global::Windows.ApplicationModel.Chat.ChatMessageTransport obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageTransport>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Chat.ChatMessageTransport[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageTransport>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageTransport>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Chat.ChatMessageTransport[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageTransport>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Chat.ChatMessageTransport[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageTransport>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged, so the returned block holds detached pointers
        /// the receiver must release.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Chat.ChatMessageTransport[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageTransport>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageTransport>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatMessageTransport>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one pointer handed out by FromManaged for a ChatMessageTransport.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ChatMessageTransportRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the ChatMessageTransport wrapper from the inspectable's ObjRef, matching the
        /// other factory attributes in this namespace.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Chat.ChatMessageTransport(inspectable.ObjRef);
    }
}
