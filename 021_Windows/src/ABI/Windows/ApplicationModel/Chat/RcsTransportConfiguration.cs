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
    /// A stateless forwarder, hidden from IntelliSense, over the shared interop marshaling helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RcsTransportConfiguration
    {
        /// <summary>
        /// Gives null for null input; a created marshaler targets this type's interface IID and
        /// goes to DisposeMarshaler when done.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Chat.RcsTransportConfiguration obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Chat.RcsTransportConfiguration>.CreateMarshaler<IUnknownVftbl>(obj, IRcsTransportConfigurationMethods.IID, true) : null;
        /// <summary>
        /// There is no null check here; callers such as FromManaged screen out null first.
        /// </summary>
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Chat.RcsTransportConfiguration obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IRcsTransportConfigurationMethods.IID, true);
        /// <summary>
        /// Maps a null reference to IntPtr.Zero instead of passing it to the helper.
        /// </summary>
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class's FromAbi to produce the managed wrapper.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Chat.RcsTransportConfiguration FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Chat.RcsTransportConfiguration.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero with no marshaler built; otherwise the detached pointer carries a
        /// reference now owned by the caller and freed with DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.Chat.RcsTransportConfiguration obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsTransportConfiguration>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Chat.RcsTransportConfiguration[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsTransportConfiguration>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Returns the length and data pointer stored in the box without converting any element.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsTransportConfiguration>.GetAbiArray(box);
        public static unsafe global::Windows.ApplicationModel.Chat.RcsTransportConfiguration[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsTransportConfiguration>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted elements into the supplied array rather than allocating a new one,
        /// using FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Chat.RcsTransportConfiguration[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsTransportConfiguration>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Chat.RcsTransportConfiguration[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsTransportConfiguration>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler from CreateMarshaler using the object-typed helper.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsTransportConfiguration>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsTransportConfiguration>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer produced by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RcsTransportConfigurationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected RcsTransportConfiguration,
        /// with no other work.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Chat.RcsTransportConfiguration(inspectable.ObjRef);
        }
    }
}
