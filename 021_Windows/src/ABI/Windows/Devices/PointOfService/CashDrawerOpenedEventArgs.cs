/*
 * Converts CashDrawerOpenedEventArgs between the projected class and native pointers, for single
 * values and arrays. Unlike a class-specific marshaler, its managed-to-native path goes through
 * MarshalInterface for the shared ICashDrawerEventSourceEventArgs interface. Native-to-managed
 * conversion is left to the projected class's FromAbi. Pointers detached by FromManaged belong to
 * the caller until DisposeAbi runs. The factory attribute creates a managed wrapper from an
 * existing IInspectable.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
#nullable enable

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Hidden from editor completion; the struct only holds static helpers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CashDrawerOpenedEventArgs
    {
        /// <summary>
        /// Returns null for a null object. Otherwise the object is marshaled as the
        /// ICashDrawerEventSourceEventArgs interface, so the native side receives that interface
        /// rather than one specific to the opened event.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs obj)
        {
            if (obj is null)
            {
                return null;
            }

            // MarshalInterface is typed by the event-args interface and takes no IID or extra flag
            // here.
            var objRef = global::WinRT.MarshalInterface<global::Windows.Devices.PointOfService.ICashDrawerEventSourceEventArgs>.CreateMarshaler(obj);
            return objRef;
        }

        /// <summary>
        /// The IID of ICashDrawerEventSourceEventArgs is passed explicitly so the value is produced
        /// for that interface. This method does no null check; FromManaged checks for null first.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs obj)
        {
            return global::WinRT.MarshalInterface<global::Windows.Devices.PointOfService.ICashDrawerEventSourceEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.Devices.PointOfService.ICashDrawerEventSourceEventArgsMethods.IID);
        }

        /// <summary>
        /// A null marshaler maps to IntPtr.Zero; otherwise the pointer is read from the marshaler
        /// without taking ownership of it.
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

        public static global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Example: for null the result is IntPtr.Zero; for a live object Detach moves the pointer
        /// out, and the caller must pass it to DisposeAbi exactly once.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs obj)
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
        /// Each element is marshaled through CreateMarshaler2 via the lambda; release the result
        /// with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs>.GetAbiArray(box);
        /// <summary>
        /// Each element read back from native memory goes through FromAbi, the single-value path.
        /// </summary>
        public static global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Null entries become IntPtr.Zero because each element passes through FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Disposal goes through MarshalInspectable&lt;object&gt;, the same helper DisposeAbi uses,
        /// whichever helper created the marshaler.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CashDrawerOpenedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in a new projected
        /// CashDrawerOpenedEventArgs.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.PointOfService.CashDrawerOpenedEventArgs(inspectable.ObjRef);
        }
    }
}
