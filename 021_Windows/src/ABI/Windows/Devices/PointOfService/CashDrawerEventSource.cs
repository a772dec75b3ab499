/*
 * Converts between the projected CashDrawerEventSource class and raw native interface pointers,
 * for single values and for arrays. Managed-to-native conversion goes through CreateMarshaler or
 * CreateMarshaler2, keyed by the ICashDrawerEventSource IID. Native-to-managed conversion is
 * handed to the projected class's own FromAbi. The attribute at the end builds a managed wrapper
 * around an IInspectable that already exists. No state is kept between calls, so each result must
 * be released through the Dispose method that matches the call that made it.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
#nullable enable

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// The struct has no fields and only groups static conversion helpers; the attribute keeps it
    /// out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CashDrawerEventSource
    {
        /// <summary>
        /// A null object gives back null rather than a marshaler, so callers must handle null.
        /// Otherwise the result wraps obj as the ICashDrawerEventSource interface and is later
        /// released with DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Devices.PointOfService.CashDrawerEventSource obj)
        {
            if (obj is null)
            {
                return null;
            }

            var objRef = global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.CashDrawerEventSource>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Devices.PointOfService.ICashDrawerEventSourceMethods.IID, true);
            return objRef;
        }

        /// <summary>
        /// No null check is made here; FromManaged tests for null before it calls this method.
        /// </summary>
        public static unsafe global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Devices.PointOfService.CashDrawerEventSource obj)
        {
            return global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Devices.PointOfService.ICashDrawerEventSourceMethods.IID, true);
        }

        /// <summary>
        /// Reads the raw pointer held by a marshaler from CreateMarshaler. A null marshaler, which
        /// is what CreateMarshaler returns for a null object, maps to IntPtr.Zero.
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
        /// Lookup or creation of the managed wrapper for the pointer is decided by the projected
        /// class, not here.
        /// </summary>
        public static global::Windows.Devices.PointOfService.CashDrawerEventSource FromAbi(IntPtr thisPtr) => global::Windows.Devices.PointOfService.CashDrawerEventSource.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero. Otherwise Detach takes the pointer out of the
        /// ObjectReferenceValue so it outlives this call; the caller then owns it and releases it
        /// with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Devices.PointOfService.CashDrawerEventSource obj)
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
        /// Each element goes through CreateMarshaler2, the same path a single value takes; release
        /// the result with DisposeMarshalerArray.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerEventSource>.MarshalerArray CreateMarshalerArray(global::Windows.Devices.PointOfService.CashDrawerEventSource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerEventSource>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerEventSource>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray and CopyAbiArray convert each native element with FromAbi, which passes it
        /// on to the projected class.
        /// </summary>
        public static global::Windows.Devices.PointOfService.CashDrawerEventSource[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerEventSource>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Devices.PointOfService.CashDrawerEventSource[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerEventSource>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// The lambda applies FromManaged to each element, so a null entry follows the single-value
        /// rule and becomes IntPtr.Zero.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Devices.PointOfService.CashDrawerEventSource[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerEventSource>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a marshaler from CreateMarshaler through the untyped object helper, the same
        /// helper that DisposeAbi uses.
        /// </summary>
        public static unsafe void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }

        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerEventSource>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Devices.PointOfService.CashDrawerEventSource>.DisposeMarshalerArray(array);

        /// <summary>
        /// Counterpart to FromManaged: call it once for each pointer that FromManaged or
        /// FromManagedArray handed out.
        /// </summary>
        public static unsafe void DisposeAbi(IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CashDrawerEventSourceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in a new projected
        /// CashDrawerEventSource; no interface query is made in this method.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.PointOfService.CashDrawerEventSource(inspectable.ObjRef);
        }
    }
}
