/*
 * Marshals ProcessDiagnosticInfo objects across the WinRT boundary, as single values or as arrays.
 * Managed objects get a marshaler bound to the IProcessDiagnosticInfo interface ID. GetAbi exposes
 * its pointer, and the paired Dispose method frees it. Native pointers return to managed form
 * through FromAbi, while the factory attribute wraps an existing inspectable in a new projected
 * ProcessDiagnosticInfo.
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
    /// Has no fields of its own. Its static methods exist only to route ProcessDiagnosticInfo
    /// conversions to MarshalInspectable and MarshalInterfaceHelper.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct ProcessDiagnosticInfo
    {
        /// <summary>
        /// Skips marshaling and returns null when given null. Otherwise it binds the marshaler to
        /// the IProcessDiagnosticInfo IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.Diagnostics.ProcessDiagnosticInfo obj) => obj is not null ? MarshalInspectable<global::Windows.System.Diagnostics.ProcessDiagnosticInfo>.CreateMarshaler<IUnknownVftbl>(obj, ABI.Windows.System.Diagnostics.IProcessDiagnosticInfoMethods.IID) : null;
        /// <summary>
        /// No null check is made here. FromManaged detaches the value-type reference produced by
        /// this method.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.System.Diagnostics.ProcessDiagnosticInfo obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.System.Diagnostics.IProcessDiagnosticInfoMethods.IID);
        /// <summary>
        /// Yields IntPtr.Zero for null, consistent with the null that CreateMarshaler gives for a
        /// null object.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.System.Diagnostics.ProcessDiagnosticInfo FromAbi(IntPtr thisPtr) => global::Windows.System.Diagnostics.ProcessDiagnosticInfo.FromAbi(thisPtr);
        /// <summary>
        /// A null object maps to IntPtr.Zero. Any other object's pointer is detached, so the caller
        /// now owns it and frees it through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.Diagnostics.ProcessDiagnosticInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Creates one marshaler per element via CreateMarshaler2. The result is released with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessDiagnosticInfo>.MarshalerArray CreateMarshalerArray(global::Windows.System.Diagnostics.ProcessDiagnosticInfo[] array) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessDiagnosticInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessDiagnosticInfo>.GetAbiArray(box);
        /// <summary>
        /// Turns each pointer in the box into a projected ProcessDiagnosticInfo via FromAbi.
        /// </summary>
        public static global::Windows.System.Diagnostics.ProcessDiagnosticInfo[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessDiagnosticInfo>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Populates the given array from the box with FromAbi conversions.
        /// </summary>
        public static void CopyAbiArray(global::Windows.System.Diagnostics.ProcessDiagnosticInfo[] array, object box) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessDiagnosticInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManaged converts the elements, leaving detached pointers that the caller must
        /// release.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.Diagnostics.ProcessDiagnosticInfo[] array) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessDiagnosticInfo>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Companion to CreateMarshaler. Use it when the pointer read by GetAbi is no longer
        /// required.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessDiagnosticInfo>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.ProcessDiagnosticInfo>.DisposeMarshalerArray(array);
        /// <summary>
        /// Companion to FromManaged. It frees the pointer that FromManaged detached.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Extends WinRTImplementationTypeRcwFactoryAttribute to supply a projected
    /// ProcessDiagnosticInfo for an incoming inspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ProcessDiagnosticInfoRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // Builds the projected object on the inspectable's own ObjRef, with no additional
            // interface query, so the reference is shared.
            return new global::Windows.System.Diagnostics.ProcessDiagnosticInfo(inspectable.ObjRef);
        }
    }
}
