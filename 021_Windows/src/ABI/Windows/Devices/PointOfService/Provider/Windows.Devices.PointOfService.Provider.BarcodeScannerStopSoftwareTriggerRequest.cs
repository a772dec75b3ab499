/*
 * Converts the projected BarcodeScannerStopSoftwareTriggerRequest between managed objects and
 * native interface pointers, singly or as arrays. Single objects are marshaled under the interface
 * ID in IBarcodeScannerStopSoftwareTriggerRequestMethods.IID. The array methods pass each element
 * back through CreateMarshaler2, FromManaged or FromAbi of this struct via MarshalInterfaceHelper,
 * so single and array conversions follow one per-object rule. Each Dispose method forwards to the
 * library release for its form: object reference, marshaler array or raw pointer.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using WinRT;
namespace ABI.Windows.Devices.PointOfService.Provider
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct BarcodeScannerStopSoftwareTriggerRequest
    {
        /// <summary>
        /// A null request gives a null reference, not a marshaler. Otherwise the request is wrapped
        /// by MarshalInspectable, typed to the request class, with the IUnknown vtable layout.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStopSoftwareTriggerRequestMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null branch and returns an ObjectReferenceValue
        /// through the untyped MarshalInspectable&lt;object&gt;. FromManaged and
        /// CreateMarshalerArray both rely on it.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStopSoftwareTriggerRequestMethods.IID, true);
        /// <summary>
        /// A null reference maps to IntPtr.Zero, so the null that CreateMarshaler returns for a
        /// null object passes straight through.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest FromAbi(IntPtr thisPtr) => (global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest)global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest.FromAbi(thisPtr);
        /// <summary>
        /// Null gives IntPtr.Zero without creating a marshaler. Otherwise the pointer is detached
        /// from the CreateMarshaler2 value and returned, so the caller now holds it.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Each element is marshaled by CreateMarshaler2, the same per-object step that FromManaged
        /// uses, but nothing is detached.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest>.GetAbiArray(box);
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null entry is written as IntPtr.Zero and
        /// every other entry as a detached pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStopSoftwareTriggerRequest>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
