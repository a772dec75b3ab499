/*
 * Interop marshaling glue for the projected WiFiDirectServiceAdvertiser class. Managed-to-native
 * conversion asks for the IWiFiDirectServiceAdvertiserMethods IID, and native-to-managed
 * conversion is delegated to the class's own static FromAbi. Array conversions run the same
 * single-object methods once per element through MarshalInterfaceHelper, and matching Dispose
 * methods release what the create methods produced. The nested attribute class lets the runtime
 * construct the managed wrapper from an existing inspectable.
 */
namespace ABI.Windows.Devices.WiFiDirect.Services {
    using global::System;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WiFiDirectServiceAdvertiser {

        /// <summary>
        /// Returns null instead of a marshaler when obj is null. For a live object it requests the
        /// advertiser IID with an IUnknown-shaped vtable.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.IID) : null;
        /// <summary>
        /// Performs no null test itself. FromManaged and the array lambda below depend on their own
        /// checks or on the helper for that case.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser)obj, global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceAdvertiserMethods.IID);
        /// <summary>
        /// Answers the zero pointer for a null reference. For a non-null reference it lets
        /// MarshalInterfaceHelper read the pointer the reference already holds.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser>.GetAbi(value) : default;

        public static global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser FromAbi(nint thisPtr) => global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser.FromAbi(thisPtr);
        /// <summary>
        /// Yields the zero pointer for null. For a live object it builds a marshaler through
        /// CreateMarshaler2 and Detaches the pointer so it leaves that temporary value.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2. The array result is released later
        /// with DisposeMarshalerArray.
        /// </summary>
        public unsafe static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser>.GetAbiArray(box);
        /// <summary>
        /// Uses FromAbi as the element converter, so every native element becomes a managed
        /// advertiser the same way a single value would.
        /// </summary>
        public unsafe static global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the existing managed array from the boxed native data rather than allocating a new
        /// one, again converting with FromAbi.
        /// </summary>
        public unsafe static void CopyAbiArray(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser>.CopyAbiArray(array, box, FromAbi);
        public unsafe static (int length, nint data) FromManagedArray(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser>.FromManagedArray(array, (o) => FromManaged(o));

        public unsafe static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser>.DisposeMarshalerArray(array);

        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WiFiDirectServiceAdvertiserRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute {
        /// <summary>
        /// Constructs the managed advertiser directly from inspectable.ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceAdvertiser(inspectable.ObjRef);
    }
}
