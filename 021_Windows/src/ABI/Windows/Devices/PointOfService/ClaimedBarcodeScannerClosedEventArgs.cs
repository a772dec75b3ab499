/*
 * Converts the projected ClaimedBarcodeScannerClosedEventArgs class between managed objects and
 * native interface pointers, for single values and arrays. The outgoing path wraps objects under
 * the IClaimedBarcodeScannerClosedEventArgs IID through CreateMarshaler or CreateMarshaler2. The
 * incoming path is handed to the projected class's FromAbi. Ownership moves to the caller when
 * FromManaged detaches a pointer, and the caller then frees it with DisposeAbi. No state is shared
 * between calls, and the factory attribute builds a managed wrapper from an existing IInspectable.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
#nullable enable

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Only static helpers live here; the attribute hides the struct from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ClaimedBarcodeScannerClosedEventArgs
    {
        /// <summary>
        /// A null argument returns null instead of a marshaler. A non-null argument is wrapped as
        /// the IClaimedBarcodeScannerClosedEventArgs interface and must later be released with
        /// DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgs obj)
        {
            if (obj is null)
            {
                return null;
            }

            var objRef = global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerClosedEventArgsMethods.IID, true);
            return objRef;
        }

        /// <summary>
        /// Does no null check of its own; FromManaged guards against null before calling this
        /// method.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgs obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.PointOfService.IClaimedBarcodeScannerClosedEventArgsMethods.IID, true);
        }

        /// <summary>
        /// Returns the marshaler's pointer without transferring ownership. Null, the
        /// CreateMarshaler result for a null object, maps to IntPtr.Zero.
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
        /// Wrapper lookup or creation for the pointer is decided by the projected class.
        /// </summary>
        public static global::Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Detach moves the pointer out of the temporary ObjectReferenceValue so it remains valid
        /// after this call returns. The caller must pass it to DisposeAbi once; null yields
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgs obj)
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
        /// The lambda marshals each element through CreateMarshaler2; release the whole result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each native element is converted with FromAbi, the same as a single pointer.
        /// </summary>
        public static global::Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Per-element FromManaged means that for an array of two entries where the second is null,
        /// the second slot gets IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a marshaler from CreateMarshaler through the same untyped helper that
        /// DisposeAbi uses.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Call this once for each pointer handed out by FromManaged or FromManagedArray.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ClaimedBarcodeScannerClosedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in a new projected
        /// ClaimedBarcodeScannerClosedEventArgs; no interface query happens in this method.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.PointOfService.ClaimedBarcodeScannerClosedEventArgs(inspectable.ObjRef);
        }
    }
}
