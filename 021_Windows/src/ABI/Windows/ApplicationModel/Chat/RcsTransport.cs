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
    /// Holds no fields and is hidden from editor completion; all calls go to the shared marshaling
    /// helpers along with this type's IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct RcsTransport
    {
        /// <summary>
        /// Returns null rather than a marshaler when given null; release a non-null one with
        /// DisposeMarshaler.
        /// </summary>
        public static unsafe IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Chat.RcsTransport obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Chat.RcsTransport>.CreateMarshaler<IUnknownVftbl>(obj, IRcsTransportMethods.IID, true) : null;
        /// <summary>
        /// Performs no null check itself; FromManaged guards against null before calling it.
        /// </summary>
        public static unsafe ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Chat.RcsTransport obj) => MarshalInspectable<object>.CreateMarshaler2(obj, IRcsTransportMethods.IID, true);
        public static unsafe IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.ApplicationModel.Chat.RcsTransport FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Chat.RcsTransport.FromAbi(thisPtr);
        /// <summary>
        /// For a null argument the result is IntPtr.Zero; otherwise Detach transfers the reference
        /// out of the marshaler, leaving the caller responsible for DisposeAbi.
        /// </summary>
        public static unsafe IntPtr FromManaged(global::Windows.ApplicationModel.Chat.RcsTransport obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static unsafe MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsTransport>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Chat.RcsTransport[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsTransport>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Only reads the length and data pointer from the box; no element conversion happens here.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsTransport>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element with FromAbi to build the managed array.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Chat.RcsTransport[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsTransport>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Chat.RcsTransport[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsTransport>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged for each element, whose null case yields IntPtr.Zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Chat.RcsTransport[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsTransport>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Frees a marshaler from CreateMarshaler through the object-typed helper, whatever the
        /// element type.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsTransport>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Chat.RcsTransport>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer that FromManaged handed out.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RcsTransportRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected RcsTransport directly from the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.ApplicationModel.Chat.RcsTransport(inspectable.ObjRef);
        }
    }
}
