/*
 * Moves Windows.System.Diagnostics.ProcessMemoryUsageReport instances across the WinRT boundary,
 * one at a time or as arrays. It does so through the WinRT marshaling helpers, keyed by the
 * IProcessMemoryUsageReportMethods IID. A call that produces a marshaler or pointer is paired with
 * the Dispose method of the same kind once native code is done with it. The attribute class maps
 * an incoming inspectable to the projected type.
 */
using ABI.Windows.Foundation;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.Marshal;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.System.Diagnostics
{
    /// <summary>
    /// Stateless holder for static conversions; the attribute hides it from completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ProcessMemoryUsageReport
    {
        /// <summary>
        /// A null object becomes a null reference, which GetAbi in turn maps to a zero pointer.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.Diagnostics.ProcessMemoryUsageReport obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.ProcessMemoryUsageReport>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.Diagnostics.IProcessMemoryUsageReportMethods.IID, true) : null;
        /// <summary>
        /// No null check here; it hands back a value-type marshaler rather than the
        /// IObjectReference from CreateMarshaler.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.System.Diagnostics.ProcessMemoryUsageReport obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.Diagnostics.IProcessMemoryUsageReportMethods.IID, true);
        /// <summary>
        /// Returns IntPtr.Zero for a null reference so null objects cross as zero pointers.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.System.Diagnostics.ProcessMemoryUsageReport FromAbi(IntPtr thisPtr) => global::Windows.System.Diagnostics.ProcessMemoryUsageReport.FromAbi(thisPtr);

        /// <summary>
        /// For null this is IntPtr.Zero; otherwise it detaches the pointer from the
        /// CreateMarshaler2 result, which DisposeAbi must later release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.Diagnostics.ProcessMemoryUsageReport obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, and the whole set is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessMemoryUsageReport>.MarshalerArray CreateMarshalerArray(global::Windows.System.Diagnostics.ProcessMemoryUsageReport[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessMemoryUsageReport>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the element count and data pointer from a box that CreateMarshalerArray produced.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessMemoryUsageReport>.GetAbiArray(box);
        public static unsafe global::Windows.System.Diagnostics.ProcessMemoryUsageReport[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessMemoryUsageReport>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes into the caller's array instead of allocating one, converting each element
        /// pointer with FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.System.Diagnostics.ProcessMemoryUsageReport[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessMemoryUsageReport>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Goes through FromManaged per element, so a null element ends up as a zero pointer.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.System.Diagnostics.ProcessMemoryUsageReport[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessMemoryUsageReport>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessMemoryUsageReport>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessMemoryUsageReport>.DisposeMarshalerArray(array); }
        /// <summary>
        /// Release for a pointer returned by FromManaged.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ProcessMemoryUsageReportRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Constructs the projected report around the inspectable's ObjRef, so a native object
        /// appears as this managed class.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.System.Diagnostics.ProcessMemoryUsageReport(inspectable.ObjRef);
    }
}
