/*
 * Bridges Windows.UI.Notifications.ToastNotificationManagerForUser between managed and native
 * code. Outgoing objects are marshaled against IToastNotificationManagerForUserMethods.IID, either
 * as object references (CreateMarshaler, CreateMarshaler2) or as detached raw pointers
 * (FromManaged). Incoming pointers become projected objects through FromAbi. Most array helpers
 * repeat these conversions element by element.
 */
using System;
using WinRT;
using Windows.UI.Notifications;
#pragma warning disable CS0169  // The field 'xxx' is never used
#pragma warning disable CS0649  // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.UI.Notifications
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ToastNotificationManagerForUser
    {
        /// <summary>
        /// A null object short-circuits to a null reference. A non-null one is marshaled with the
        /// typed MarshalInspectable&lt;ToastNotificationManagerForUser&gt; and an IUnknownVftbl
        /// view, while its disposal goes through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Notifications.ToastNotificationManagerForUser obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ToastNotificationManagerForUser>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IToastNotificationManagerForUserMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Notifications.ToastNotificationManagerForUser obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IToastNotificationManagerForUserMethods.IID);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Notifications.ToastNotificationManagerForUser FromAbi(IntPtr thisPtr) => global::Windows.UI.Notifications.ToastNotificationManagerForUser.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to a zero pointer before CreateMarshaler2 is reached. For anything else,
        /// Detach pulls the pointer out of the marshaler so that it is not tied to that value's
        /// lifetime.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.UI.Notifications.ToastNotificationManagerForUser obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationManagerForUser>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.ToastNotificationManagerForUser[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationManagerForUser>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Returns the element count and the native data pointer held in the box; no per-element
        /// converter is involved.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationManagerForUser>.GetAbiArray(box);
        public static global::Windows.UI.Notifications.ToastNotificationManagerForUser[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationManagerForUser>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.UI.Notifications.ToastNotificationManagerForUser[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationManagerForUser>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Uses FromManaged for each element, so every native entry is a detached pointer and null
        /// entries become zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Notifications.ToastNotificationManagerForUser[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationManagerForUser>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationManagerForUser>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationManagerForUser>.DisposeMarshalerArray(array);

        /// <summary>
        /// Takes a raw pointer such as one returned by FromManaged, whereas DisposeMarshaler takes
        /// the IObjectReference from CreateMarshaler.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ToastNotificationManagerForUserRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Overrides the base factory so the runtime can turn an IInspectable into a
        /// ToastNotificationManagerForUser by wrapping its ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.Notifications.ToastNotificationManagerForUser(inspectable.ObjRef);
        }
    }
}
