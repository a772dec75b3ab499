/*
 * Converts Windows.UI.Notifications.ToastNotificationHistory objects between their managed
 * projection and native interface pointers, either one at a time or as arrays. Single objects go
 * out through CreateMarshaler2 or FromManaged, both keyed to IToastNotificationHistoryMethods.IID,
 * and come back through FromAbi. The array helpers that convert elements apply one of those to
 * each element. The attribute class at the end lets the runtime build the managed wrapper around a
 * native object it already holds.
 */
using System;
using WinRT;
using Windows.UI.Notifications;
#pragma warning disable CS0169  // The field 'xxx' is never used
#pragma warning disable CS0649  // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.UI.Notifications
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ToastNotificationHistory
    {
        /// <summary>
        /// Gives null for a null object. Otherwise it returns an object reference for the history
        /// interface IID, whose pointer GetAbi reads and which DisposeMarshaler accepts.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Notifications.ToastNotificationHistory obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ToastNotificationHistory>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IToastNotificationHistoryMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Notifications.ToastNotificationHistory obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IToastNotificationHistoryMethods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Notifications.ToastNotificationHistory FromAbi(IntPtr thisPtr) => global::Windows.UI.Notifications.ToastNotificationHistory.FromAbi(thisPtr);

        /// <summary>
        /// A null object becomes a zero pointer. Otherwise the pointer is detached from the
        /// CreateMarshaler2 result, so it is no longer tied to that value; DisposeAbi is the member
        /// here that takes such a raw pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Notifications.ToastNotificationHistory obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationHistory>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.ToastNotificationHistory[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationHistory>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationHistory>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array by converting each native element in the box with FromAbi.
        /// CopyAbiArray uses the same converter but also takes an existing managed array.
        /// </summary>
        public static global::Windows.UI.Notifications.ToastNotificationHistory[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationHistory>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.UI.Notifications.ToastNotificationHistory[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationHistory>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Each element passes through FromManaged, so a null entry in the array yields a zero
        /// pointer in the native data rather than an error.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Notifications.ToastNotificationHistory[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationHistory>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationHistory>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationHistory>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ToastNotificationHistoryRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the native object's reference in the projected class directly, without going
            // through FromAbi.
            return new global::Windows.UI.Notifications.ToastNotificationHistory(inspectable.ObjRef);
        }
    }
}
