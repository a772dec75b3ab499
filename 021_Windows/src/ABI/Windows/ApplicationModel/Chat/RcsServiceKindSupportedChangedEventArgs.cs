#pragma warning disable 0105
using ABI.Windows.ApplicationModel.Chat;
using ABI.Windows.Foundation;
using ABI.WinRT.Interop;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.ApplicationModel.Chat;
using Windows.Foundation;
using WinRT;
using WinRT.Interop;
#pragma warning restore 0105
namespace ABI.Windows.ApplicationModel.Chat
{
    /// <summary>
    /// Carries no state and is hidden from editor completion; each member is a thin forwarder to
    /// the shared interop helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RcsServiceKindSupportedChangedEventArgs
    {
        /// <summary>
        /// Null in gives null out; otherwise the marshaler is created for this type's interface IID
        /// and must be released with DisposeMarshaler.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, IRcsServiceKindSupportedChangedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// There is no null guard here, unlike CreateMarshaler; the value it returns is what
        /// FromManaged detaches.
        /// </summary>
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IRcsServiceKindSupportedChangedEventArgsMethods.IID, true);
        /// <summary>
        /// Yields IntPtr.Zero for a null reference instead of dereferencing it.
        /// </summary>
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null, so no marshaler is built in that case; for a real object
        /// the detached pointer becomes the caller's reference, and DisposeAbi frees it.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element goes through CreateMarshaler2, so the whole array is released in one step
        /// with DisposeMarshalerArray.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array from the boxed native data, using FromAbi as the
        /// element converter.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler made by CreateMarshaler; it always uses the object-typed
        /// MarshalInspectable.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases an array of marshalers made by CreateMarshalerArray.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RcsServiceKindSupportedChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the incoming inspectable's object reference in a new projected
        /// RcsServiceKindSupportedChangedEventArgs and returns it.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Chat.RcsServiceKindSupportedChangedEventArgs(inspectable.ObjRef);
        }
    }
}
