/*
 * Moves the notification-received event arguments across the native boundary, either as object
 * references and raw pointers or as arrays of them. Everything is marshaled against the
 * received-event-args interface IID. The array methods hand the per-element conversions to
 * MarshalInterfaceHelper, and FromAbi and the factory attribute turn native objects back into
 * projected ones.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Networking.PushNotifications
{
    /// <summary>
    /// Excluded from editor completion. The struct carries no fields and serves only as a namespace
    /// for static helpers.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct PushNotificationReceivedEventArgs
    {
        /// <summary>
        /// Returns null at once when given null. Otherwise it requests a reference on the
        /// received-event-args IID, typed by the projected class.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs obj) => obj is not null ? MarshalInspectable<global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.Networking.PushNotifications.IPushNotificationReceivedEventArgsMethods.IID, true) : null;
        /// <summary>
        /// Leaves null handling to MarshalInspectable and passes object as the type argument, with
        /// the same IID as CreateMarshaler.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.PushNotifications.IPushNotificationReceivedEventArgsMethods.IID, true);
        /// <summary>
        /// A null reference short-circuits to 0.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs FromAbi(nint thisPtr) => global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Gives 0 for null. Otherwise it takes the raw pointer out of CreateMarshaler2's result
        /// with Detach.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled by CreateMarshaler2, so arrays and single values use one IID.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element becomes a projected object through FromAbi. CopyAbiArray reuses that
        /// conversion for an existing array.
        /// </summary>
        public static global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so nulls become 0 in the native buffer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs[] array) => MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Takes the reference type produced by CreateMarshaler and passes it to MarshalInspectable
        /// of object.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }


    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class PushNotificationReceivedEventArgsRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps inspectable.ObjRef unchanged in a new projected event-args object.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs(inspectable.ObjRef);
    }
}
