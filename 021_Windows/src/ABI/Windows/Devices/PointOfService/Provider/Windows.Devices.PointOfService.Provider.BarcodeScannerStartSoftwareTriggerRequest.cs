/*
 * Converts BarcodeScannerStartSoftwareTriggerRequest values between the projected managed class
 * and native Windows Runtime interface pointers. The attribute class handles the native-to-managed
 * direction by wrapping an inspectable's object reference. The struct's static helpers handle
 * managed-to-native conversion for single objects and arrays, plus the matching release calls. A
 * reference created by a helper stays alive until its paired Dispose method runs, so callers must
 * keep that pairing. Null requests become null or pointer 0.
 */
#pragma warning disable

namespace ABI.Windows.Devices.PointOfService.Provider
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Windows.Input;
    using global::WinRT;
    using global::WinRT.Interop;

    using global::Windows.Devices.PointOfService.Provider;
    using global::Windows.Foundation;

    /// <summary>
    /// Hidden from editor completion lists; the base attribute type marks this class as the wrapper
    /// factory for the request runtime class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", 
        Justification = "Projections are only used on Windows.")]
    internal sealed class BarcodeScannerStartSoftwareTriggerRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected request around the inspectable's ObjRef, so both refer to one
        /// native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// A field-less struct whose static members hold all marshaling logic for this request type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", 
        Justification = "Projections are only used on Windows.")]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct BarcodeScannerStartSoftwareTriggerRequest
    {
        /// <summary>
        /// Asks for the interface identified by the request's IID; a null request short-circuits to
        /// null, and any other result must go to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequestMethods.IID, preferAggregation: true) : null;
        /// <summary>
        /// Returns the lighter struct form of the reference; FromManaged and CreateMarshalerArray
        /// rely on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequestMethods.IID, preferAggregation: true);
        
        /// <summary>
        /// Maps a null marshaler to pointer 0 and otherwise returns the pointer the marshaler
        /// holds.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        /// <summary>
        /// Forwards to the projected request class's FromAbi, keeping one conversion for both
        /// paths.
        /// </summary>
        public static unsafe global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest.FromAbi(thisPtr);
        /// <summary>
        /// After Detach the pointer keeps its reference although no marshaler owns it, so the
        /// receiver releases it, for example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Creates one struct marshaler per element and returns them as a unit for GetAbiArray and
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest>.GetAbiArray(box);
        /// <summary>
        /// Builds a new managed array from a native one, converting each element with FromAbi.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Overwrites the entries of an existing managed array with FromAbi conversions of the
        /// boxed native elements.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Calls FromManaged per element; an empty array gives length 0, and a single null element
        /// gives length 1 with pointer 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest>.FromManagedArray(array, (o) => FromManaged(o));
        
        /// <summary>
        /// Frees the reference from CreateMarshaler through the untyped object helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequest>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
