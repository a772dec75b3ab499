/*
 * Moves ChatConversationThreadingInfo objects between their managed projection and native
 * interface pointers, using the IID from IChatConversationThreadingInfoMethods as the requested
 * interface. Single-object conversions are the building blocks: FromAbi decodes a pointer,
 * FromManaged produces a detached one, and the marshaler methods create references that the
 * Dispose methods release. The array methods pass these per-element conversions to
 * MarshalInterfaceHelper, and the attribute class gives the runtime a way to wrap a native object
 * as this type.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Chat
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal struct ChatConversationThreadingInfo
    {
        /// <summary>
        /// A null argument short-circuits to null, while a non-null one is marshaled as boxed under
        /// the IChatConversationThreadingInfoMethods IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Chat.IChatConversationThreadingInfoMethods.IID, isBoxed: true) : null;

        /// <summary>
        /// Passes the object to MarshalInspectable with no null check here, unlike CreateMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Chat.IChatConversationThreadingInfoMethods.IID, isBoxed: true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Defers to the projected class's FromAbi and casts the returned object to
        /// ChatConversationThreadingInfo.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo FromAbi(IntPtr thisPtr) => (global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo)global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes a zero pointer. Otherwise the pointer is detached, so it no longer belongs
        /// to the marshaler value and the receiver must release it, for example through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// CreateMarshaler2 is applied to each element; the resulting array object is later passed
        /// to DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the element count together with the native data pointer held in the box.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each managed element from its native pointer with FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// DisposeMarshaler, DisposeMarshalerArray and DisposeAbi respectively release a single
        /// marshaler, a marshaler array and a raw pointer, so each create path should be paired
        /// with its own release.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ChatConversationThreadingInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Hands the inspectable's ObjRef to the ChatConversationThreadingInfo constructor, so the
        /// managed wrapper reuses the existing native reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo(inspectable.ObjRef);
    }
}
