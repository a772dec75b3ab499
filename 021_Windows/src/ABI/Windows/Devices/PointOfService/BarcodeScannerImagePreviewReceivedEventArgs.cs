/*
 * Converts Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs between its
 * managed projection and WinRT interface pointers, both one object at a time and for whole arrays.
 * Each method hands its work to MarshalInspectable or MarshalInterfaceHelper, and where an
 * interface must be named it passes the IID from
 * IBarcodeScannerImagePreviewReceivedEventArgsMethods. A caller that creates something must
 * release it with the matching method: DisposeMarshaler after CreateMarshaler,
 * DisposeMarshalerArray after CreateMarshalerArray, and DisposeAbi after taking a pointer from
 * FromManaged. The attribute class gives the runtime a way to turn an inspectable object into the
 * projected image-preview event-args class.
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
    /// A static-only container with no instance data; the attribute hides it from editor
    /// completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct BarcodeScannerImagePreviewReceivedEventArgs
    {
        /// <summary>
        /// For null the result is null and no helper is called; for a real object the helper
        /// returns an IUnknown-based reference on the image-preview event-args IID, owned by the
        /// caller until DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.IBarcodeScannerImagePreviewReceivedEventArgsMethods.IID) : null;
        /// <summary>
        /// Shared by FromManaged and CreateMarshalerArray; it performs no null check, so
        /// FromManaged filters null before calling it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.PointOfService.IBarcodeScannerImagePreviewReceivedEventArgsMethods.IID);
        /// <summary>
        /// Maps a null reference to zero and otherwise returns the pointer it wraps.
        /// </summary>
        public static nint GetAbi(global::WinRT.IObjectReference value) => value is null ? default : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Lets the projected class build the managed object from the native pointer.
        /// </summary>
        public static global::Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs FromAbi(nint thisPtr) => global::Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs.FromAbi(thisPtr);
        /// <summary>
        /// Returns zero for null; for any other object Detach moves the pointer out of the
        /// temporary marshaler, and the caller must release it with DisposeAbi or it stays
        /// referenced.
        /// </summary>
        public static nint FromManaged(global::Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Elements are marshaled one by one through CreateMarshaler2, the same path a single
        /// object takes.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, nint data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs>.GetAbiArray(box);
        
            
        /// <summary>
        /// Each native pointer in the boxed array is turned into a managed object by FromAbi.
        /// </summary>
        public static global::Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs>.FromAbiArray(box, FromAbi);

        /// <summary>
        /// Fills the supplied managed array in place from the boxed data, converting with FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Returns the element count and native data pointer; each element goes through
        /// FromManaged, so a null element becomes zero.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));
        
        /// <summary>
        /// Releases a reference made by CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs>.DisposeMarshalerArray(array);
        public static void DisposeAbi(nint abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class BarcodeScannerImagePreviewReceivedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projected image-preview event-args object from the inspectable's existing
            // object reference.
            return new global::Windows.Devices.PointOfService.BarcodeScannerImagePreviewReceivedEventArgs(inspectable.ObjRef);
        }
    }
}
