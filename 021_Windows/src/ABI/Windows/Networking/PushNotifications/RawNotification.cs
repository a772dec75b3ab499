/*
 * Marshals the projected raw-notification class to and from native pointers, singly or as arrays,
 * always on the raw-notification interface IID. The array methods call these per-element
 * conversions through MarshalInterfaceHelper. The factory attribute turns an incoming inspectable
 * into a projected notification.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Networking.PushNotifications
{
    /// <summary>
    /// Hidden from editor completion. The struct has no state of its own.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct RawNotification
    {
        /// <summary>
        /// Null yields null. Any other value is marshaled by MarshalInspectable typed with the
        /// projected class.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.PushNotifications.RawNotification obj) => obj is not null ? MarshalInspectable<global::Windows.Networking.PushNotifications.RawNotification>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.Networking.PushNotifications.IRawNotificationMethods.IID, true) : null;
        /// <summary>
        /// Has no null check, and object is the generic argument, but the IID is the same as in
        /// CreateMarshaler.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.PushNotifications.RawNotification obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.PushNotifications.IRawNotificationMethods.IID, true);
        /// <summary>
        /// Returns 0 when the reference is null.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Networking.PushNotifications.RawNotification FromAbi(nint thisPtr) => global::Windows.Networking.PushNotifications.RawNotification.FromAbi(thisPtr);
        /// <summary>
        /// Returns 0 for null. Otherwise the pointer is detached from CreateMarshaler2's result.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.PushNotifications.RawNotification obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// The per-element marshaler is CreateMarshaler2, which keeps the same IID as single
        /// values.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.RawNotification>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.PushNotifications.RawNotification[] array) => MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.RawNotification>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.RawNotification>.GetAbiArray(box);
        /// <summary>
        /// Converts each element back with FromAbi, the same conversion CopyAbiArray uses.
        /// </summary>
        public static global::Windows.Networking.PushNotifications.RawNotification[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.RawNotification>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.PushNotifications.RawNotification[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.RawNotification>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so a null entry is stored as 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.PushNotifications.RawNotification[] array) => MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.RawNotification>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Accepts the reference type that CreateMarshaler returns.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.RawNotification>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.RawNotification>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }


    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class RawNotificationRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected notification directly from inspectable.ObjRef, with no interface
        /// query.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Networking.PushNotifications.RawNotification(inspectable.ObjRef);
    }
}
