/*
 * Marshals BarcodeScannerSetSymbologyAttributesRequestEventArgs between its projected managed
 * class and the native Windows Runtime object. When a native inspectable arrives, the attribute's
 * CreateInstance wraps its object reference in the projected class. In the other direction, the
 * struct's helpers query the managed object for the interface named by the IID from the Methods
 * class and expose a raw pointer. The helpers pair up: CreateMarshaler with GetAbi and
 * DisposeMarshaler, CreateMarshalerArray with GetAbiArray and DisposeMarshalerArray, and
 * FromManaged with DisposeAbi. Arrays apply the single-object rules to each element.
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
    /// Hidden from editor completion lists; the interop layer reaches this class through the base
    /// attribute type to build wrappers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", 
        Justification = "Projections are only used on Windows.")]
    internal sealed class BarcodeScannerSetSymbologyAttributesRequestEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Uses the inspectable's ObjRef as is, so the projected event args object refers to the
        /// native object that arrived.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Has no fields; it only provides the static conversions for this runtime class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", 
        Justification = "Projections are only used on Windows.")]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct BarcodeScannerSetSymbologyAttributesRequestEventArgs
    {
        /// <summary>
        /// Returns null for a null object; otherwise the reference holds the queried interface
        /// until DisposeMarshaler is called.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequestEventArgsMethods.IID, preferAggregation: true) : null;
        /// <summary>
        /// Struct-returning form used by FromManaged and by each element of CreateMarshalerArray;
        /// null handling is left to its callers here.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequestEventArgsMethods.IID, preferAggregation: true);
        
        /// <summary>
        /// Gives the raw pointer held by a CreateMarshaler result, or 0 when there is no marshaler,
        /// which lets null event args pass as pointer 0.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        /// <summary>
        /// Delegates to the projected class, so this struct and the class share one
        /// pointer-to-object conversion.
        /// </summary>
        public static unsafe global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null event args become 0; otherwise Detach releases the struct's hold without releasing
        /// the reference, leaving the receiver of the pointer to free it.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds per-element marshalers with CreateMarshaler2 and keeps them together so that
        /// DisposeMarshalerArray can release all of them at once.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Unpacks the boxed result of CreateMarshalerArray into its element count and native
        /// buffer.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Allocates a fresh managed array and fills it by converting each native element with
        /// FromAbi.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a native array of detached pointers; for four elements the length is 4, and any
        /// null element leaves pointer 0 in its slot.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        
        /// <summary>
        /// Releases a CreateMarshaler result; skipping this call leaves the queried interface
        /// referenced.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetSymbologyAttributesRequestEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a raw pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
