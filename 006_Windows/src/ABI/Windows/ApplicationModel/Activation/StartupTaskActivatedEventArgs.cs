/*
 * Converts StartupTaskActivatedEventArgs between its managed projection and raw WinRT pointers,
 * for single values and arrays. Outgoing conversions go through MarshalInterface typed on
 * IStartupTaskActivatedEventArgs, so the native side sees that interface. Incoming conversions use
 * the projected class's FromAbi. Releases, however, all go through MarshalInspectable<object> or
 * the array helper. Each producer pairs with one release: CreateMarshaler with DisposeMarshaler,
 * CreateMarshalerArray with DisposeMarshalerArray, and FromManaged with DisposeAbi.
 */
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS0108

namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// No fields are declared; the struct exists only to group the static conversion members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct StartupTaskActivatedEventArgs
    {
        /// <summary>
        /// CreateMarshaler short-circuits to null for a null object. CreateMarshaler2 passes its
        /// argument straight to MarshalInterface with the IStartupTaskActivatedEventArgsMethods
        /// IID, so null handling there belongs to MarshalInterface.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs>.CreateMarshaler(obj) : null; public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs obj) => global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgsMethods.IID);
        /// <summary>
        /// A null reference yields IntPtr.Zero instead of reaching the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Reading back never builds the wrapper here; the projected class's FromAbi decides
        /// whether to create or reuse one.
        /// </summary>
        public static global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs FromAbi(nint thisPtr) => global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// FromManaged checks for null first, returning zero, and then detaches the pointer from
        /// the CreateMarshaler2 value so that the pointer survives it. The caller then releases
        /// that pointer with DisposeAbi. The array members reuse CreateMarshaler2, FromManaged and
        /// FromAbi for each element.
        /// </summary>
        public static nint FromManaged(global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero; public static global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o)); public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs>.GetAbiArray(box); public static global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs>.FromAbiArray(box, FromAbi); public static void CopyAbiArray(global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs>.CopyAbiArray(array, box, FromAbi); public static (int length, nint data) FromManagedArray(global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));            public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.ApplicationModel.Activation.StartupTaskActivatedEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a raw pointer such as the one FromManaged returns.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
