/*
 * Converts WiFiDirectServiceProvisioningInfo objects between their managed projection and native
 * interface pointers. Outbound conversion marshals against the
 * IWiFiDirectServiceProvisioningInfoMethods IID, and inbound conversion calls the projected
 * class's FromAbi. Arrays are handled by MarshalInterfaceHelper with the single-value methods
 * supplied as converters, so both paths share one rule for each direction. Cleanup goes through
 * DisposeMarshaler, DisposeMarshalerArray and DisposeAbi. The factory attribute class creates the
 * managed wrapper straight from an inspectable's object reference.
 */
namespace ABI.Windows.Devices.WiFiDirect.Services {
    using global::System;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WiFiDirectServiceProvisioningInfo {

        /// <summary>
        /// Gives null for a null input rather than an empty marshaler. A real object is marshaled
        /// under the provisioning-info IID with an IUnknown vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceProvisioningInfoMethods.IID) : null;
        /// <summary>
        /// Has no null guard, unlike CreateMarshaler above. The explicit cast leaves the type
        /// unchanged before the object is handed to the object-typed marshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo)obj, global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceProvisioningInfoMethods.IID);
        /// <summary>
        /// The zero pointer is returned for a missing reference. Otherwise the helper reads the
        /// pointer held by the reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo>.GetAbi(value) : default;

        public static global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo FromAbi(nint thisPtr) => global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo.FromAbi(thisPtr);
        /// <summary>
        /// When obj is null the result is the zero pointer. Otherwise the pointer comes out of
        /// CreateMarshaler2's value via Detach and is handed to the caller.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// The helper calls CreateMarshaler2 once per element and collects the results into a
        /// MarshalerArray.
        /// </summary>
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo>.GetAbiArray(box);
        /// <summary>
        /// Native elements are turned back into managed objects by FromAbi, one at a time.
        /// </summary>
        public unsafe static global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted elements into the caller's existing array from the boxed native data
        /// instead of returning a new one.
        /// </summary>
        public unsafe static void CopyAbiArray(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry becomes a zero pointer.
        /// </summary>
        public unsafe static (int length, nint data) FromManagedArray(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a reference produced by CreateMarshaler.
        /// </summary>
        public unsafe static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WiFiDirectServiceProvisioningInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute {
        /// <summary>
        /// Wraps the given inspectable's ObjRef in a new managed provisioning-info object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo(inspectable.ObjRef);
    }
}
