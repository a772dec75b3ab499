/*
 * Marshals Windows.Devices.WiFi.WiFiWpsConfigurationResult objects between managed and native
 * form, for single values and for arrays, and cleans up afterwards. Single values pass through
 * MarshalInspectable with the WPS configuration-result interface IID. Arrays pass through
 * MarshalInterfaceHelper, which is given this struct's single-value converters to apply per
 * element. A caller that creates a marshaler, a marshaler array or a detached pointer releases it
 * with DisposeMarshaler, DisposeMarshalerArray or DisposeAbi respectively.
 */
namespace ABI.Windows.Devices.WiFi
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WiFiWpsConfigurationResult
    {
        /// <summary>
        /// A null result skips the helper and returns null. Otherwise the reference is created
        /// against the result interface IID, with IUnknownVftbl as the vtable type.
        /// </summary>
        public static global::WinRT.IObjectReference? CreateMarshaler(global::Windows.Devices.WiFi.WiFiWpsConfigurationResult? obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.WiFi.WiFiWpsConfigurationResult>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IWiFiWpsConfigurationResultMethods.IID, true) : null;
        /// <summary>
        /// Passes null to the helper unchanged. FromManaged tests for null itself before it gets
        /// here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.WiFi.WiFiWpsConfigurationResult? obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IWiFiWpsConfigurationResultMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Asks the projected class to wrap thisPtr, then casts the result to the nullable
        /// projected type.
        /// </summary>
        public static global::Windows.Devices.WiFi.WiFiWpsConfigurationResult? FromAbi(IntPtr thisPtr) => (global::Windows.Devices.WiFi.WiFiWpsConfigurationResult?)global::Windows.Devices.WiFi.WiFiWpsConfigurationResult.FromAbi(thisPtr);

        /// <summary>
        /// The caller takes over the reference that Detach removes from the marshaler value and
        /// must release it. A null input gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.WiFi.WiFiWpsConfigurationResult? obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2. Free the whole array with
        /// DisposeMarshalerArray once the native call is done.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiWpsConfigurationResult?>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.WiFi.WiFiWpsConfigurationResult?[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiWpsConfigurationResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiWpsConfigurationResult>.GetAbiArray(box);
        public static global::Windows.Devices.WiFi.WiFiWpsConfigurationResult?[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiWpsConfigurationResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.WiFi.WiFiWpsConfigurationResult?[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiWpsConfigurationResult>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.WiFi.WiFiWpsConfigurationResult?[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiWpsConfigurationResult>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Release for a reference made by CreateMarshaler.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiWpsConfigurationResult?>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiWpsConfigurationResult>.DisposeMarshalerArray(array);

        /// <summary>
        /// Release for a raw pointer, such as one returned by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
