/*
 * Bridges Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs between managed code
 * and WinRT interface pointers, covering single objects, object references and boxed native
 * arrays. The methods do no conversion themselves; each one forwards to MarshalInspectable or
 * MarshalInterfaceHelper, passing the IID from IBarcodeScannerErrorOccurredEventArgsMethods where
 * an interface must be chosen. Resources come and go in pairs: CreateMarshaler is undone by
 * DisposeMarshaler, CreateMarshalerArray by DisposeMarshalerArray, and a pointer from FromManaged
 * by DisposeAbi. The attribute class supplies the runtime with a way to wrap an inspectable object
 * in the projected error event-args class.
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
    /// Carries no fields; all members are static forwarders, and the attribute hides the type from
    /// editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BarcodeScannerErrorOccurredEventArgs
    {
        /// <summary>
        /// Returns null when given null, skipping the helper; otherwise asks for an IUnknown-based
        /// reference on the error event-args IID, which DisposeMarshaler must release.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.IBarcodeScannerErrorOccurredEventArgsMethods.IID) : null;
        /// <summary>
        /// The object-reference-value form behind FromManaged and CreateMarshalerArray; the null
        /// test is left to its callers.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.PointOfService.IBarcodeScannerErrorOccurredEventArgsMethods.IID);
        /// <summary>
        /// Null references give a zero pointer; others yield the pointer they hold.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// A null object gives zero; otherwise the marshaler's pointer is detached so it outlives
        /// the marshaler, and the caller releases it through DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Every element is marshaled with CreateMarshaler2, matching what FromManaged does for one
        /// object.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs>.GetAbiArray(box);
        
            
        /// <summary>
        /// Converts a boxed native array into managed objects, reusing FromAbi for each pointer.
        /// </summary>
        public static global::Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Copies into the caller's existing array rather than allocating, with FromAbi converting
        /// each entry.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Returns the native length and data pointer; FromManaged handles each element, mapping
        /// null to zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer such as one returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BarcodeScannerErrorOccurredEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Wraps the inspectable's existing object reference in the projected error event-args
            // class.
            return new global::Windows.Devices.PointOfService.BarcodeScannerErrorOccurredEventArgs(inspectable.ObjRef);
        }
    }
}
