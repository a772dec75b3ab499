/*
 * Moves DiagnosticInvoker values across the WinRT boundary in both directions, singly or as
 * arrays. Managed-to-native conversion creates a marshaler for the IDiagnosticInvoker interface
 * ID, exposes its pointer through GetAbi and frees it with the paired Dispose call.
 * Native-to-managed conversion goes through FromAbi. The factory attribute constructs the
 * projected class over an already wrapped inspectable.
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
    /// A fieldless struct whose static members all forward to MarshalInspectable or
    /// MarshalInterfaceHelper, giving DiagnosticInvoker its own named set of conversion entry
    /// points.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DiagnosticInvoker
    {
        /// <summary>
        /// Returns null for a null invoker instead of building a marshaler. Otherwise it marshals
        /// against the IDiagnosticInvoker IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.Diagnostics.DiagnosticInvoker obj) => obj is not null ? MarshalInspectable<global::Windows.System.Diagnostics.DiagnosticInvoker>.CreateMarshaler<IUnknownVftbl>(obj, ABI.Windows.System.Diagnostics.IDiagnosticInvokerMethods.IID) : null;
        /// <summary>
        /// No null guard appears here. FromManaged relies on this value-type result and detaches
        /// it.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.System.Diagnostics.DiagnosticInvoker obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.System.Diagnostics.IDiagnosticInvokerMethods.IID);
        /// <summary>
        /// A null reference gives IntPtr.Zero, which keeps this consistent with CreateMarshaler's
        /// null result.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.System.Diagnostics.DiagnosticInvoker FromAbi(IntPtr thisPtr) => global::Windows.System.Diagnostics.DiagnosticInvoker.FromAbi(thisPtr);
        /// <summary>
        /// Returns IntPtr.Zero for null. For any other invoker, the detached pointer belongs to the
        /// caller and must be freed with DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.Diagnostics.DiagnosticInvoker obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Builds per-element marshalers with CreateMarshaler2. Free the returned array with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.System.Diagnostics.DiagnosticInvoker>.MarshalerArray CreateMarshalerArray(global::Windows.System.Diagnostics.DiagnosticInvoker[] array) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.DiagnosticInvoker>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.DiagnosticInvoker>.GetAbiArray(box);
        /// <summary>
        /// Converts boxed native pointers back to invokers by applying FromAbi to the elements.
        /// </summary>
        public static global::Windows.System.Diagnostics.DiagnosticInvoker[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.DiagnosticInvoker>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills an existing managed array from the box, using the same FromAbi conversion as
        /// FromAbiArray.
        /// </summary>
        public static void CopyAbiArray(global::Windows.System.Diagnostics.DiagnosticInvoker[] array, object box) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.DiagnosticInvoker>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Uses FromManaged for the elements, so the pointers in the returned data are detached and
        /// owned by the caller.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.Diagnostics.DiagnosticInvoker[] array) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.DiagnosticInvoker>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Counterpart to CreateMarshaler. It releases the reference once the pointer from GetAbi
        /// is no longer in use.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.Diagnostics.DiagnosticInvoker>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.DiagnosticInvoker>.DisposeMarshalerArray(array);
        /// <summary>
        /// Counterpart to FromManaged. It frees a detached pointer.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Attribute derived from WinRTImplementationTypeRcwFactoryAttribute that produces a projected
    /// DiagnosticInvoker for an incoming inspectable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DiagnosticInvokerRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // Reuses inspectable.ObjRef as is, so the projected invoker and the inspectable share
            // one object reference.
            return new global::Windows.System.Diagnostics.DiagnosticInvoker(inspectable.ObjRef);
        }
    }
}
