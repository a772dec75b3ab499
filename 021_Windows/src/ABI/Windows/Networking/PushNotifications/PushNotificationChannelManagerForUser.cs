/*
 * Marshals the projected per-user channel manager class across the native boundary. It creates
 * object references or raw pointers for the manager's interface IID, rebuilds projected instances
 * from pointers, and applies the same per-element methods to arrays through
 * MarshalInterfaceHelper. When native code hands over an inspectable, the factory attribute wraps
 * it in a new projected manager.
 */
using System;
using System.ComponentModel;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Networking.PushNotifications
{
    /// <summary>
    /// The attribute keeps this helper out of editor completion. The struct holds no state, only
    /// static methods.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal struct PushNotificationChannelManagerForUser
    {
        /// <summary>
        /// Returns null for a null manager. Otherwise it asks MarshalInspectable, typed by the
        /// projected class, for a reference on the per-user manager IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser obj) => obj is not null ? MarshalInspectable<global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser>.CreateMarshaler<IUnknownVftbl>(obj, global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUserMethods.IID, true) : null;
        /// <summary>
        /// Performs no null test of its own and uses object as the type argument. Null handling is
        /// left to MarshalInspectable.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUserMethods.IID, true);
        /// <summary>
        /// A null reference gives 0. Any other reference is resolved through the shared helper.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates directly to the projected class's FromAbi.
        /// </summary>
        public static global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser FromAbi(nint thisPtr) => global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser.FromAbi(thisPtr);
        /// <summary>
        /// Checks for null before marshaling and returns 0 in that case. Otherwise the pointer is
        /// detached from the value that CreateMarshaler2 produced.
        /// </summary>
        public static nint FromManaged(global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Elements are marshaled by CreateMarshaler2, which matches the single-value path.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser>.MarshalerArray CreateMarshalerArray(global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser[] array) => MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser>.GetAbiArray(box);
        /// <summary>
        /// Native elements are turned back into managers one by one through FromAbi.
        /// </summary>
        public static global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser[] array, object box) => MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so null array slots come out as 0 pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser[] array) => MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Takes the IObjectReference type that CreateMarshaler returns. It uses MarshalInspectable
        /// of object whatever the element type is.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) { MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }


    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal sealed class PushNotificationChannelManagerForUserRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected manager from inspectable.ObjRef as given, with no cast or query in
        /// between.
        /// </summary>
        public override object CreateInstance(IInspectable inspectable) => new global::Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser(inspectable.ObjRef);
    }
}
