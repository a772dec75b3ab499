/*
 * Marshals RcsEndUserMessageAvailableEventArgs between managed and native form, singly and in
 * arrays. Objects going out are wrapped against IRcsEndUserMessageAvailableEventArgsMethods.IID.
 * Pointers coming in are turned into projected event args by the projected type's FromAbi. The
 * array helpers reuse the single-object methods for each element, and every creation path has a
 * Dispose method that undoes it.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169

namespace ABI.Windows.ApplicationModel.Chat
{
    /// <summary>
    /// Holds no fields, only static conversion helpers, and is hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RcsEndUserMessageAvailableEventArgs
    {
        /// <summary>
        /// Null event args give a null reference. Non-null ones are wrapped for the IID named here.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageAvailableEventArgsMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.ApplicationModel.Chat.IRcsEndUserMessageAvailableEventArgsMethods.IID, true);
        /// <summary>
        /// Extracts the raw pointer from a marshaler, or returns IntPtr.Zero when the marshaler is
        /// null.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise the detached pointer from CreateMarshaler2 is
        /// returned and is later released through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2, and DisposeMarshalerArray frees the whole
        /// set afterwards.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns only the length and data pointer of a boxed native array. Unlike FromAbiArray,
        /// it is given no element converter.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes the converted native elements into the caller's array, turning each one into
        /// event args with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so a null at any index becomes IntPtr.Zero at that index.
        /// For example, two args followed by null give two pointers and one zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RcsEndUserMessageAvailableEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Returns projected event args built around the object reference of the inspectable it is
        /// given.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
            => new global::Windows.ApplicationModel.Chat.RcsEndUserMessageAvailableEventArgs(inspectable.ObjRef);
    }
}
