/*
 * Converts WiFiDirectServiceProvisioningInfo objects to and from native interface pointers keyed
 * by the ID held in IWiFiDirectServiceProvisioningInfoMethods. The single-object create and from
 * methods map null to null or 0. The array methods hand those same methods to the interface helper
 * as per-element conversions. Every create has a matching Dispose that frees what it made. A
 * nested factory attribute tells the runtime how to wrap a native provisioning-info object in its
 * projected class.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734
namespace ABI.Windows.Devices.WiFiDirect.Services
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct WiFiDirectServiceProvisioningInfo
    {
        /// <summary>
        /// A null provisioning-info object produces no marshaler and returns null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, IWiFiDirectServiceProvisioningInfoMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2((object)obj, IWiFiDirectServiceProvisioningInfoMethods.IID);
        /// <summary>
        /// A null reference gives 0 instead of calling into the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo FromAbi(nint thisPtr) => global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo.FromAbi(thisPtr);
        /// <summary>
        /// Returns 0 for null. Otherwise the pointer is detached from the marshaler value, so the
        /// code receiving it must release it, for example through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is wrapped by CreateMarshaler2. Release the array with
        /// DisposeMarshalerArray after use.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo>.GetAbiArray(box);
        /// <summary>
        /// Converts the native array in the box back to managed objects, calling FromAbi on each
        /// pointer.
        /// </summary>
        public static unsafe global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the supplied array with FromAbi results instead of allocating a new one.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Builds a length and data pair from FromManaged, so null slots become 0.
        /// </summary>
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo>.FromManagedArray(array, (o) => FromManaged(o));
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees every per-element marshaler held by an array made with CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(abi);
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WiFiDirectServiceProvisioningInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// The runtime calls this for an incoming native provisioning-info object, and the
        /// projected instance takes that object's reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo(inspectable.ObjRef);
    }
}
