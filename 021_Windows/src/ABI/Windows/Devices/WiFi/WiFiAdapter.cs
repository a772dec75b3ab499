/*
 * Converts Windows.Devices.WiFi.WiFiAdapter objects to and from native interface pointers, one at
 * a time or as arrays, and releases what those conversions produce. Single values go through
 * MarshalInspectable keyed on the adapter interface IID. Arrays go through MarshalInterfaceHelper,
 * which is handed CreateMarshaler2, FromAbi or FromManaged as the per-element step. A reference
 * from CreateMarshaler pairs with DisposeMarshaler, a marshaler array with DisposeMarshalerArray,
 * and a raw pointer from FromManaged with DisposeAbi.
 */
namespace ABI.Windows.Devices.WiFi
{
    using global::System;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WiFiAdapter
    {
        /// <summary>
        /// A null adapter yields null rather than a reference. This is why GetAbi below maps a null
        /// reference to IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference? CreateMarshaler(global::Windows.Devices.WiFi.WiFiAdapter? obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.WiFi.WiFiAdapter>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IWiFiAdapterMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this passes null straight to the helper instead of testing it
        /// here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.WiFi.WiFiAdapter? obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, IWiFiAdapterMethods.IID, true);

        public static IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.WiFi.WiFiAdapter? FromAbi(IntPtr thisPtr) => (global::Windows.Devices.WiFi.WiFiAdapter?)global::Windows.Devices.WiFi.WiFiAdapter.FromAbi(thisPtr);

        /// <summary>
        /// Detach takes the pointer out of the temporary marshaler value, so the caller now owns
        /// that reference and must release it. A null adapter gives IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.WiFi.WiFiAdapter? obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Every element is converted by CreateMarshaler2, the same path used for single values.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAdapter?>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.WiFi.WiFiAdapter?[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAdapter>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAdapter>.GetAbiArray(box);
        /// <summary>
        /// Each native element is turned back into an adapter by FromAbi above.
        /// </summary>
        public static global::Windows.Devices.WiFi.WiFiAdapter?[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAdapter>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.WiFi.WiFiAdapter?[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAdapter>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.WiFi.WiFiAdapter?[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAdapter>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAdapter?>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFi.WiFiAdapter>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
