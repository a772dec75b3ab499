/*
 * Marshals ChatConversationReader instances to and from native pointers for the interface whose
 * IID comes from IChatConversationReaderMethods. Managed-to-native goes through CreateMarshaler or
 * CreateMarshaler2, whose result GetAbi reads or FromManaged detaches, and native-to-managed goes
 * through FromAbi. The array variants repeat these per element, and the Dispose methods undo the
 * matching create steps.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Chat
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal struct ChatConversationReader
    {
        /// <summary>
        /// Returns null for a null reader, so the marshaler used for an absent object is simply
        /// null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Chat.ChatConversationReader obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatConversationReader>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Chat.IChatConversationReaderMethods.IID, isBoxed: true) : null;

        /// <summary>
        /// Produces an ObjectReferenceValue rather than an IObjectReference, and FromManaged and
        /// CreateMarshalerArray both build on this form.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Chat.ChatConversationReader obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Chat.IChatConversationReaderMethods.IID, isBoxed: true);

        /// <summary>
        /// Reads the pointer from an already created marshaler, and yields a zero pointer when that
        /// marshaler is null.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Chat.ChatConversationReader FromAbi(IntPtr thisPtr) => (global::Windows.ApplicationModel.Chat.ChatConversationReader)global::Windows.ApplicationModel.Chat.ChatConversationReader.FromAbi(thisPtr);

        /// <summary>
        /// Creating and immediately detaching means no marshaler is left for the caller to dispose,
        /// but the detached pointer itself still needs releasing.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Chat.ChatConversationReader obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Every element is wrapped through CreateMarshaler2, which gives the whole array a single
        /// object that DisposeMarshalerArray releases.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversationReader>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Chat.ChatConversationReader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversationReader>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Extracts the element count and the data pointer from the boxed marshaler array.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversationReader>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Chat.ChatConversationReader[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversationReader>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Chat.ChatConversationReader[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversationReader>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Because each element goes through FromManaged, null elements turn into zero pointers
        /// instead of failing.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Chat.ChatConversationReader[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversationReader>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the array produced by CreateMarshalerArray; DisposeMarshaler is the counterpart
        /// for single objects.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversationReader>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatConversationReader>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ChatConversationReaderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new projected ChatConversationReader.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Chat.ChatConversationReader(inspectable.ObjRef);
    }
}
