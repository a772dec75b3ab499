/*
 * Converts between projected RcsEndUserMessage objects and native interface pointers, for single
 * objects and for arrays. Outgoing objects are marshaled against IRcsEndUserMessageMethods.IID.
 * Incoming pointers become projected objects through the projected type's FromAbi. Each Create or
 * FromManaged result has a matching Dispose method for its cleanup.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169

namespace ABI.Windows.ApplicationModel.Chat
{
    /// <summary>
    /// Holds no data. It only groups static marshaling helpers, and the attribute hides it from
    /// editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RcsEndUserMessage
    {
        /// <summary>
        /// A null message yields null. Any other message is wrapped as a reference for the
        /// interface whose IID is passed here.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Chat.RcsEndUserMessage obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.RcsEndUserMessage>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Chat.RcsEndUserMessage obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageMethods.IID, true);
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.ApplicationModel.Chat.RcsEndUserMessage FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Chat.RcsEndUserMessage.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise the pointer is detached from the value made by
        /// CreateMarshaler2 and returned; DisposeAbi is its release counterpart.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Chat.RcsEndUserMessage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Marshals each element through CreateMarshaler2. DisposeMarshalerArray releases the
        /// result.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsEndUserMessage>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Chat.RcsEndUserMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsEndUserMessage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsEndUserMessage>.GetAbiArray(box);
        /// <summary>
        /// Turns each native element back into a projected message with this struct's FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Chat.RcsEndUserMessage[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsEndUserMessage>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Chat.RcsEndUserMessage[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsEndUserMessage>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Works element by element through FromManaged. In a three-element array with a null
        /// middle, the middle slot becomes IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Chat.RcsEndUserMessage[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsEndUserMessage>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsEndUserMessage>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsEndUserMessage>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RcsEndUserMessageRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected RcsEndUserMessage directly around the object reference that the
        /// given inspectable already holds.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
            => new global::Windows.ApplicationModel.Chat.RcsEndUserMessage(inspectable.ObjRef);
    }
}
