/*
 * Converts Windows.Devices.PointOfService.BarcodeScannerCapabilities objects between their managed
 * projection and raw WinRT interface pointers, for single values and for arrays, in both
 * directions. All the conversion work is handed to the WinRT helpers MarshalInspectable and
 * MarshalInterfaceHelper, keyed by the IID taken from IBarcodeScannerCapabilitiesMethods. Each
 * creating call has a matching release: CreateMarshaler with DisposeMarshaler,
 * CreateMarshalerArray with DisposeMarshalerArray, and FromManaged with DisposeAbi. The attribute
 * class at the end builds the managed wrapper when the runtime is given an inspectable object of
 * this class.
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
    /// Holds no state; every member is static and forwards to the runtime helpers, and the
    /// attribute hides the type from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BarcodeScannerCapabilities
    {
        /// <summary>
        /// A null input returns null without calling the helper; otherwise the object is requested
        /// as an IUnknown-based reference on the capabilities interface IID, and the caller later
        /// passes that reference to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.BarcodeScannerCapabilities obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.BarcodeScannerCapabilities>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.IBarcodeScannerCapabilitiesMethods.IID) : null;
        /// <summary>
        /// Variant that returns a value type; FromManaged and CreateMarshalerArray use it, and
        /// unlike CreateMarshaler it makes no null test of its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.BarcodeScannerCapabilities obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.PointOfService.IBarcodeScannerCapabilitiesMethods.IID);
        /// <summary>
        /// A null reference maps to a zero pointer rather than reaching the helper.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.PointOfService.BarcodeScannerCapabilities FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.BarcodeScannerCapabilities.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes a zero pointer; otherwise Detach takes the pointer out of the marshaler, so
        /// the caller owns that reference and must release it with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.PointOfService.BarcodeScannerCapabilities obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element goes through CreateMarshaler2, the same per-object path that FromManaged
        /// uses.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerCapabilities>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.BarcodeScannerCapabilities[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerCapabilities>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerCapabilities>.GetAbiArray(box);
        
            
        /// <summary>
        /// FromAbi is passed as the per-element converter, so each pointer in the boxed array
        /// becomes a projected object exactly as a single pointer would.
        /// </summary>
        public static global::Windows.Devices.PointOfService.BarcodeScannerCapabilities[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerCapabilities>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Writes into the array the caller supplies instead of returning a new one, again
        /// converting each element through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.BarcodeScannerCapabilities[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerCapabilities>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Returns a length and a native data pointer; elements go through FromManaged, so a null
        /// element ends up as a zero pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.BarcodeScannerCapabilities[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerCapabilities>.FromManagedArray(array, (o) => FromManaged(o));
        
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerCapabilities>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerCapabilities>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BarcodeScannerCapabilitiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the object reference already held by the inspectable in the projected class.
            return new global::Windows.Devices.PointOfService.BarcodeScannerCapabilities(inspectable.ObjRef);
        }
    }
}
