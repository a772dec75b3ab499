/*
 * Moves Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs values across the WinRT
 * boundary: managed objects become interface pointers or object references, and pointers or boxed
 * native arrays become managed objects again. Every method forwards to MarshalInspectable or
 * MarshalInterfaceHelper and supplies the IID from IBarcodeScannerDataReceivedEventArgsMethods, so
 * that the native side sees the event-args interface. Callers must pair each creation with its
 * release: CreateMarshaler with DisposeMarshaler, CreateMarshalerArray with DisposeMarshalerArray,
 * and a pointer from FromManaged with DisposeAbi. The attribute class lets the runtime turn an
 * inspectable object into the projected event-args class.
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
    /// Stateless holder of static conversions; the struct is never instantiated for data and the
    /// attribute keeps it out of editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BarcodeScannerDataReceivedEventArgs
    {
        /// <summary>
        /// Short-circuits to null for a null argument, so no marshaler is made; a non-null object
        /// yields a reference that DisposeMarshaler must later release.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.IBarcodeScannerDataReceivedEventArgsMethods.IID) : null;
        /// <summary>
        /// Used by FromManaged and by the array marshaler; it does not check for null itself.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.PointOfService.IBarcodeScannerDataReceivedEventArgsMethods.IID);
        /// <summary>
        /// Returns zero for a null reference, otherwise the raw pointer held by that reference.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Delegates to the projected class, which builds the managed object from the pointer.
        /// </summary>
        public static global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Detach transfers the pointer out of the short-lived marshaler, leaving the caller to
        /// release it with DisposeAbi; null gives zero.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// The lambda converts each element with CreateMarshaler2, so array elements follow the
        /// single-object path.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs>.GetAbiArray(box);
        
            
        /// <summary>
        /// Unpacks a boxed native array, turning each pointer into a managed object through
        /// FromAbi.
        /// </summary>
        public static global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the given managed array from the boxed data, element by element through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Produces a length and data pointer; each element is detached through FromManaged, so
        /// null entries become zero pointers.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BarcodeScannerDataReceivedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected event-args object around the inspectable's existing object
            // reference.
            return new global::Windows.Devices.PointOfService.BarcodeScannerDataReceivedEventArgs(inspectable.ObjRef);
        }
    }
}
