/*
 * Moves BarcodeScannerVideoFrame instances across the Windows Runtime boundary. Managed objects
 * become native interface pointers under the ID in IBarcodeScannerVideoFrameMethods.IID, and
 * pointers become projected objects again. Array conversions go through MarshalInterfaceHelper,
 * which calls back into CreateMarshaler2, FromManaged or FromAbi here for each element. A change
 * to one of those three methods therefore also changes the matching array path.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using WinRT;
namespace ABI.Windows.Devices.PointOfService.Provider
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    internal struct BarcodeScannerVideoFrame
    {
        /// <summary>
        /// Yields null for a null frame. Otherwise MarshalInspectable, typed to
        /// BarcodeScannerVideoFrame, wraps it with the IUnknown vtable layout, whereas
        /// CreateMarshaler2 uses MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame obj) => obj is not null ? MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame>.CreateMarshaler<WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerVideoFrameMethods.IID, true) : null;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerVideoFrameMethods.IID, true);
        /// <summary>
        /// An absent reference becomes IntPtr.Zero before MarshalInterfaceHelper is asked for a
        /// pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame FromAbi(IntPtr thisPtr) => (global::Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame)global::Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        public static MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame>.GetAbiArray(box);
        /// <summary>
        /// Returns a managed array built from the boxed native data, converting each element with
        /// FromAbi.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame[] array, object box) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so a null frame in the array is written as
        /// IntPtr.Zero and every other frame as a detached pointer.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame[] array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Forwards the marshaler array produced by CreateMarshalerArray to MarshalInterfaceHelper
        /// for release.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerVideoFrame>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
