/*
 * Marshals PosPrinterReleaseDeviceRequestedEventArgs objects across the Windows Runtime boundary
 * in both directions. Each member hands the work to the WinRT MarshalInspectable or
 * MarshalInterfaceHelper types, using this type's interface IID. Managed-to-native paths start
 * from CreateMarshaler, CreateMarshaler2 or FromManaged, and each array path builds on the
 * matching single-object method. Native-to-managed paths use FromAbi, either directly or for each
 * array element. The attribute class lets the runtime build the projected object from an
 * IInspectable it already holds.
 */
namespace ABI.Windows.Devices.PointOfService
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PosPrinterReleaseDeviceRequestedEventArgs
    {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs obj) => (obj is not null) ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.IPosPrinterReleaseDeviceRequestedEventArgsMethods.IID, isAggregation: true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method has no null check of its own and goes through the
        /// object-typed helper. CreateMarshalerArray calls it directly, while FromManaged calls it
        /// only after ruling out null.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2((object)obj, global::ABI.Windows.Devices.PointOfService.IPosPrinterReleaseDeviceRequestedEventArgsMethods.IID, isAggregation: true);
        public static nint GetAbi(global::WinRT.IObjectReference value) => (value is not null) ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Hands off to the projected class's own static FromAbi. The array readers below pass this
        /// method in as their per-element converter.
        /// </summary>
        public static global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs.FromAbi(thisPtr);
        public static nint FromManaged(global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs obj) => (obj is not null) ? CreateMarshaler2(obj).Detach() : default;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Allocates a new managed array from the box and converts every element with FromAbi.
        /// </summary>
        public static unsafe global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the caller's existing array instead of allocating a new one, converting each
        /// element with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs>.CopyAbiArray(array, box, FromAbi);
        public static unsafe (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PosPrinterReleaseDeviceRequestedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Receives an IInspectable that already wraps the native pointer, and the new projected
        /// object keeps that IInspectable's ObjRef.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.PointOfService.PosPrinterReleaseDeviceRequestedEventArgs(inspectable.ObjRef);
        }
    }
}
