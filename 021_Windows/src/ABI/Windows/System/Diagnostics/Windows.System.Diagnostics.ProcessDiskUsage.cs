/*
 * Handles the conversion of ProcessDiskUsage objects to and from raw WinRT pointers, for single
 * values and arrays. Sending an object out creates a marshaler keyed to the IProcessDiskUsage
 * interface ID. GetAbi reads its pointer, and the matching Dispose call releases it. Received
 * pointers go through FromAbi, and the factory attribute creates a ProcessDiskUsage around an
 * already wrapped inspectable.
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
    /// Stateless. All members are static forwards to MarshalInspectable or MarshalInterfaceHelper
    /// for the ProcessDiskUsage type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ProcessDiskUsage
    {
        /// <summary>
        /// Null input returns null without touching the marshaler. Non-null input is marshaled to
        /// the IProcessDiskUsage IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.Diagnostics.ProcessDiskUsage obj) => obj is not null ? MarshalInspectable<global::Windows.System.Diagnostics.ProcessDiskUsage>.CreateMarshaler<IUnknownVftbl>(obj, ABI.Windows.System.Diagnostics.IProcessDiskUsageMethods.IID) : null;
        /// <summary>
        /// Lacks the null guard that CreateMarshaler has. FromManaged detaches what this method
        /// returns.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.System.Diagnostics.ProcessDiskUsage obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.System.Diagnostics.IProcessDiskUsageMethods.IID);
        /// <summary>
        /// Returns IntPtr.Zero for a null reference, in step with CreateMarshaler's null result.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.System.Diagnostics.ProcessDiskUsage FromAbi(IntPtr thisPtr) => global::Windows.System.Diagnostics.ProcessDiskUsage.FromAbi(thisPtr);
        /// <summary>
        /// IntPtr.Zero for null. Otherwise the detached pointer passes to the caller, who frees it
        /// with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.Diagnostics.ProcessDiskUsage obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Builds element marshalers with CreateMarshaler2. Free them together through
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessDiskUsage>.MarshalerArray CreateMarshalerArray(global::Windows.System.Diagnostics.ProcessDiskUsage[] array) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessDiskUsage>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessDiskUsage>.GetAbiArray(box);
        /// <summary>
        /// Recreates ProcessDiskUsage objects from the boxed pointers using FromAbi.
        /// </summary>
        public static global::Windows.System.Diagnostics.ProcessDiskUsage[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessDiskUsage>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the supplied array from the box through FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.System.Diagnostics.ProcessDiskUsage[] array, object box) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessDiskUsage>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Runs the elements through FromManaged, so the caller owns every pointer in the returned
        /// data.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.Diagnostics.ProcessDiskUsage[] array) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessDiskUsage>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Undoes CreateMarshaler once the pointer taken through GetAbi is finished with.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessDiskUsage>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessDiskUsage>.DisposeMarshalerArray(array);
        /// <summary>
        /// Undoes FromManaged by releasing its detached pointer.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Subclass of WinRTImplementationTypeRcwFactoryAttribute that returns a projected
    /// ProcessDiskUsage for an incoming inspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ProcessDiskUsageRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // Constructs the projected object directly on the inspectable's ObjRef, so the two
            // share one reference and no further query is made.
            return new global::Windows.System.Diagnostics.ProcessDiskUsage(inspectable.ObjRef);
        }
    }
}
