/*
 * Converts three email runtime types between their managed objects and raw interface pointers so
 * they can cross the Windows Runtime boundary. Each static struct forwards every operation to the
 * WinRT marshaling helpers and passes the class's interface IID. Each RCW factory attribute wraps
 * an incoming inspectable object in the managed type. Outgoing objects become marshalers or
 * detached pointers, and incoming pointers come back through the projected type's own FromAbi.
 * Marshalers and pointers made here are released through the matching Dispose methods once the
 * native call is done.
 */
#pragma warning disable CA1416, CS0419, CS1574

namespace ABI.Windows.ApplicationModel.Email
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.ComponentModel;
    using global::Windows.ApplicationModel.Email;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Stateless set of static marshaling entry points for EmailAttachment. The struct has no
    /// fields and is hidden from editor completion, so interop code reaches it by name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct EmailAttachment
    {
        /// <summary>
        /// A null attachment gives a null marshaler, so it reaches native code as a null interface
        /// pointer. Any other object is marshaled as the attachment interface named by its IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailAttachment obj) => obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Email.EmailAttachment>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IEmailAttachmentMethods.IID, true);
        /// <summary>
        /// Value-type variant of CreateMarshaler with no null test of its own, which is why
        /// FromManaged checks for null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.EmailAttachment obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IEmailAttachmentMethods.IID, true);

        /// <summary>
        /// Returns IntPtr.Zero for a null reference, so a marshaler made from null becomes a null
        /// native pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Wraps a native pointer by deferring to the projected type's own FromAbi, so both
        /// directions agree on how the wrapper is built.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailAttachment FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.EmailAttachment.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero without creating a marshaler. Otherwise Detach takes the pointer
        /// out of the temporary marshaler so it is not released with it. The caller then owns that
        /// reference: it either hands it to native code or releases it with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Email.EmailAttachment obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. The result must later go to
        /// DisposeMarshalerArray so those per-element marshalers are released.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailAttachment>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailAttachment[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailAttachment>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailAttachment>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray and CopyAbiArray both turn each native element back into an object with
        /// this struct's FromAbi. The first fills a new array and the second fills the caller's
        /// existing one.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailAttachment[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailAttachment>.FromAbiArray(box, global::ABI.Windows.ApplicationModel.Email.EmailAttachment.FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.EmailAttachment[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailAttachment>.CopyAbiArray(array, box, global::ABI.Windows.ApplicationModel.Email.EmailAttachment.FromAbi);
        /// <summary>
        /// Unlike CreateMarshalerArray, each element goes through FromManaged, so null elements
        /// become zero entries and every other element becomes a detached pointer that the receiver
        /// owns.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailAttachment[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailAttachment>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailAttachment>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailAttachment>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases one raw pointer, such as one returned by FromManaged, that was not handed off
        /// to native code.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Used when a native object of the EmailAttachment runtime class arrives, so that
    /// CreateInstance can build the managed wrapper around the inspectable's object reference.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class EmailAttachmentRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // Builds the wrapper directly from the inspectable's ObjRef through the projected
            // type's constructor that takes an object reference.
            return new global::Windows.ApplicationModel.Email.EmailAttachment(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Same marshaling surface as EmailAttachment, but keyed to the conversation interface IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct EmailConversation
    {
        /// <summary>
        /// Example: a null conversation yields a null marshaler, GetAbi on that null yields
        /// IntPtr.Zero, and native code receives a null pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailConversation obj) => obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Email.EmailConversation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IEmailConversationMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.EmailConversation obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IEmailConversationMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Email.EmailConversation FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.EmailConversation.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Email.EmailConversation obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailConversation>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailConversation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailConversation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailConversation>.GetAbiArray(box);
        /// <summary>
        /// Elements are rebuilt through this struct's FromAbi, which in turn defers to
        /// EmailConversation.FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.EmailConversation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailConversation>.FromAbiArray(box, global::ABI.Windows.ApplicationModel.Email.EmailConversation.FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.EmailConversation[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailConversation>.CopyAbiArray(array, box, global::ABI.Windows.ApplicationModel.Email.EmailConversation.FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailConversation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailConversation>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailConversation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailConversation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime build an EmailConversation wrapper for incoming objects of that class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class EmailConversationRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Email.EmailConversation(inspectable.ObjRef);
        }
    }

    /// <summary>
    /// Marshaling entry points for EmailConversationBatch, the same in shape as the two structs
    /// above except for the interface IID.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct EmailConversationBatch
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Email.EmailConversationBatch obj) => obj is null ? null : MarshalInspectable<global::Windows.ApplicationModel.Email.EmailConversationBatch>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IEmailConversationBatchMethods.IID, true);
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Email.EmailConversationBatch obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IEmailConversationBatchMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Email.EmailConversationBatch FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Email.EmailConversationBatch.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Email.EmailConversationBatch obj) => obj is null ? IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailConversationBatch>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Email.EmailConversationBatch[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailConversationBatch>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailConversationBatch>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Email.EmailConversationBatch[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailConversationBatch>.FromAbiArray(box, global::ABI.Windows.ApplicationModel.Email.EmailConversationBatch.FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Email.EmailConversationBatch[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailConversationBatch>.CopyAbiArray(array, box, global::ABI.Windows.ApplicationModel.Email.EmailConversationBatch.FromAbi);
        /// <summary>
        /// Example: in a two-element array holding one null batch, FromManaged maps the null slot
        /// to IntPtr.Zero and the other slot to a detached pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Email.EmailConversationBatch[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailConversationBatch>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailConversationBatch>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Email.EmailConversationBatch>.DisposeMarshalerArray(array);
        /// <summary>
        /// Single-pointer counterpart of DisposeMarshalerArray, which is used for marshaler arrays
        /// instead.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime wrap incoming EmailConversationBatch objects in the managed type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class EmailConversationBatchRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Email.EmailConversationBatch(inspectable.ObjRef);
        }
    }
}
