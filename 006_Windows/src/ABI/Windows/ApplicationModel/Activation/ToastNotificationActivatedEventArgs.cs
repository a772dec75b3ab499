/*
 * Converts ToastNotificationActivatedEventArgs between its managed projection and raw WinRT
 * pointers, for single objects and arrays. Outgoing marshaling uses MarshalInterface over
 * IToastNotificationActivatedEventArgs with the matching Methods IID. Incoming pointers go to the
 * projected class's FromAbi. Releases use MarshalInspectable<object> or MarshalInterfaceHelper.
 * Every producer has a release to match: CreateMarshaler with DisposeMarshaler,
 * CreateMarshalerArray with DisposeMarshalerArray, and FromManaged with DisposeAbi. A maintainer
 * changing one side of a pair should change the other as well.
 */
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS0108

namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// The struct carries no data; it only groups the static conversions and is hidden from
    /// IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ToastNotificationActivatedEventArgs
    {
        /// <summary>
        /// CreateMarshaler returns null for null input before reaching MarshalInterface.
        /// CreateMarshaler2 forwards every input, null included, with the
        /// IToastNotificationActivatedEventArgsMethods IID, so MarshalInterface decides what a null
        /// input yields.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs>.CreateMarshaler(obj) : null; public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgsMethods.IID);
        /// <summary>
        /// A null reference yields IntPtr.Zero, so callers need not test it first.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Turning a pointer back into an object is left wholly to the projected class's FromAbi.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// FromManaged returns zero for null; otherwise it detaches the pointer from the
        /// CreateMarshaler2 value, leaving the caller holding a reference to free with DisposeAbi.
        /// FromManagedArray and CreateMarshalerArray apply the single-object conversions to each
        /// element, and FromAbiArray and CopyAbiArray do the same with FromAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero; public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o)); public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs>.GetAbiArray(box); public static global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs>.FromAbiArray(box, FromAbi); public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs>.CopyAbiArray(array, box, FromAbi); public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));            public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// This is the release for a pointer that came from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
