/*
 * Converts the SMS device lookup operation between its managed wrapper and native pointers,
 * marshaling it as IAsyncOperation<SmsDevice>. The IID for that generic instantiation comes from
 * IAsyncOperationMethods<SmsDevice>, so the native side sees the typed async interface. Outgoing
 * values flow through CreateMarshaler2, on which FromManaged and the array helpers build. Incoming
 * pointers flow through FromAbi. The attribute class supplies the managed wrapper when the runtime
 * creates one from an IInspectable.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

using System;
using WinRT;

#nullable enable
namespace ABI.Windows.Devices.Sms
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct GetSmsDeviceOperation
    {
        /// <summary>
        /// Null gives null; a non-null operation is wrapped as IAsyncOperation&lt;SmsDevice&gt;, so
        /// the result type travels with the interface.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sms.GetSmsDeviceOperation obj) => obj is not null ? MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sms.SmsDevice>>.CreateMarshaler(obj) : null;
        /// <summary>
        /// The IID is the one for IAsyncOperation with an SmsDevice result, matching the interface
        /// used in CreateMarshaler; no null test is made here.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sms.GetSmsDeviceOperation obj) => MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sms.SmsDevice>>.CreateMarshaler2(obj, global::ABI.Windows.Foundation.IAsyncOperationMethods<global::Windows.Devices.Sms.SmsDevice>.IID);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.Devices.Sms.GetSmsDeviceOperation FromAbi(nint thisPtr) => global::Windows.Devices.Sms.GetSmsDeviceOperation.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero; otherwise the pointer is detached from the marshaler value
        /// made by CreateMarshaler2.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Sms.GetSmsDeviceOperation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is converted with CreateMarshaler2, keeping the same IID as single-value
        /// marshaling.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Devices.Sms.GetSmsDeviceOperation>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sms.GetSmsDeviceOperation[] array) => MarshalInterfaceHelper<global::Windows.Devices.Sms.GetSmsDeviceOperation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Sms.GetSmsDeviceOperation>.GetAbiArray(box);
        /// <summary>
        /// Every native element pointer is turned into a wrapper by FromAbi.
        /// </summary>
        public static unsafe global::Windows.Devices.Sms.GetSmsDeviceOperation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Sms.GetSmsDeviceOperation>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.Sms.GetSmsDeviceOperation[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Sms.GetSmsDeviceOperation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so null elements become zero pointers.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Sms.GetSmsDeviceOperation[] array) => MarshalInterfaceHelper<global::Windows.Devices.Sms.GetSmsDeviceOperation>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release is routed through MarshalInspectable&lt;object&gt; whatever the element type.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Sms.GetSmsDeviceOperation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Sms.GetSmsDeviceOperation>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GetSmsDeviceOperationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the managed wrapper directly on the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Sms.GetSmsDeviceOperation(inspectable.ObjRef);
        }
    }
}
