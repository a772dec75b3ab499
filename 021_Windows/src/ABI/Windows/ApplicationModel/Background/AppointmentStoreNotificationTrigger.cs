/*
 * Handles marshaling for AppointmentStoreNotificationTrigger between managed objects and Windows
 * Runtime interface pointers. Managed values become marshalers or owned pointers tied to the
 * IAppointmentStoreNotificationTriggerMethods IID, and native pointers come back through the
 * class's FromAbi. Array members apply the single-value conversions element by element.
 * Marshalers, marshaler arrays and detached pointers each have their own Dispose member. A factory
 * attribute creates the managed wrapper from an inspectable the runtime supplies.
 */
#pragma warning disable 0169

using System;
using System.Runtime.CompilerServices;
using WinRT;
using Windows.ApplicationModel.Background;

namespace ABI.Windows.ApplicationModel.Background
{
    using Windows.ApplicationModel.Background;

    /// <summary>
    /// Only static members and no state, so it is never used as a value; EditorBrowsable hides it
    /// from the editor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppointmentStoreNotificationTrigger
    {
        /// <summary>
        /// Returns an IObjectReference; null input gives null, and non-null input is marshaled with
        /// the IUnknown vtable for the trigger's interface IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger obj) => obj is not null ? MarshalInspectable<global::Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.ApplicationModel.Background.IAppointmentStoreNotificationTriggerMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this does not check for null itself and produces a value-type
        /// ObjectReferenceValue through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Background.IAppointmentStoreNotificationTriggerMethods.IID);
        /// <summary>
        /// Null maps to IntPtr.Zero; otherwise the pointer is read from the reference without being
        /// detached.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger.FromAbi(thisPtr);

        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Uses CreateMarshaler2 for each element; the returned MarshalerArray must later go to
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger>.GetAbiArray(box);
        public static global::Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger[] array, object box) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged. For example, with an array of a trigger and
        /// then null, the first gives a detached pointer and the second gives IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger[] array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposes marshalers made by CreateMarshaler through the untyped helper, whatever the
        /// element type.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    sealed class AppointmentStoreNotificationTriggerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps inspectable.ObjRef in a new AppointmentStoreNotificationTrigger instead of
            // querying it again through FromAbi.
            return new global::Windows.ApplicationModel.Background.AppointmentStoreNotificationTrigger(inspectable.ObjRef);
        }
    }
}
