/*
 * Moves Windows.ApplicationModel.Chat.ChatConversationThreadingInfo objects between managed code
 * and raw WinRT interface pointers, as single values and as arrays. Every outgoing marshaler is
 * built for the IID from IChatConversationThreadingInfoMethods. Native pointers come back through
 * the projected class's FromAbi, while the RCW factory attribute builds a projected object around
 * an inspectable received from native code. Each acquisition has its own release: DisposeMarshaler
 * follows CreateMarshaler, DisposeMarshalerArray follows CreateMarshalerArray, and DisposeAbi
 * frees a pointer returned by FromManaged.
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
    internal struct ChatConversationThreadingInfo
    {
        /// <summary>
        /// Returns null when the threading info is null; otherwise the marshaler keeps an interface
        /// reference that DisposeMarshaler must release.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo obj) => 
            obj is not null 
                ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.Chat.IChatConversationThreadingInfoMethods.IID, true)
                : null;

        /// <summary>
        /// Does no null check of its own, so callers test for null first, as FromManaged does.
        /// </summary>
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Chat.IChatConversationThreadingInfoMethods.IID, true);

        /// <summary>
        /// A null marshaler gives IntPtr.Zero, so null threading info is passed to native code as a
        /// null pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo.FromAbi(thisPtr);

        /// <summary>
        /// Detach gives the caller ownership of the reference, so the pointer outlives the
        /// temporary value and must be released later, for example with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

		/// <summary>
		/// One CreateMarshaler2 value is made per element; DisposeMarshalerArray frees them all
		/// together.
		/// </summary>
		public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo>.GetAbiArray(box);
        /// <summary>
        /// Every native element passes through FromAbi and becomes a projected threading-info
        /// object in the returned array.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements are converted by FromManaged, so nulls become zero pointers and the other
        /// elements become detached references the receiver must release.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

		public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ChatConversationThreadingInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected ChatConversationThreadingInfo around the inspectable's object
        /// reference, with no further validation.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo(inspectable.ObjRef);
        }
    }
}
