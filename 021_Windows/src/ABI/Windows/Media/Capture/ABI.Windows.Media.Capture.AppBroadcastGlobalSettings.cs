namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// ABI-side marshaling shim for AppBroadcastGlobalSettings. The array helpers return a length
    /// and a data pointer, and a pointer produced by FromManagedArray holds one reference per
    /// non-null element. Those references are freed through the matching dispose helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct AppBroadcastGlobalSettings
    {
        /// <summary>Gets a marshaler for an instance of <see cref="global::Windows.Media.Capture.AppBroadcastGlobalSettings" />.</summary>
        /// <returns>Returns <see cref="WinRT.IObjectReference" /> for the marshaler.</returns>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Media.Capture.AppBroadcastGlobalSettings obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Media.Capture.AppBroadcastGlobalSettings>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.IID, true) : null;

        /// <summary>
        /// Marshals against the IAppBroadcastGlobalSettingsMethods IID. After FromManaged detaches
        /// the result, the caller owns the reference and must release it exactly once with
        /// DisposeAbi.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Media.Capture.AppBroadcastGlobalSettings obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Media.Capture.IAppBroadcastGlobalSettingsMethods.IID, true);

        /// <summary>Gets the ABI for the marshaler.</summary>
        /// <returns>Returns ABI <see cref="nint" /> for the marshaler.</returns>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;

        /// <summary>Gets an object from the specified ABI.</summary>
        /// <returns>Returns <see cref="Windows.Media.Capture.AppBroadcastGlobalSettings" /> for the ABI.</returns>
        public static global::Windows.Media.Capture.AppBroadcastGlobalSettings FromAbi(nint thisPtr) => global::Windows.Media.Capture.AppBroadcastGlobalSettings.FromAbi(thisPtr);

        /// <summary>Gets an ABI from the specified object.</summary>
        /// <returns>Returns ABI <see cref="nint" /> from a given object.</returns>
        public static nint FromManaged(global::Windows.Media.Capture.AppBroadcastGlobalSettings obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>Creates an array of marshalers for an array of objects.</summary>
        /// <returns>Returns <see cref="MarshalInterfaceHelper{Windows.Media.Capture.AppBroadcastGlobalSettings}.MarshalerArray" /> from array.</returns>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastGlobalSettings>.MarshalerArray CreateMarshalerArray(global::Windows.Media.Capture.AppBroadcastGlobalSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastGlobalSettings>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>Gets a span with the ABIs from the marshalers.</summary>
        /// <returns>Returns <see cref="nint" />[] for the marshalers.</returns>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastGlobalSettings>.GetAbiArray(box);

        /// <summary>Gets an array of objects from a span of ABIs.</summary>
        /// <returns>Returns <see cref="Windows.Media.Capture.AppBroadcastGlobalSettings[]" /> from the array.</returns>
        public static global::Windows.Media.Capture.AppBroadcastGlobalSettings[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastGlobalSettings>.FromAbiArray(box, FromAbi);

        /// <summary>Copies an array of objects from a span of ABIs.</summary>
        public static void CopyAbiArray(global::Windows.Media.Capture.AppBroadcastGlobalSettings[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastGlobalSettings>.CopyAbiArray(array, box, FromAbi);

        /// <summary>Gets an array of ABIs from an array of objects.</summary>
        /// <returns>Returns ABI <see cref="nint[]" /> from the array.</returns>
        public static (int length, nint data) FromManagedArray(global::Windows.Media.Capture.AppBroadcastGlobalSettings[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastGlobalSettings>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>Disposes the marshaler.</summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        /// <summary>Disposes the marshaler's array.</summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastGlobalSettings>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Media.Capture.AppBroadcastGlobalSettings>.DisposeMarshalerArray(array);

        /// <summary>Disposes the ABI.</summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// RCW factory for AppBroadcastGlobalSettings. It creates the projected wrapper from the
    /// inspectable's existing object reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class AppBroadcastGlobalSettingsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Reuses inspectable.ObjRef rather than querying again, so the wrapper's lifetime is tied
        /// to that shared reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Media.Capture.AppBroadcastGlobalSettings(inspectable.ObjRef);
    }
}
