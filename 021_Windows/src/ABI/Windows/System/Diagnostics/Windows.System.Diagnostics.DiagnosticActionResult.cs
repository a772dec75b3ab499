/*
 * Converts DiagnosticActionResult objects between their projected .NET form and raw WinRT
 * interface pointers, one at a time or in arrays. Outbound values get a marshaler built against
 * the IDiagnosticActionResult interface ID. GetAbi reads the pointer from that marshaler, and the
 * matching Dispose method releases it. Inbound pointers come back through FromAbi, and the factory
 * attribute builds the projected object around an inspectable that is already wrapped.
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
    /// Holds no state: every member is static and forwards to the shared MarshalInspectable or
    /// MarshalInterfaceHelper routines, so the struct serves only as a per-type entry point.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct DiagnosticActionResult
    {
        /// <summary>
        /// A null object yields a null reference without calling the marshaler, which is why GetAbi
        /// must accept null. A non-null object is marshaled against the IDiagnosticActionResult
        /// IID.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.Diagnostics.DiagnosticActionResult obj) => obj is not null ? MarshalInspectable<global::Windows.System.Diagnostics.DiagnosticActionResult>.CreateMarshaler<IUnknownVftbl>(obj, ABI.Windows.System.Diagnostics.IDiagnosticActionResultMethods.IID) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method makes no null check of its own. It returns a
        /// value-type reference, which FromManaged then detaches.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.System.Diagnostics.DiagnosticActionResult obj) => MarshalInspectable<object>.CreateMarshaler2(obj, ABI.Windows.System.Diagnostics.IDiagnosticActionResultMethods.IID);
        /// <summary>
        /// Null maps to IntPtr.Zero, matching the null that CreateMarshaler returns for a null
        /// object.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        public static global::Windows.System.Diagnostics.DiagnosticActionResult FromAbi(IntPtr thisPtr) => global::Windows.System.Diagnostics.DiagnosticActionResult.FromAbi(thisPtr);
        /// <summary>
        /// Null becomes IntPtr.Zero. Otherwise the pointer is detached from its marshaler, so the
        /// caller owns it and releases it through DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.Diagnostics.DiagnosticActionResult obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;

        /// <summary>
        /// Each element is converted with CreateMarshaler2. Release the whole result with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::Windows.System.Diagnostics.DiagnosticActionResult>.MarshalerArray CreateMarshalerArray(global::Windows.System.Diagnostics.DiagnosticActionResult[] array) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.DiagnosticActionResult>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.DiagnosticActionResult>.GetAbiArray(box);
        /// <summary>
        /// Each pointer in the box is turned back into a projected object through FromAbi, the same
        /// path that single values take.
        /// </summary>
        public static global::Windows.System.Diagnostics.DiagnosticActionResult[] FromAbiArray(object box) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.DiagnosticActionResult>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.System.Diagnostics.DiagnosticActionResult[] array, object box) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.DiagnosticActionResult>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements are converted through FromManaged, so each resulting pointer is detached and
        /// owned by the caller.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.System.Diagnostics.DiagnosticActionResult[] array) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.DiagnosticActionResult>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Pairs with CreateMarshaler. Call it once the native side no longer needs the pointer
        /// taken by GetAbi.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::Windows.System.Diagnostics.DiagnosticActionResult>.MarshalerArray array) => MarshalInterfaceHelper<global::Windows.System.Diagnostics.DiagnosticActionResult>.DisposeMarshalerArray(array);
        /// <summary>
        /// Pairs with FromManaged and releases a pointer that was detached from its marshaler.
        /// </summary>
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Subclass of WinRTImplementationTypeRcwFactoryAttribute that supplies a projected
    /// DiagnosticActionResult when an incoming inspectable has to be wrapped.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class DiagnosticActionResultRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(IInspectable inspectable)
        {
            // Wraps the inspectable's existing ObjRef directly, with no further interface query,
            // so the new object shares that reference.
            return new global::Windows.System.Diagnostics.DiagnosticActionResult(inspectable.ObjRef);
        }
    }
}
