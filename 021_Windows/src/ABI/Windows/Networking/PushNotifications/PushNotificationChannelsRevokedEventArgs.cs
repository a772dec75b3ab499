/*
 * Lets the channels-revoked event arguments cross between managed and native code. Each value is
 * marshaled as a reference or raw pointer on the event-args interface IID, and arrays pass through
 * MarshalInterfaceHelper using the same per-element methods. A native pointer becomes a projected
 * object through FromAbi, or through the factory attribute when an inspectable is already in hand.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Networking.PushNotifications
{
    /// <summary>
    /// Hidden from editor completion by the attribute. This is a stateless holder of static
    /// marshaling methods.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct PushNotificationChannelsRevokedEventArgs
    {
        /// <summary>
        /// A null argument short-circuits to null. Otherwise the marshaler targets the
        /// revoked-event-args interface IID, with the projected class as the generic argument.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelsRevokedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Has no null guard here, unlike CreateMarshaler. It uses the same IID with object as the
        /// type argument.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelsRevokedEventArgsMethods.IID, true);
        /// <summary>
        /// Returns 0 for null, so callers can pass a missing marshaler straight through.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs FromAbi(nint thisPtr) => global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null maps to 0. Any other value is marshaled by CreateMarshaler2, and its pointer is
        /// taken out with Detach.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds each element's marshaler with CreateMarshaler2, keeping arrays on the same IID as
        /// single values.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds each element with FromAbi. CopyAbiArray below uses the same conversion to fill
        /// an existing array.
        /// </summary>
        public static global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element is converted by FromManaged, so a null element is written as 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases a marshaler of the type that CreateMarshaler returns, through
        /// MarshalInspectable of object.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer of the kind that FromManaged returns.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }


    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class PushNotificationChannelsRevokedEventArgsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected event args around the existing reference in inspectable.ObjRef.
        /// This method performs no interface query.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs(inspectable.ObjRef);
    }
}
