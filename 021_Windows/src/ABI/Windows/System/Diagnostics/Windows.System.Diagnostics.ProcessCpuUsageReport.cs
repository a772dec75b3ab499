/*
 * Carries ProcessCpuUsageReport values between managed code and raw WinRT interface pointers, both
 * singly and in arrays. Outgoing values are marshaled against the IProcessCpuUsageReport interface
 * ID, read with GetAbi and released with the corresponding Dispose method. Incoming pointers are
 * turned into projected objects by FromAbi. The factory attribute creates a ProcessCpuUsageReport
 * over an inspectable that is already wrapped.
 */
using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::WinRT;
using global::WinRT.Interop;

#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value

namespace ABI.Windows.System.Diagnostics
{
    /// <summary>
    /// Contains no instance data. Each static member is a thin forward to MarshalInspectable or
    /// MarshalInterfaceHelper, specialised for ProcessCpuUsageReport.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ProcessCpuUsageReport
    {
        /// <summary>
        /// A null report returns null at once. A non-null one gets a marshaler for the
        /// IProcessCpuUsageReport IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.Diagnostics.ProcessCpuUsageReport obj) => obj is not null ? MarshalInspectable<global::Windows.System.Diagnostics.ProcessCpuUsageReport>.CreateMarshaler<IUnknownVftbl>(obj, ABI.Windows.System.Diagnostics.IProcessCpuUsageReportMethods.IID) : null;
        /// <summary>
        /// Nothing here checks for null. FromManaged detaches the value-type reference this method
        /// returns.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.System.Diagnostics.ProcessCpuUsageReport obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.System.Diagnostics.IProcessCpuUsageReportMethods.IID);
        /// <summary>
        /// IntPtr.Zero stands in for a null reference, in line with CreateMarshaler returning null
        /// for null input.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.System.Diagnostics.ProcessCpuUsageReport FromAbi(IntPtr thisPtr) => global::Windows.System.Diagnostics.ProcessCpuUsageReport.FromAbi(thisPtr);
        /// <summary>
        /// IntPtr.Zero for a null report. Otherwise the pointer is detached, becomes the caller's
        /// responsibility and is freed with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.Diagnostics.ProcessCpuUsageReport obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Marshals each element through CreateMarshaler2. Dispose the returned array with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessCpuUsageReport>.MarshalerArray CreateMarshalerArray(global::Windows.System.Diagnostics.ProcessCpuUsageReport[] array) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessCpuUsageReport>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessCpuUsageReport>.GetAbiArray(box);
        /// <summary>
        /// Maps each boxed pointer back to a report through FromAbi, as single values are mapped.
        /// </summary>
        public static global::Windows.System.Diagnostics.ProcessCpuUsageReport[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessCpuUsageReport>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Copies converted reports into the caller's array, applying FromAbi to the elements.
        /// </summary>
        public static void CopyAbiArray(global::Windows.System.Diagnostics.ProcessCpuUsageReport[] array, object box) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessCpuUsageReport>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts the elements with FromManaged, so the returned pointers are detached and must
        /// be released by the caller.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.Diagnostics.ProcessCpuUsageReport[] array) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessCpuUsageReport>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Matches CreateMarshaler. Call it after the native side has finished with the pointer
        /// obtained through GetAbi.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessCpuUsageReport>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessCpuUsageReport>.DisposeMarshalerArray(array);
        /// <summary>
        /// Matches FromManaged by freeing a pointer that was detached from its marshaler.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// A WinRTImplementationTypeRcwFactoryAttribute subclass that returns a projected
    /// ProcessCpuUsageReport when an incoming inspectable must be wrapped.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ProcessCpuUsageReportRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // Hands the inspectable's ObjRef to the new report without a further query, so both
            // share the same reference.
            return new global::Windows.System.Diagnostics.ProcessCpuUsageReport(inspectable.ObjRef);
        }
    }
}
