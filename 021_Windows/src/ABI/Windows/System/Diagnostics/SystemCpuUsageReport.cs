/*
 * Converts Windows.System.Diagnostics.SystemCpuUsageReport objects between managed form and WinRT
 * interface pointers, for single values and for arrays. Every call forwards to the WinRT helpers
 * together with the ISystemCpuUsageReportMethods IID. Marshalers and pointers made here are
 * released by the matching Dispose method: DisposeMarshaler, DisposeMarshalerArray or DisposeAbi.
 * The attribute class maps a native inspectable to the projected type.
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
    /// A static-only struct with no instance data; the attribute hides it from editor completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SystemCpuUsageReport
    {
        /// <summary>
        /// A null report yields null, not a marshaler; GetAbi turns that into a zero pointer.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.Diagnostics.SystemCpuUsageReport obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.SystemCpuUsageReport>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.Diagnostics.ISystemCpuUsageReportMethods.IID, true) : null;
        /// <summary>
        /// Returns a value-type marshaler and does no null check of its own.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.System.Diagnostics.SystemCpuUsageReport obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.Diagnostics.ISystemCpuUsageReportMethods.IID, true);
        /// <summary>
        /// A null reference gives IntPtr.Zero.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Delegates to the projected class's FromAbi to build the managed wrapper.
        /// </summary>
        public static global::Windows.System.Diagnostics.SystemCpuUsageReport FromAbi(IntPtr thisPtr) => global::Windows.System.Diagnostics.SystemCpuUsageReport.FromAbi(thisPtr);

        /// <summary>
        /// IntPtr.Zero for null; otherwise the pointer is detached from the CreateMarshaler2 value
        /// and should later go to DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.Diagnostics.SystemCpuUsageReport obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Each element is marshaled with CreateMarshaler2.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemCpuUsageReport>.MarshalerArray CreateMarshalerArray(global::Windows.System.Diagnostics.SystemCpuUsageReport[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemCpuUsageReport>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Gives the length and data pointer held in a box from CreateMarshalerArray.
        /// </summary>
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemCpuUsageReport>.GetAbiArray(box);
        public static unsafe global::Windows.System.Diagnostics.SystemCpuUsageReport[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemCpuUsageReport>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Converts each element pointer with FromAbi into the caller's existing array.
        /// </summary>
        public static unsafe void CopyAbiArray(global::Windows.System.Diagnostics.SystemCpuUsageReport[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemCpuUsageReport>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Relies on FromManaged per element, so nulls turn into zero pointers.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.System.Diagnostics.SystemCpuUsageReport[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemCpuUsageReport>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        /// <summary>
        /// Frees the box that CreateMarshalerArray returned.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemCpuUsageReport>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemCpuUsageReport>.DisposeMarshalerArray(array); }
        public static void DisposeAbi(IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SystemCpuUsageReportRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected report from the inspectable's ObjRef, so native objects surface as
        /// this managed type.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.System.Diagnostics.SystemCpuUsageReport(inspectable.ObjRef);
    }
}
