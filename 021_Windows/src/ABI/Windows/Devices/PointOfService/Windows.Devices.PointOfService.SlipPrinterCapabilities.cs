/*
 * Moves SlipPrinterCapabilities objects between managed code and native interface pointers, one at
 * a time or as arrays. The stateless struct forwards to MarshalInspectable and
 * MarshalInterfaceHelper, using the IID from ISlipPrinterCapabilitiesMethods. Each marshaler
 * created on the way out has to be disposed by the matching Dispose method once the native call
 * returns. Pointers from FromManaged are detached, and the caller owns them. The attribute class
 * lets the runtime build the managed wrapper for a native capabilities object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0657
#pragma warning disable CA1416
#pragma warning disable CS8305 // Experimental

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Excluded from IntelliSense, since these are marshaling internals.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    unsafe internal struct SlipPrinterCapabilities
    {
        /// <summary>
        /// A null capabilities object yields null. Otherwise the object is wrapped for the
        /// interface with the ISlipPrinterCapabilitiesMethods IID and must later be released with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.SlipPrinterCapabilities obj) => (obj is not null) ? (global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.SlipPrinterCapabilities>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.ISlipPrinterCapabilitiesMethods.IID, true) as global::WinRT.IObjectReference) : null;
        /// <summary>
        /// Does not check for null before calling the helper, and returns a value-type marshaler.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.SlipPrinterCapabilities obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.PointOfService.ISlipPrinterCapabilitiesMethods.IID, true);
        /// <summary>
        /// Yields 0 for a null reference. The pointer read from a live reference is only borrowed.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.SlipPrinterCapabilities>.GetAbi(value) : default;
        public static global::Windows.Devices.PointOfService.SlipPrinterCapabilities FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.SlipPrinterCapabilities.FromAbi(thisPtr);
        /// <summary>
        /// Detaching hands ownership of the pointer to the caller, who frees it through DisposeAbi.
        /// A null object gives 0.
        /// </summary>
        public static nint FromManaged (global::Windows.Devices.PointOfService.SlipPrinterCapabilities obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Creates one marshaler per element via CreateMarshaler2. DisposeMarshalerArray frees
        /// them.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.SlipPrinterCapabilities>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.SlipPrinterCapabilities[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.SlipPrinterCapabilities>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.SlipPrinterCapabilities>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element with FromAbi, as for a single pointer.
        /// </summary>
        public static global::Windows.Devices.PointOfService.SlipPrinterCapabilities[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.SlipPrinterCapabilities>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.SlipPrinterCapabilities[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.SlipPrinterCapabilities>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged converts each element, so the data holds pointers owned by the caller, with
        /// 0 for nulls.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.SlipPrinterCapabilities[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.SlipPrinterCapabilities>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.SlipPrinterCapabilities>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.SlipPrinterCapabilities>.DisposeMarshalerArray(array);
        public static unsafe void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SlipPrinterCapabilitiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new projected SlipPrinterCapabilities.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.PointOfService.SlipPrinterCapabilities(inspectable.ObjRef);
    }
}
