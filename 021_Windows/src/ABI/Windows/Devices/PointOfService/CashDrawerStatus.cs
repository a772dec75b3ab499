/*
 * Converts the projected CashDrawerStatus class to and from native interface pointers, for single
 * values and arrays. Outgoing values are wrapped by CreateMarshaler2 under the ICashDrawerStatus
 * IID. Incoming pointers are turned into objects by the projected class's FromAbi. Array helpers
 * apply the same single-value conversions to each element. Every native pointer or marshaler
 * created here must be released through the matching Dispose method, and the factory attribute
 * wraps an existing IInspectable into a new managed object.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
#nullable enable

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Carries no data; it is a static helper container kept out of editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CashDrawerStatus
    {
        /// <summary>
        /// Null input gives null; otherwise a marshaler for the ICashDrawerStatus interface is
        /// created, which is later released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.CashDrawerStatus obj)
        {
            if (obj is null)
            {
                return null;
            }

            var objRef = global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.CashDrawerStatus>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.ICashDrawerStatusMethods.IID, true);
            return objRef;
        }

        /// <summary>
        /// Called by FromManaged only after its null check, and by CreateMarshalerArray for each
        /// element.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.CashDrawerStatus obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.PointOfService.ICashDrawerStatusMethods.IID, true);
        }

        /// <summary>
        /// Example: GetAbi(null) returns IntPtr.Zero. A marshaler from CreateMarshaler yields its
        /// stored pointer, which stays owned by that marshaler.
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
        /// Whether an existing wrapper is reused for the pointer is decided by the projected class.
        /// </summary>
        public static global::Windows.Devices.PointOfService.CashDrawerStatus FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.CashDrawerStatus.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands the pointer to the caller, who must free it with DisposeAbi; null yields
        /// IntPtr.Zero and nothing needs freeing.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.CashDrawerStatus obj)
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
        /// Each element goes through CreateMarshaler2; pair the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerStatus>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.CashDrawerStatus[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerStatus>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerStatus>.GetAbiArray(box);
        /// <summary>
        /// Both read paths convert each native element with FromAbi.
        /// </summary>
        public static global::Windows.Devices.PointOfService.CashDrawerStatus[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerStatus>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.CashDrawerStatus[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerStatus>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Because of the per-element FromManaged, an array such as [status, null] produces a live
        /// pointer followed by IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.CashDrawerStatus[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerStatus>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerStatus>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerStatus>.DisposeMarshalerArray(array);

        /// <summary>
        /// Releases a pointer from FromManaged through the untyped object helper.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CashDrawerStatusRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected CashDrawerStatus directly from the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.PointOfService.CashDrawerStatus(inspectable.ObjRef);
        }
    }
}
