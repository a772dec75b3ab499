/*
 * Connects the projected BarcodeScannerSetActiveSymbologiesRequestEventArgs class with the native
 * Windows Runtime object behind it, in both directions. The attribute class turns an incoming
 * native inspectable into a managed wrapper. The static helpers on the struct turn managed
 * instances, or arrays of them, into native interface pointers and back. Helpers work in pairs
 * that share a reference: a marshaler from CreateMarshaler goes to DisposeMarshaler, one from
 * CreateMarshalerArray goes to DisposeMarshalerArray, and a pointer from FromManaged goes to
 * DisposeAbi. CreateMarshaler, GetAbi and FromManaged turn a null input into null or a zero
 * pointer without calling the marshaling library.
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
    /// Hidden from editor completion lists; the base attribute type is what lets the interop layer
    /// find CreateInstance for this runtime class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", 
        Justification = "Projections are only used on Windows.")]
    internal sealed class BarcodeScannerSetActiveSymbologiesRequestEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected instance directly around the inspectable's ObjRef, so the wrapper
        /// and the inspectable refer to the same native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs(inspectable.ObjRef);
        }
    }
    /// <summary>
    /// Has no fields and carries no instance data; it only groups the static marshaling helpers for
    /// this runtime class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Interoperability", "CA1416:Validate platform compatibility", 
        Justification = "Projections are only used on Windows.")]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
    internal struct BarcodeScannerSetActiveSymbologiesRequestEventArgs
    {
        /// <summary>
        /// Asks the object for the interface whose IID the Methods class supplies and returns a
        /// reference that must later go to DisposeMarshaler; a null object yields null without
        /// calling the library.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequestEventArgsMethods.IID, preferAggregation: true) : null;
        /// <summary>
        /// Struct-valued counterpart of CreateMarshaler that FromManaged and CreateMarshalerArray
        /// build on; it has no null check of its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs obj) => global::WinRT.MarshalInspectable<global::System.Object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.PointOfService.Provider.IBarcodeScannerSetActiveSymbologiesRequestEventArgsMethods.IID, preferAggregation: true);
        
        /// <summary>
        /// Reads the raw interface pointer out of a marshaler from CreateMarshaler; a null
        /// marshaler gives pointer 0, so an absent argument needs no special case.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : (nint)0;
        /// <summary>
        /// Delegates to the projected class's own FromAbi, so pointer-to-object conversion lives in
        /// one place.
        /// </summary>
        public static unsafe global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach hands the pointer out without releasing it, so whoever receives the pointer holds
        /// that reference and frees it, for example with DisposeAbi; null gives 0.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Makes one marshaler per element through CreateMarshaler2; the returned array keeps them
        /// alive until DisposeMarshalerArray, and GetAbiArray reads its length and data.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray returns a new managed array with each native element converted by FromAbi,
        /// while CopyAbiArray fills an array the caller already has.
        /// </summary>
        public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so three elements with a null in the middle
        /// give length 3 and data slots holding a pointer, 0 and a pointer.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        
        /// <summary>
        /// Takes the reference returned by CreateMarshaler and releases it through the untyped
        /// object helper.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<global::System.Object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.Provider.BarcodeScannerSetActiveSymbologiesRequestEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer obtained from FromManaged; after this call the pointer must not be
        /// used again.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }
}
