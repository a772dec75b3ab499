/*
 * Converts the multi-message retrieval operation between its managed wrapper and native pointers.
 * Native code sees it as IAsyncOperationWithProgress with an IReadOnlyList<ISmsMessage> result and
 * int progress values. Both type arguments are part of the interface and of the IID used in
 * CreateMarshaler2. FromManaged and the array helpers all build on CreateMarshaler2. Native
 * pointers return to managed form through FromAbi. Disposal and the RCW factory attribute follow
 * the same pattern as single-value marshaling.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

using System;
using WinRT;

#nullable enable
namespace ABI.Windows.Devices.Sms
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct GetSmsMessagesOperation
    {
        /// <summary>
        /// Null returns null; otherwise the operation is wrapped as IAsyncOperationWithProgress,
        /// whose result is a read-only list of ISmsMessage and whose progress is an int.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sms.GetSmsMessagesOperation obj) => obj is not null ? MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsMessage>, int>>.CreateMarshaler(obj) : null;
        /// <summary>
        /// The IID comes from IAsyncOperationWithProgressMethods with the same two type arguments,
        /// so list result and int progress must match CreateMarshaler; no null guard exists here.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sms.GetSmsMessagesOperation obj) => MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsMessage>, int>>.CreateMarshaler2(obj, global::ABI.Windows.Foundation.IAsyncOperationWithProgressMethods<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sms.ISmsMessage>, int>.IID);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.Devices.Sms.GetSmsMessagesOperation FromAbi(nint thisPtr) => global::Windows.Devices.Sms.GetSmsMessagesOperation.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero; a non-null operation is marshaled and its pointer detached for
        /// return.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Sms.GetSmsMessagesOperation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled with CreateMarshaler2 and the same generic IID.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Devices.Sms.GetSmsMessagesOperation>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sms.GetSmsMessagesOperation[] array) => MarshalInterfaceHelper<global::Windows.Devices.Sms.GetSmsMessagesOperation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Sms.GetSmsMessagesOperation>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds managed wrappers from the boxed pointers with FromAbi.
        /// </summary>
        public static unsafe global::Windows.Devices.Sms.GetSmsMessagesOperation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Sms.GetSmsMessagesOperation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted elements into the given array using FromAbi for each one.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Devices.Sms.GetSmsMessagesOperation[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Sms.GetSmsMessagesOperation>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element FromManaged means null entries become zero pointers.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Sms.GetSmsMessagesOperation[] array) => MarshalInterfaceHelper<global::Windows.Devices.Sms.GetSmsMessagesOperation>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal does not depend on the element type; MarshalInspectable&lt;object&gt; performs
        /// it.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Sms.GetSmsMessagesOperation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Sms.GetSmsMessagesOperation>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class GetSmsMessagesOperationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The wrapper is created directly over the inspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Sms.GetSmsMessagesOperation(inspectable.ObjRef);
        }
    }
}
