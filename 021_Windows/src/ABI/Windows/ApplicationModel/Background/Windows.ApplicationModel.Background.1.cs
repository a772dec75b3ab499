#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1584
#pragma warning disable CS1591
#pragma warning disable CS0108
#nullable enable
using System;

namespace ABI.Windows.ApplicationModel.Background
{
    /// <summary>
    /// A static-only holder for marshaling entry points; it is hidden from editor completion.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE0060:RemoveUnusedParameter", Justification = "Parameter is used for method overload resolution.")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PushNotificationTrigger
    {
        /// <summary>
        /// Null in, null out. Otherwise the object is marshaled as IBackgroundTrigger, and no IID
        /// or asInterface flag is passed at this call.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Background.PushNotificationTrigger obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.CreateMarshaler(obj) : null;

        /// <summary>
        /// The interface IID here is IBackgroundTriggerMethods.IID, so native code receives the
        /// IBackgroundTrigger view of the object. There is no local null check.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Background.PushNotificationTrigger obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID);

        /// <summary>
        /// Gives IntPtr.Zero when there is no reference to read.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>
        /// Conversion from a native pointer is left entirely to the projected class's static
        /// FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.PushNotificationTrigger FromAbi(IntPtr thisPtr) => global::Windows.ApplicationModel.Background.PushNotificationTrigger.FromAbi(thisPtr);

        /// <summary>
        /// Null becomes a zero pointer; otherwise the raw pointer is detached from the
        /// CreateMarshaler2 value and handed to the caller.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.ApplicationModel.Background.PushNotificationTrigger obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Passing CreateMarshaler2 per element keeps array elements marshaled as
        /// IBackgroundTrigger like single values.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.PushNotificationTrigger>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Background.PushNotificationTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.PushNotificationTrigger>.CreateMarshalerArray2(array, CreateMarshaler2);

        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.PushNotificationTrigger>.GetAbiArray(box);

        /// <summary>
        /// Each element read from the native box is converted with FromAbi.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Background.PushNotificationTrigger[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.PushNotificationTrigger>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the given managed array from the box, using FromAbi for each element.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.ApplicationModel.Background.PushNotificationTrigger[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.PushNotificationTrigger>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// FromManaged turns each element, including null ones, into a pointer entry; null gives
        /// zero.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.ApplicationModel.Background.PushNotificationTrigger[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.PushNotificationTrigger>.FromManagedArray(array, FromManaged);

        /// <summary>
        /// Creation uses MarshalInterface, but release here goes through
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.PushNotificationTrigger>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Background.PushNotificationTrigger>.DisposeMarshalerArray(array);

        /// <summary>
        /// The release counterpart for a raw pointer.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets the runtime turn an IInspectable it already holds into a managed
    /// PushNotificationTrigger.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PushNotificationTriggerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The wrapper takes over the inspectable's ObjRef directly, with no further marshaling.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.ApplicationModel.Background.PushNotificationTrigger(inspectable.ObjRef);
    }
}
