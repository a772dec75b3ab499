/*
 * Converts the projected push-notification channel class to and from raw native interface
 * pointers, one at a time or as arrays. Single values are marshaled for the channel interface IID.
 * The array helpers in MarshalInterfaceHelper call back into these per-element methods. The
 * Dispose methods accept the same marshaler and pointer shapes that the create methods return. The
 * factory attribute builds the projected object around an inspectable that arrives from native
 * code.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Networking.PushNotifications
{
    /// <summary>
    /// The attribute hides the type from editor completion. The struct has no fields and only
    /// groups static marshaling methods.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct PushNotificationChannel
    {
        /// <summary>
        /// A null channel yields a null reference without calling into MarshalInspectable.
        /// Otherwise the object is marshaled for the channel IID, with the projected class as the
        /// generic argument.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.PushNotifications.PushNotificationChannel obj) => obj is not null ? MarshalInspectable<global::Windows.Networking.PushNotifications.PushNotificationChannel>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, there is no null check here, and the generic argument is object.
        /// The IID is the same.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.PushNotifications.PushNotificationChannel obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelMethods.IID, true);
        /// <summary>
        /// Null input returns 0 instead of reaching the helper.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Networking.PushNotifications.PushNotificationChannel FromAbi(nint thisPtr) => global::Windows.Networking.PushNotifications.PushNotificationChannel.FromAbi(thisPtr);
        /// <summary>
        /// Null returns 0. Otherwise the raw pointer is taken out of the CreateMarshaler2 result
        /// with Detach.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.PushNotifications.PushNotificationChannel obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2, so array and single-value marshaling request
        /// the same IID.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannel>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.PushNotifications.PushNotificationChannel[] array) => MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannel>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannel>.GetAbiArray(box);
        /// <summary>
        /// Both FromAbiArray and CopyAbiArray turn each native element back into a channel through
        /// FromAbi.
        /// </summary>
        public static global::Windows.Networking.PushNotifications.PushNotificationChannel[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannel>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.PushNotifications.PushNotificationChannel[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannel>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes 0 in the native array.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.PushNotifications.PushNotificationChannel[] array) => MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannel>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannel>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannel>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }


    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class PushNotificationChannelRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference directly in a new projected channel.
        /// No interface query happens in this method.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Networking.PushNotifications.PushNotificationChannel(inspectable.ObjRef);
    }
}
