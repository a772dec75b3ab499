/*
 * Converts the delete-many-messages operation between its managed wrapper and native pointers,
 * presenting it to native code as an IAsyncAction. Single values leave managed code through
 * CreateMarshaler2. FromManaged detaches its pointer, and the array helpers apply the same calls
 * element by element. Native pointers come back through FromAbi. The Dispose methods release
 * marshalers and raw pointers through MarshalInspectable<object> or the array helper. An RCW
 * factory attribute wraps incoming IInspectable objects in the managed type.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

using System;
using WinRT;

#nullable enable
namespace ABI.Windows.Devices.Sms
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DeleteSmsMessagesOperation
    {
        /// <summary>
        /// Null input returns null rather than a marshaler object; otherwise the value is marshaled
        /// as IAsyncAction.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sms.DeleteSmsMessagesOperation obj) => obj is not null ? MarshalInterface<global::Windows.Foundation.IAsyncAction>.CreateMarshaler(obj) : null;
        /// <summary>
        /// The explicit IAsyncActionMethods IID fixes which interface pointer is produced; there is
        /// no null guard in this method itself.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sms.DeleteSmsMessagesOperation obj) => MarshalInterface<global::Windows.Foundation.IAsyncAction>.CreateMarshaler2(obj, global::ABI.Windows.Foundation.IAsyncActionMethods.IID);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.Devices.Sms.DeleteSmsMessagesOperation FromAbi(nint thisPtr) => global::Windows.Devices.Sms.DeleteSmsMessagesOperation.FromAbi(thisPtr);
        /// <summary>
        /// A null operation becomes a zero pointer, and a non-null one has its pointer detached
        /// from the new marshaler value before return.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Sms.DeleteSmsMessagesOperation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Uses CreateMarshaler2 per element, so arrays and single values share one conversion
        /// path.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Devices.Sms.DeleteSmsMessagesOperation>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sms.DeleteSmsMessagesOperation[] array) => MarshalInterfaceHelper<global::Windows.Devices.Sms.DeleteSmsMessagesOperation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Sms.DeleteSmsMessagesOperation>.GetAbiArray(box);
        /// <summary>
        /// FromAbi is applied to each pointer in the box to rebuild the managed array.
        /// </summary>
        public static unsafe global::Windows.Devices.Sms.DeleteSmsMessagesOperation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Sms.DeleteSmsMessagesOperation>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies into an existing managed array, again converting every element with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Devices.Sms.DeleteSmsMessagesOperation[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Sms.DeleteSmsMessagesOperation>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Sms.DeleteSmsMessagesOperation[] array) => MarshalInterfaceHelper<global::Windows.Devices.Sms.DeleteSmsMessagesOperation>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Disposal is type-agnostic: MarshalInspectable&lt;object&gt; handles it.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Sms.DeleteSmsMessagesOperation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Sms.DeleteSmsMessagesOperation>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DeleteSmsMessagesOperationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The new managed wrapper reuses the inspectable's ObjRef directly.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Sms.DeleteSmsMessagesOperation(inspectable.ObjRef);
        }
    }
}
