/*
 * Moves BarcodeScannerStartSoftwareTriggerRequestEventArgs objects across the boundary between
 * managed code and the Windows Runtime. Native objects are wrapped in the projected class by the
 * attribute's CreateInstance. Managed objects are turned into interface pointers by the struct's
 * helpers, which query for the IID supplied by the Methods class. Each helper that creates a
 * reference has a Dispose partner that releases it, and the array helpers apply the single-object
 * helpers element by element. Null input stays null or becomes pointer 0.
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
    /// Hidden from editor completion lists; derives from the base attribute so that the interop
    /// layer can call CreateInstance for this event args type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", 
        Justification = "Projections are only used on Windows.")]
    internal sealed class BarcodeScannerStartSoftwareTriggerRequestEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the ObjRef the inspectable already holds, so the projected event args refer to the
        /// native object that arrived.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Contains no instance state; its static members do all conversions for this event args type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", 
        Justification = "Projections are only used on Windows.")]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct BarcodeScannerStartSoftwareTriggerRequestEventArgs
    {
        /// <summary>
        /// Null event args give null; otherwise the returned reference holds the queried interface
        /// and must be released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequestEventArgsMethods.IID, preferAggregation: true) : null;
        /// <summary>
        /// Returns the struct form of the reference, which FromManaged detaches and
        /// CreateMarshalerArray collects per element.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerStartSoftwareTriggerRequestEventArgsMethods.IID, preferAggregation: true);
        
        /// <summary>
        /// Turns a CreateMarshaler result into its raw pointer, and a missing marshaler into 0.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        /// <summary>
        /// Delegates to the projected event args class for pointer-to-object conversion.
        /// </summary>
        public static unsafe global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Null gives 0; otherwise Detach passes the reference on with the pointer, and the
        /// receiver frees it, for example through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Marshals every element through CreateMarshaler2 and keeps the results until
        /// DisposeMarshalerArray runs.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the count and buffer that GetAbiArray needs from a boxed CreateMarshalerArray
        /// result.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs>.GetAbiArray(box);
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills a caller-supplied array by running FromAbi over each boxed native element.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element FromManaged means two non-null event args give length 2 with two detached
        /// pointers, each of which the receiver must release.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        
        /// <summary>
        /// Releases what CreateMarshaler returned; it is typed to accept that IObjectReference.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        /// <summary>
        /// Frees every per-element marshaler that CreateMarshalerArray created, all in one call.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerStartSoftwareTriggerRequestEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Frees a pointer produced by FromManaged once the native side is finished with it.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
