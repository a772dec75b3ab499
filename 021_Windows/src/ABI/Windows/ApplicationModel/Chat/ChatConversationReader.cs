/*
 * Carries Windows.ApplicationModel.Chat.ChatConversationReader objects between managed code and
 * native WinRT pointers, both one at a time and as arrays. Outgoing marshalers are created for the
 * IID from IChatConversationReaderMethods. Incoming pointers are turned back into projected
 * readers through the class's FromAbi, and the RCW factory attribute wraps an inspectable handed
 * over by native code. Resources follow fixed pairs: CreateMarshaler with DisposeMarshaler,
 * CreateMarshalerArray with DisposeMarshalerArray, and FromManaged with DisposeAbi.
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
    internal struct ChatConversationReader
    {
        /// <summary>
        /// A null reader produces a null reference instead of a marshaler; a non-null result must
        /// be released through DisposeMarshaler.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Chat.ChatConversationReader obj) => 
            obj is not null 
                ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatConversationReader>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.Chat.IChatConversationReaderMethods.IID, true)
                : null;

        /// <summary>
        /// Unlike CreateMarshaler, this method tests nothing for null itself; FromManaged guards
        /// the call.
        /// </summary>
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Chat.ChatConversationReader obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Chat.IChatConversationReaderMethods.IID, true);

        /// <summary>
        /// Treats a null marshaler as a null pointer, which keeps it consistent with
        /// CreateMarshaler's null result.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.Chat.ChatConversationReader FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Chat.ChatConversationReader.FromAbi(thisPtr);

        /// <summary>
        /// Because Detach transfers the reference, the returned pointer belongs to the receiver and
        /// stays valid until it is released, for example with DisposeAbi; null maps to IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Chat.ChatConversationReader obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

		/// <summary>
		/// Creates a CreateMarshaler2 value for each element; the resulting array must be released
		/// as a whole through DisposeMarshalerArray.
		/// </summary>
		public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversationReader>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Chat.ChatConversationReader[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversationReader>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversationReader>.GetAbiArray(box);
        /// <summary>
        /// Converts every native element back with FromAbi, so the result has one projected reader
        /// per native entry.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.ChatConversationReader[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversationReader>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Chat.ChatConversationReader[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversationReader>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Runs each element through FromManaged: null entries become zero pointers and the rest
        /// become detached references owned by the receiver.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Chat.ChatConversationReader[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversationReader>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

		public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversationReader>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversationReader>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ChatConversationReaderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected ChatConversationReader
        /// without checking it further.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Chat.ChatConversationReader(inspectable.ObjRef);
        }
    }
}
