/*
 * Bridges ChatConversation objects across the WinRT boundary. Managed instances become native
 * pointers for the interface IID from IChatConversationMethods, and native pointers become
 * projected ChatConversation objects. The array methods apply CreateMarshaler2, FromManaged or
 * FromAbi to each element, and the create paths have Dispose counterparts for cleanup.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Chat
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal struct ChatConversation
    {
        /// <summary>
        /// Null input short-circuits to a null reference, so no marshaler is created for it.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Chat.ChatConversation obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatConversation>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Chat.IChatConversationMethods.IID, isBoxed: true) : null;

        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Chat.ChatConversation obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Chat.IChatConversationMethods.IID, isBoxed: true);

        /// <summary>
        /// A null reference gives a zero pointer. Unlike FromManaged, this reads from an existing
        /// marshaler instead of creating and detaching one.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Relies on the projected class's own FromAbi and casts its result to ChatConversation.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.ChatConversation FromAbi(IntPtr thisPtr) => (global::Windows.ApplicationModel.Chat.ChatConversation)global::Windows.ApplicationModel.Chat.ChatConversation.FromAbi(thisPtr);

        /// <summary>
        /// A detached pointer outlives the marshaler value it came from, so whoever receives it
        /// takes on releasing it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Chat.ChatConversation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversation>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Chat.ChatConversation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversation>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into a managed object through FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.ChatConversation[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the converted elements into the supplied array rather than returning a new one,
        /// again using FromAbi per element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Chat.ChatConversation[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversation>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Chat.ChatConversation[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversation>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversation>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversation>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ChatConversationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Its ObjRef is handed straight to the ChatConversation constructor, so the new projected
        /// object shares that native reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Chat.ChatConversation(inspectable.ObjRef);
    }
}
