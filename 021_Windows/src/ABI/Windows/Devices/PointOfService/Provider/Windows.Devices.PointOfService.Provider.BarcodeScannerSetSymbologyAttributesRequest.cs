/*
 * Lets BarcodeScannerSetSymbologyAttributesRequest objects cross between managed code and the
 * Windows Runtime. Native objects become managed wrappers through the attribute's CreateInstance.
 * Managed objects become interface pointers through the struct's marshaler helpers. Every
 * marshaler or pointer the helpers create carries a reference that only the matching Dispose
 * method releases, so each Create or FromManaged call needs its matching disposal. Array helpers
 * repeat the single-object conversions element by element, and null objects map to null or pointer
 * 0.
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
    /// Hidden from editor completion lists; the attribute supplies the wrapper-creation hook for
    /// this runtime class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", 
        Justification = "Projections are only used on Windows.")]
    internal sealed class BarcodeScannerSetSymbologyAttributesRequestRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference, so the new projected request points
        /// at the native object the caller received.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Holds static helpers only; the sequential layout is declared but there are no fields for it
    /// to order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", 
        Justification = "Projections are only used on Windows.")]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct BarcodeScannerSetSymbologyAttributesRequest
    {
        /// <summary>
        /// Queries the managed object for the interface named by the request's IID and returns a
        /// disposable reference; a null request returns null before any library call.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequestMethods.IID, preferAggregation: true) : null;
        /// <summary>
        /// Returns a struct-valued reference for the same interface; FromManaged checks for null
        /// before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequestMethods.IID, preferAggregation: true);
        
        /// <summary>
        /// Extracts the native pointer from a CreateMarshaler result, with null mapped to 0.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        /// <summary>
        /// Forwards to the projected request class, which owns the pointer-to-object conversion.
        /// </summary>
        public static unsafe global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest.FromAbi(thisPtr);
        /// <summary>
        /// Detaching keeps the reference alive after the marshaler goes away, so the receiver of
        /// the pointer must release it, for example with DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is marshaled through CreateMarshaler2 and kept in the returned array until
        /// DisposeMarshalerArray releases them together.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and native buffer out of a boxed marshaler array built by
        /// CreateMarshalerArray.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest>.GetAbiArray(box);
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each native element with FromAbi and writes it into the supplied managed array
        /// instead of allocating a new one.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so an array of two requests gives length 2 with two
        /// pointers whose references the receiver holds; a null entry gives slot 0.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest>.FromManagedArray(array, (o) => FromManaged(o));
        
        /// <summary>
        /// Releases the reference created by CreateMarshaler; it takes the IObjectReference type
        /// that CreateMarshaler returns.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequest>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer produced by FromManaged once the native side is done with it.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
