/*
 * Converts the single-message retrieval operation between its managed wrapper and native pointers.
 * Native code sees it as IAsyncOperation<ISmsMessage>, so the completed result is typed as the
 * ISmsMessage interface. CreateMarshaler2 is the core outgoing step: FromManaged detaches its
 * pointer, and the array methods call it per element. FromAbi is the core incoming step, used
 * alone and inside FromAbiArray and CopyAbiArray. The RCW factory attribute creates the wrapper
 * from a runtime IInspectable.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

using System;
using WinRT;

#nullable enable
namespace ABI.Windows.Devices.Sms
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct GetSmsMessageOperation
    {
        /// <summary>
        /// A null operation returns null; otherwise it is wrapped under
        /// IAsyncOperation&lt;ISmsMessage&gt;.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sms.GetSmsMessageOperation obj) => obj is not null ? MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sms.ISmsMessage>>.CreateMarshaler(obj) : null;
        /// <summary>
        /// The IID comes from IAsyncOperationMethods&lt;ISmsMessage&gt;, so the pointer matches
        /// that generic instantiation; no null check occurs in this method.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sms.GetSmsMessageOperation obj) => MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sms.ISmsMessage>>.CreateMarshaler2(obj, global::ABI.Windows.Foundation.IAsyncOperationMethods<global::Windows.Devices.Sms.ISmsMessage>.IID);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.Devices.Sms.GetSmsMessageOperation FromAbi(nint thisPtr) => global::Windows.Devices.Sms.GetSmsMessageOperation.FromAbi(thisPtr);
        /// <summary>
        /// Null yields a zero pointer; a real value gets a marshaler whose pointer is detached and
        /// returned.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Sms.GetSmsMessageOperation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// CreateMarshaler2 runs on each element, so every array entry is marshaled against the
        /// same IID.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Devices.Sms.GetSmsMessageOperation>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sms.GetSmsMessageOperation[] array) => MarshalInterfaceHelper<global::Windows.Devices.Sms.GetSmsMessageOperation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Sms.GetSmsMessageOperation>.GetAbiArray(box);
        /// <summary>
        /// Converts each pointer in the boxed native array with FromAbi.
        /// </summary>
        public static unsafe global::Windows.Devices.Sms.GetSmsMessageOperation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Sms.GetSmsMessageOperation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the supplied managed array from the box, element by element through FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Devices.Sms.GetSmsMessageOperation[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Sms.GetSmsMessageOperation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Runs FromManaged per element, so null entries turn into zero pointers.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Sms.GetSmsMessageOperation[] array) => MarshalInterfaceHelper<global::Windows.Devices.Sms.GetSmsMessageOperation>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Uses MarshalInspectable&lt;object&gt; for release instead of a type-specific routine.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Sms.GetSmsMessageOperation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Sms.GetSmsMessageOperation>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GetSmsMessageOperationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The returned wrapper is built straight from the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Sms.GetSmsMessageOperation(inspectable.ObjRef);
        }
    }
}
