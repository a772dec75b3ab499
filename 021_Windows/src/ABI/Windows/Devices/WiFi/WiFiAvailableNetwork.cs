/*
 * Marshals Windows.Devices.WiFi.WiFiAvailableNetwork objects between managed instances and native
 * interface pointers, singly and in arrays, and frees what those calls create. Every single-value
 * path uses MarshalInspectable with the network interface IID. Every array path delegates to
 * MarshalInterfaceHelper and supplies FromAbi, CreateMarshaler2 or FromManaged as the element
 * converter. Each producing method has a matching release: DisposeMarshaler, DisposeMarshalerArray
 * or DisposeAbi.
 */
namespace ABI.Windows.Devices.WiFi
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WiFiAvailableNetwork
    {
        /// <summary>
        /// The projected type is the generic argument, while the vtable type is IUnknownVftbl. A
        /// null network returns null without touching the helper.
        /// </summary>
        public static global::WinRT.IObjectReference? CreateMarshaler(global::Windows.Devices.WiFi.WiFiAvailableNetwork? obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.WiFi.WiFiAvailableNetwork>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IWiFiAvailableNetworkMethods.IID, true) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.WiFi.WiFiAvailableNetwork? obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IWiFiAvailableNetworkMethods.IID, true);

        /// <summary>
        /// A null reference gives IntPtr.Zero instead of throwing, which matches the null that
        /// CreateMarshaler returns for a null network.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.WiFi.WiFiAvailableNetwork? FromAbi(IntPtr thisPtr) => (global::Windows.Devices.WiFi.WiFiAvailableNetwork?)global::Windows.Devices.WiFi.WiFiAvailableNetwork.FromAbi(thisPtr);

        /// <summary>
        /// Detach moves the reference out of the temporary value so that nothing releases it here.
        /// The caller must free it, for example with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.WiFi.WiFiAvailableNetwork? obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAvailableNetwork?>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.WiFi.WiFiAvailableNetwork?[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAvailableNetwork>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAvailableNetwork>.GetAbiArray(box);
        /// <summary>
        /// Each native element is read back through FromAbi above, so arrays and single values
        /// share one conversion.
        /// </summary>
        public static global::Windows.Devices.WiFi.WiFiAvailableNetwork?[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAvailableNetwork>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.WiFi.WiFiAvailableNetwork?[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAvailableNetwork>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so each non-null entry in the returned data is a
        /// detached reference the caller must release.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.WiFi.WiFiAvailableNetwork?[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAvailableNetwork>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAvailableNetwork?>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAvailableNetwork>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
