/*
 * Marshals the Windows.ApplicationModel.Chat.ChatConversation runtime class across the WinRT
 * boundary, turning managed instances into interface pointers and back, singly or in arrays. Every
 * outgoing marshaler targets the IID from IChatConversationMethods. Incoming pointers become
 * projected objects through the class's own FromAbi, or through the RCW factory attribute when
 * native code hands over an inspectable. Each creation helper has a matching release:
 * DisposeMarshaler for CreateMarshaler, DisposeMarshalerArray for CreateMarshalerArray, and
 * DisposeAbi for a pointer from FromManaged.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime;
using global::System.Runtime.InteropServices;
using global::WinRT;
using global::WinRT.Interop;
using global::System.Collections.Generic;

#pragma warning disable 0169 // The field is never used
#pragma warning disable 0649 // Field is never assigned to, and will always have its default value

namespace ABI.Windows.ApplicationModel.Chat {
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ChatConversation
    {
        /// <summary>
        /// Returns null for a null conversation; any other result holds a reference that
        /// DisposeMarshaler must release once the call completes.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Chat.ChatConversation obj) => 
            obj is not null 
                ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatConversation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.Chat.IChatConversationMethods.IID, true)
                : null;

        /// <summary>
        /// Has no null check here; FromManaged performs that test before it relies on this method.
        /// </summary>
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Chat.ChatConversation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Chat.IChatConversationMethods.IID, true);

        /// <summary>
        /// Null in, IntPtr.Zero out, so a null conversation marshaled by CreateMarshaler reaches
        /// native code as a null pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.Chat.ChatConversation FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Chat.ChatConversation.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands ownership of the pointer to the caller, so the reference survives past this
        /// call until it is released, for example via DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Chat.ChatConversation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

		/// <summary>
		/// Builds one CreateMarshaler2 value per element; release the set with
		/// DisposeMarshalerArray, not with DisposeMarshaler.
		/// </summary>
		public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversation>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Chat.ChatConversation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversation>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted back through FromAbi, giving an array of projected
        /// conversations.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.ChatConversation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversation>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Chat.ChatConversation[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so a null entry becomes a zero pointer and every other
        /// entry becomes an owned, detached reference.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Chat.ChatConversation[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversation>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

		public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversation>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ChatConversationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected ChatConversation directly around the inspectable's object
        /// reference, with no extra checks.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Chat.ChatConversation(inspectable.ObjRef);
        }
    }
}
