/*
 * Converts Windows.System.Diagnostics.ProcessDiskUsageReport objects to and from raw WinRT
 * interface pointers, singly or as arrays. Each call is passed to the WinRT marshaling helpers
 * along with this type's interface IID. The reference that CreateMarshaler makes is the one GetAbi
 * reads and DisposeMarshaler releases. The attribute class at the end turns an incoming
 * inspectable into the projected type.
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
    /// The struct has only static members and no state, so it serves as a holder for the
    /// conversions; the attribute keeps it out of editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ProcessDiskUsageReport
    {
        /// <summary>
        /// A null object yields a null reference rather than a marshaler, and GetAbi then turns
        /// that null into a zero pointer.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.Diagnostics.ProcessDiskUsageReport obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.ProcessDiskUsageReport>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.Diagnostics.IProcessDiskUsageReportMethods.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this has no null check of its own and returns a value rather
        /// than a reference object.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.System.Diagnostics.ProcessDiskUsageReport obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.Diagnostics.IProcessDiskUsageReportMethods.IID, true);
        /// <summary>
        /// Null gives IntPtr.Zero, so a null object that went through CreateMarshaler reaches
        /// native code as a zero pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        public static global::Windows.System.Diagnostics.ProcessDiskUsageReport FromAbi(IntPtr thisPtr) => global::Windows.System.Diagnostics.ProcessDiskUsageReport.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero; otherwise the pointer is detached from the CreateMarshaler2
        /// value, and DisposeAbi is the matching release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.Diagnostics.ProcessDiskUsageReport obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element goes through CreateMarshaler2; the result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessDiskUsageReport>.MarshalerArray CreateMarshalerArray(global::Windows.System.Diagnostics.ProcessDiskUsageReport[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessDiskUsageReport>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessDiskUsageReport>.GetAbiArray(box);
        public static unsafe global::Windows.System.Diagnostics.ProcessDiskUsageReport[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessDiskUsageReport>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller's existing array in place, converting each element pointer with
        /// FromAbi.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.System.Diagnostics.ProcessDiskUsageReport[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessDiskUsageReport>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged per element, so a null entry becomes a zero pointer in the native
        /// buffer.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.System.Diagnostics.ProcessDiskUsageReport[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessDiskUsageReport>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessDiskUsageReport>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessDiskUsageReport>.DisposeMarshalerArray(array); }
        public static void DisposeAbi(IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ProcessDiskUsageReportRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's ObjRef in a new projected object, so a native instance surfaces
        /// as this managed type.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.System.Diagnostics.ProcessDiskUsageReport(inspectable.ObjRef);
    }
}
