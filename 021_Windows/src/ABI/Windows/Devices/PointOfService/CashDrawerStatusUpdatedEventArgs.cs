/*
 * Converts the projected CashDrawerStatusUpdatedEventArgs class between managed objects and native
 * interface pointers. Managed-to-native conversion wraps the object under the
 * ICashDrawerStatusUpdatedEventArgs IID, either as a reusable IObjectReference from
 * CreateMarshaler or as an ObjectReferenceValue from CreateMarshaler2. Native-to-managed
 * conversion is passed to the projected class's FromAbi. Array variants apply those single-value
 * conversions to each element. Resources from each creation call must go back through the matching
 * Dispose method, and the attribute at the end creates a managed wrapper from an IInspectable.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
#nullable enable

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Holds only static helpers and is hidden from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CashDrawerStatusUpdatedEventArgs
    {
        /// <summary>
        /// Null input returns null instead of a marshaler, so GetAbi and DisposeMarshaler can both
        /// receive null from this path.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.CashDrawerStatusUpdatedEventArgs obj)
        {
            if (obj is null)
            {
                return null;
            }

            var objRef = global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.CashDrawerStatusUpdatedEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.ICashDrawerStatusUpdatedEventArgsMethods.IID, true);
            return objRef;
        }

        /// <summary>
        /// Has no null check of its own; FromManaged only calls it with a non-null object.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.CashDrawerStatusUpdatedEventArgs obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.PointOfService.ICashDrawerStatusUpdatedEventArgsMethods.IID, true);
        }

        /// <summary>
        /// Reads the pointer held by the marshaler without transferring ownership; null maps to
        /// IntPtr.Zero.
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
        /// Wrapper creation or reuse for the pointer belongs to the projected class.
        /// </summary>
        public static global::Windows.Devices.PointOfService.CashDrawerStatusUpdatedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.CashDrawerStatusUpdatedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Detach moves the pointer out of the temporary value so it is not released when this call
        /// returns. The caller owns it and frees it with DisposeAbi; null yields IntPtr.Zero.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.CashDrawerStatusUpdatedEventArgs obj)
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
        /// Each element is marshaled through CreateMarshaler2; release the result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerStatusUpdatedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.CashDrawerStatusUpdatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerStatusUpdatedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerStatusUpdatedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each element read from the native array is converted with FromAbi.
        /// </summary>
        public static global::Windows.Devices.PointOfService.CashDrawerStatusUpdatedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerStatusUpdatedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.CashDrawerStatusUpdatedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerStatusUpdatedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// The per-element FromManaged lambda maps null entries to IntPtr.Zero and detaches a
        /// pointer for every other entry.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.CashDrawerStatusUpdatedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerStatusUpdatedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Frees a marshaler made by CreateMarshaler, using the same untyped helper as DisposeAbi.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerStatusUpdatedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerStatusUpdatedEventArgs>.DisposeMarshalerArray(array);

        /// <summary>
        /// Call this once for each pointer returned by FromManaged.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CashDrawerStatusUpdatedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected
        /// CashDrawerStatusUpdatedEventArgs without querying another interface.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.PointOfService.CashDrawerStatusUpdatedEventArgs(inspectable.ObjRef);
        }
    }
}
