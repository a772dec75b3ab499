/*
 * Converts UserDataAccountProviderActivatedEventArgs between its managed projection and raw WinRT
 * pointers, for single objects and for arrays. Outgoing conversions run through MarshalInterface
 * typed on IUserDataAccountProviderActivatedEventArgs with that interface's Methods IID. Incoming
 * ones rely on the projected class's FromAbi. Disposal goes through MarshalInspectable<object> and
 * MarshalInterfaceHelper. Producers and releases come in pairs: CreateMarshaler with
 * DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray, and FromManaged with
 * DisposeAbi. Using the wrong release for a value would leave that value's reference unreleased.
 */
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS0108

namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// A field-less struct that only groups static conversion members, hidden from IntelliSense by
    /// EditorBrowsable Never.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UserDataAccountProviderActivatedEventArgs
    {
        /// <summary>
        /// CreateMarshaler answers a null object with null and never calls MarshalInterface.
        /// CreateMarshaler2 forwards every input with the
        /// IUserDataAccountProviderActivatedEventArgsMethods IID, so null handling on that path
        /// rests with MarshalInterface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs>.CreateMarshaler(obj) : null; public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgsMethods.IID);
        /// <summary>
        /// Null maps to IntPtr.Zero, so GetAbi(CreateMarshaler(null)) gives zero without reaching
        /// the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// The projected class's own FromAbi handles the conversion back from a pointer.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// FromManaged returns IntPtr.Zero for null and otherwise detaches the pointer from the
        /// CreateMarshaler2 value, which leaves the reference with the caller until DisposeAbi is
        /// called on it. The array members apply CreateMarshaler2, FromManaged or FromAbi to each
        /// element.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero; public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o)); public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs>.GetAbiArray(box); public static global::Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs>.FromAbiArray(box, FromAbi); public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs>.CopyAbiArray(array, box, FromAbi); public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));            public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// DisposeAbi is the release for pointers returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
