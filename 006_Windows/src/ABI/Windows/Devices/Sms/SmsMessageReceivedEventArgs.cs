/*
 * Carries SmsMessageReceivedEventArgs across the Windows Runtime ABI, turning the projected
 * event-args object into native pointers and back. Single-value conversions go through
 * MarshalInspectable using the ISmsMessageReceivedEventArgsMethods IID. Array conversions go
 * through MarshalInterfaceHelper, with this struct's FromAbi, FromManaged and CreateMarshaler2 as
 * per-element callbacks. SmsMessageReceivedEventArgsRcwFactoryAttribute constructs the projected
 * object for a native instance, and marshalers made here are released through the matching
 * DisposeMarshaler, DisposeMarshalerArray or DisposeAbi.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.Devices.Sms
{
    [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SmsMessageReceivedEventArgs
    {
        /// <summary>
        /// Null event args map to a null reference; a non-null value is marshaled for the
        /// ISmsMessageReceivedEventArgsMethods IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Devices.Sms.SmsMessageReceivedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.Sms.SmsMessageReceivedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.Sms.ISmsMessageReceivedEventArgsMethods.IID, true) : null;
		public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sms.SmsMessageReceivedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.Sms.ISmsMessageReceivedEventArgsMethods.IID, true);
        public static IntPtr GetAbi(IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Conversion back to the projected type is handled by the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.Devices.Sms.SmsMessageReceivedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.Sms.SmsMessageReceivedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// For null this returns a zero pointer; otherwise the pointer is detached from the
        /// marshaler value, leaving the caller holding that reference.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.Sms.SmsMessageReceivedEventArgs obj) => obj is null ? default : CreateMarshaler2(obj).Detach();
		public static unsafe MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sms.SmsMessageReceivedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
		public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedEventArgs>.GetAbiArray(box);
		/// <summary>
		/// Each native element is converted with the FromAbi above.
		/// </summary>
		public static global::Windows.Devices.Sms.SmsMessageReceivedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.Sms.SmsMessageReceivedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedEventArgs>.CopyAbiArray(array, box, FromAbi);
		public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.Sms.SmsMessageReceivedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
		public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Sms.SmsMessageReceivedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a native pointer, such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SmsMessageReceivedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Gives the runtime a projected SmsMessageReceivedEventArgs built on the object reference
        /// of the inspectable it received.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Sms.SmsMessageReceivedEventArgs(inspectable.ObjRef);
    }
}
