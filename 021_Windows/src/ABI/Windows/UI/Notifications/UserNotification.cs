/*
 * Handles interop marshaling for Windows.UI.Notifications.UserNotification. The struct's static
 * members convert a managed UserNotification to an IUserNotificationMethods.IID reference or raw
 * pointer and back via FromAbi, and they extend these conversions to arrays. Each disposal member
 * accepts the type that one creation member returns. The attribute below creates the managed
 * UserNotification when the runtime holds only an IInspectable.
 */
using System;
using WinRT;
using Windows.UI.Notifications;
#pragma warning disable CS0169  // The field 'xxx' is never used
#pragma warning disable CS0649  // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.UI.Notifications
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UserNotification
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Notifications.UserNotification obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.UserNotification>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IUserNotificationMethods.IID) : null;
        /// <summary>
        /// Returns an ObjectReferenceValue, the value form used by FromManaged and
        /// CreateMarshalerArray. CreateMarshaler instead returns an IObjectReference for GetAbi and
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Notifications.UserNotification obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IUserNotificationMethods.IID);

        /// <summary>
        /// Returns zero instead of calling the helper when the reference is null.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Notifications.UserNotification FromAbi(IntPtr thisPtr) => global::Windows.UI.Notifications.UserNotification.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Notifications.UserNotification obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is turned into an ObjectReferenceValue by CreateMarshaler2. Release the
        /// result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.UserNotification>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.UserNotification[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.UserNotification>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.UserNotification>.GetAbiArray(box);
        /// <summary>
        /// Maps each native element held in the box to a UserNotification with FromAbi.
        /// </summary>
        public static global::Windows.UI.Notifications.UserNotification[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.UserNotification>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.UI.Notifications.UserNotification[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.UserNotification>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Notifications.UserNotification[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.UserNotification>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.UserNotification>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.UserNotification>.DisposeMarshalerArray(array);

        /// <summary>
        /// Disposes a raw pointer, such as one detached by FromManaged, through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserNotificationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the IInspectable's ObjRef in a new UserNotification projection.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.Notifications.UserNotification(inspectable.ObjRef);
        }
    }
}
