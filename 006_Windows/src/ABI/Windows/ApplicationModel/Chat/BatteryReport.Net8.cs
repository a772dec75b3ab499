/*
 * Converts the ChatCapabilities runtime class between its projected managed object and native
 * interface pointers, both singly and as arrays. Outbound paths wrap an object against the
 * interface IID from IChatCapabilitiesMethods, and Dispose methods release what they built.
 * Inbound paths go through FromAbi, which the array helpers reuse per element, and the attribute
 * class wraps a native object as the projected type.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Chat
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [StructLayout(LayoutKind.Sequential)]
    internal struct ChatCapabilities
    {
        /// <summary>
        /// A null object yields null rather than a marshaler; otherwise the object is requested
        /// through the IChatCapabilitiesMethods IID with boxing enabled.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Chat.ChatCapabilities obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.ChatCapabilities>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Chat.IChatCapabilitiesMethods.IID, isBoxed: true) : null;

        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own, so null handling is left to
        /// MarshalInspectable.CreateMarshaler2.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Chat.ChatCapabilities obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Chat.IChatCapabilitiesMethods.IID, isBoxed: true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.ApplicationModel.Chat.ChatCapabilities FromAbi(IntPtr thisPtr) => (global::Windows.ApplicationModel.Chat.ChatCapabilities)global::Windows.ApplicationModel.Chat.ChatCapabilities.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to a zero pointer. Otherwise the pointer is detached from the temporary
        /// marshaler value, so it is no longer tied to that value and has to be released
        /// separately, for example with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Chat.ChatCapabilities obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is wrapped with CreateMarshaler2, and DisposeMarshalerArray is the matching
        /// release for the returned array.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatCapabilities>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Chat.ChatCapabilities[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatCapabilities>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatCapabilities>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Chat.ChatCapabilities[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatCapabilities>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Chat.ChatCapabilities[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatCapabilities>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Works element by element through FromManaged, so a null entry becomes a zero pointer in
        /// the native array.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Chat.ChatCapabilities[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatCapabilities>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatCapabilities>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.ChatCapabilities>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ChatCapabilitiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected object directly from the object reference already held by the
        /// IInspectable, with no further marshaling.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Chat.ChatCapabilities(inspectable.ObjRef);
    }
}
