/*
 * Converts Windows.UI.Notifications.UserNotificationChangedEventArgs between the managed
 * projection and native pointers for IUserNotificationChangedEventArgsMethods.IID. Outbound paths
 * start at CreateMarshaler, CreateMarshaler2 or FromManaged, and inbound paths start at FromAbi.
 * Most array helpers reuse these conversions for each element. A factory attribute lets the
 * runtime produce the managed event args from an IInspectable it receives.
 */
using System;
using WinRT;
using Windows.UI.Notifications;
#pragma warning disable CS0169  // The field 'xxx' is never used
#pragma warning disable CS0649  // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.UI.Notifications
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UserNotificationChangedEventArgs
    {
        /// <summary>
        /// Returns null for a null argument. Otherwise it marshals through the typed
        /// MarshalInspectable and the IUnknownVftbl view for the event-args interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Notifications.UserNotificationChangedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.UserNotificationChangedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IUserNotificationChangedEventArgsMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Notifications.UserNotificationChangedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IUserNotificationChangedEventArgsMethods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Notifications.UserNotificationChangedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.UI.Notifications.UserNotificationChangedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Returns a pointer detached from the CreateMarshaler2 result, or zero when the object is
        /// null. DisposeAbi is the member here that takes such a pointer.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Notifications.UserNotificationChangedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// CreateMarshaler2 has no null guard of its own, so each element, null or not, goes
        /// straight to MarshalInspectable&lt;object&gt;.CreateMarshaler2.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.UserNotificationChangedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.UserNotificationChangedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.UserNotificationChangedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Returns the length and data pointer as the box holds them; no element converter is
        /// passed in.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.UserNotificationChangedEventArgs>.GetAbiArray(box);
        public static global::Windows.UI.Notifications.UserNotificationChangedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.UserNotificationChangedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Shares FromAbi with FromAbiArray as the per-element converter, but also takes a managed
        /// array alongside the box.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Notifications.UserNotificationChangedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.UserNotificationChangedEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// FromManaged applied to each element gives detached pointers, and zero for any null
        /// entry.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Notifications.UserNotificationChangedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.UserNotificationChangedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>
        /// Accepts the MarshalerArray that CreateMarshalerArray returns.
        /// </summary>
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.UserNotificationChangedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.UserNotificationChangedEventArgs>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserNotificationChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the managed event args directly from inspectable.ObjRef.
            return new global::Windows.UI.Notifications.UserNotificationChangedEventArgs(inspectable.ObjRef);
        }
    }
}
