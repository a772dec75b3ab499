/*
 * Converts the delete-one-message operation between its managed wrapper and native pointers,
 * marshaling it as an IAsyncAction. The managed-to-native direction runs through CreateMarshaler2,
 * which FromManaged and the array helpers reuse. The native-to-managed direction runs through
 * FromAbi, either singly or per element of a boxed array. The attribute class builds the managed
 * wrapper when the runtime supplies an IInspectable for this type.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

using System;
using WinRT;

#nullable enable
namespace ABI.Windows.Devices.Sms
{
    /// <summary>
    /// EditorBrowsableState.Never hides the struct from completion lists; it has no fields and only
    /// holds static conversion methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DeleteSmsMessageOperation
    {
        /// <summary>
        /// A null operation gives a null reference instead of a marshaler; any other value is
        /// wrapped as the IAsyncAction interface.
        /// </summary>
        public static unsafe global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.Sms.DeleteSmsMessageOperation obj) => obj is not null ? MarshalInterface<global::Windows.Foundation.IAsyncAction>.CreateMarshaler(obj) : null;
        /// <summary>
        /// The IAsyncAction IID is passed explicitly so the native pointer is obtained for that
        /// interface; unlike CreateMarshaler, this method makes no null test of its own.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.Sms.DeleteSmsMessageOperation obj) => MarshalInterface<global::Windows.Foundation.IAsyncAction>.CreateMarshaler2(obj, global::ABI.Windows.Foundation.IAsyncActionMethods.IID);
        public static unsafe nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static unsafe global::Windows.Devices.Sms.DeleteSmsMessageOperation FromAbi(nint thisPtr) => global::Windows.Devices.Sms.DeleteSmsMessageOperation.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to IntPtr.Zero; otherwise the pointer is taken out of the marshaler value with
        /// Detach and handed back.
        /// </summary>
        public static unsafe nint FromManaged(global::Windows.Devices.Sms.DeleteSmsMessageOperation obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Every element passes through CreateMarshaler2, so each array element is marshaled with
        /// the same IID as a single value.
        /// </summary>
        public static unsafe MarshalInterfaceHelper<global::Windows.Devices.Sms.DeleteSmsMessageOperation>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.Sms.DeleteSmsMessageOperation[] array) => MarshalInterfaceHelper<global::Windows.Devices.Sms.DeleteSmsMessageOperation>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Sms.DeleteSmsMessageOperation>.GetAbiArray(box);
        /// <summary>
        /// Each native pointer in the boxed array is turned back into a wrapper by FromAbi.
        /// </summary>
        public static unsafe global::Windows.Devices.Sms.DeleteSmsMessageOperation[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.Sms.DeleteSmsMessageOperation>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.Devices.Sms.DeleteSmsMessageOperation[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.Sms.DeleteSmsMessageOperation>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.Sms.DeleteSmsMessageOperation[] array) => MarshalInterfaceHelper<global::Windows.Devices.Sms.DeleteSmsMessageOperation>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Release goes through MarshalInspectable&lt;object&gt;, not a helper specific to this
        /// type.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.Sms.DeleteSmsMessageOperation>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.Sms.DeleteSmsMessageOperation>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DeleteSmsMessageOperationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The wrapper is constructed straight from the inspectable's ObjRef, with no further
        /// conversion step here.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Sms.DeleteSmsMessageOperation(inspectable.ObjRef);
        }
    }
}
