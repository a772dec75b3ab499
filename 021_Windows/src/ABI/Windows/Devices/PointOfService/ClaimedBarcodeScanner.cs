/*
 * Marshals the projected ClaimedBarcodeScanner class across the native boundary, in both
 * directions and for arrays. Managed objects are wrapped under the IClaimedBarcodeScanner IID by
 * CreateMarshaler or CreateMarshaler2. Native pointers become managed objects through the
 * projected class's FromAbi. Array helpers repeat the single-value conversions for each element.
 * Pointers from FromManaged belong to the caller until DisposeAbi releases them, and the factory
 * attribute wraps an existing IInspectable.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
#nullable enable

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// A field-free container of static conversion helpers, hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ClaimedBarcodeScanner
    {
        /// <summary>
        /// Returns null for a null scanner. Otherwise the marshaler presents the object through the
        /// IClaimedBarcodeScanner interface and is later released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.ClaimedBarcodeScanner obj)
        {
            if (obj is null)
            {
                return null;
            }

            var objRef = global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.IID, true);
            return objRef;
        }

        /// <summary>
        /// No null check here; FromManaged tests for null before calling.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.ClaimedBarcodeScanner obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerMethods.IID, true);
        }

        /// <summary>
        /// A null marshaler maps to IntPtr.Zero; otherwise the marshaler's pointer is returned and
        /// stays owned by the marshaler.
        /// </summary>
        public static IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            if (value is not null)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            else
            {
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The projected class decides how the pointer becomes a managed scanner.
        /// </summary>
        public static global::Windows.Devices.PointOfService.ClaimedBarcodeScanner FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.ClaimedBarcodeScanner.FromAbi(thisPtr);

        /// <summary>
        /// Example: for a live scanner, Detach gives the caller a pointer that must later go to
        /// DisposeAbi; for null the result is IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.ClaimedBarcodeScanner obj)
        {
            if (obj is not null)
            {
                return CreateMarshaler2(obj).Detach();
            }
            else
            {
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Each element is marshaled via CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.ClaimedBarcodeScanner[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner>.GetAbiArray(box);
        /// <summary>
        /// Native elements are turned into managed objects one by one through FromAbi.
        /// </summary>
        public static global::Windows.Devices.PointOfService.ClaimedBarcodeScanner[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.ClaimedBarcodeScanner[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged runs for each element, so a null scanner in the array becomes IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.ClaimedBarcodeScanner[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a CreateMarshaler result through the untyped object helper.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedBarcodeScanner>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ClaimedBarcodeScannerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected ClaimedBarcodeScanner from the inspectable's existing object
        /// reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.PointOfService.ClaimedBarcodeScanner(inspectable.ObjRef);
        }
    }
}
