/*
 * Marshals Windows.Devices.PointOfService.BarcodeScannerReport objects to and from WinRT interface
 * pointers, for single values and for arrays. Every method forwards to MarshalInspectable or
 * MarshalInterfaceHelper, using the IID from IBarcodeScannerReportMethods to select the report
 * interface on the native side. Each creating call has a release partner: DisposeMarshaler for
 * CreateMarshaler, DisposeMarshalerArray for CreateMarshalerArray, and DisposeAbi for a pointer
 * from FromManaged. The attribute class lets the runtime wrap an inspectable object as the
 * projected report class.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices.WindowsRuntime;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Holds no state; its static members only forward to the runtime helpers, and the attribute
    /// hides it from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BarcodeScannerReport
    {
        /// <summary>
        /// Gives null for a null report without calling the helper; otherwise returns an
        /// IUnknown-based reference on the report IID that DisposeMarshaler later releases.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.BarcodeScannerReport obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.BarcodeScannerReport>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.IBarcodeScannerReportMethods.IID) : null;
        /// <summary>
        /// Backs FromManaged and CreateMarshalerArray and does no null test itself.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.BarcodeScannerReport obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.PointOfService.IBarcodeScannerReportMethods.IID);
        /// <summary>
        /// A null reference becomes a zero pointer.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.PointOfService.BarcodeScannerReport FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.BarcodeScannerReport.FromAbi(thisPtr);
        /// <summary>
        /// Null gives zero; otherwise Detach hands the pointer to the caller, who then owns it and
        /// releases it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.PointOfService.BarcodeScannerReport obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each report in the array is marshaled through CreateMarshaler2, as FromManaged does for
        /// one.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerReport>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.BarcodeScannerReport[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerReport>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerReport>.GetAbiArray(box);
        
            
        /// <summary>
        /// FromAbi converts each native pointer of the boxed array into a managed report.
        /// </summary>
        public static global::Windows.Devices.PointOfService.BarcodeScannerReport[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerReport>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes the converted reports into the caller's array rather than returning a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.BarcodeScannerReport[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerReport>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Returns a length and data pointer; elements go through FromManaged, so a null report
        /// becomes zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.BarcodeScannerReport[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerReport>.FromManagedArray(array, (o) => FromManaged(o));
        
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerReport>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerReport>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BarcodeScannerReportRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's object reference in a managed report.
            return new global::Windows.Devices.PointOfService.BarcodeScannerReport(inspectable.ObjRef);
        }
    }
}
