/*
 * Marshals Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail instances across
 * the WinRT boundary. Managed projections go out as interface pointers for
 * IToastNotificationHistoryChangedTriggerDetailMethods.IID, and native pointers come back through
 * the projected class's own FromAbi. Most array helpers follow the same path by handing each
 * element to CreateMarshaler2, FromManaged or FromAbi. The attribute class creates the managed
 * wrapper when the runtime meets such an object through IInspectable.
 */
using System;
using WinRT;
using Windows.UI.Notifications;
#pragma warning disable CS0169  // The field 'xxx' is never used
#pragma warning disable CS0649  // Field 'xxx' is never assigned to, and will always have its default value null

namespace ABI.Windows.UI.Notifications
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ToastNotificationHistoryChangedTriggerDetail
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IToastNotificationHistoryChangedTriggerDetailMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own and passes the object straight
        /// to MarshalInspectable&lt;object&gt;.CreateMarshaler2 with the same IID. FromManaged and
        /// CreateMarshalerArray both build on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IToastNotificationHistoryChangedTriggerDetailMethods.IID);

        /// <summary>
        /// A null reference gives the default IntPtr, which is zero, so a null result from
        /// CreateMarshaler reaches native code as a null pointer.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail FromAbi(IntPtr thisPtr) => global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Builds one ObjectReferenceValue per element via CreateMarshaler2. The resulting
        /// MarshalerArray is the type that DisposeMarshalerArray accepts.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail>.MarshalerArray CreateMarshalerArray(global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail>.GetAbiArray(box);
        public static global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Takes the managed array together with the box and converts native elements with FromAbi,
        /// the same converter that FromAbiArray uses.
        /// </summary>
        public static void CopyAbiArray(global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail[] array, object box) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail[] array) => MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail>.DisposeMarshalerArray(array);

        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// EditorBrowsable Never keeps this attribute, like the struct above, out of editor completion
    /// lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ToastNotificationHistoryChangedTriggerDetailRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected object from the IInspectable's ObjRef, so the new wrapper uses
            // the reference passed in rather than creating a new one.
            return new global::Windows.UI.Notifications.ToastNotificationHistoryChangedTriggerDetail(inspectable.ObjRef);
        }
    }
}
