/*
 * Marshals Windows.System.Diagnostics.SystemDiagnosticInfo across the WinRT boundary, one object
 * at a time or as arrays. Calls go through the WinRT marshaling helpers, which receive the
 * ISystemDiagnosticInfoMethods IID. The reference from CreateMarshaler is read by GetAbi and
 * released by DisposeMarshaler, and a pointer from FromManaged is released by DisposeAbi. The
 * attribute class turns an incoming inspectable into the projected type.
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
    /// Holds static conversions only and keeps no state; the attribute hides it from editor
    /// completion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SystemDiagnosticInfo
    {
        /// <summary>
        /// A null object produces a null reference rather than a marshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::Windows.System.Diagnostics.SystemDiagnosticInfo obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.System.Diagnostics.SystemDiagnosticInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.System.Diagnostics.ISystemDiagnosticInfoMethods.IID, true) : null;
        /// <summary>
        /// Skips the null check and yields a value-type marshaler instead of an IObjectReference.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.System.Diagnostics.SystemDiagnosticInfo obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.System.Diagnostics.ISystemDiagnosticInfoMethods.IID, true);
        /// <summary>
        /// Null maps to IntPtr.Zero, so a null object reaches native code as a zero pointer.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is not null ? global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value) : default;
        /// <summary>
        /// Wrapping a raw pointer is handled by the projected class's own FromAbi.
        /// </summary>
        public static global::Windows.System.Diagnostics.SystemDiagnosticInfo FromAbi(IntPtr thisPtr) => global::Windows.System.Diagnostics.SystemDiagnosticInfo.FromAbi(thisPtr);

        /// <summary>
        /// Returns IntPtr.Zero for null; otherwise it detaches the pointer from the
        /// CreateMarshaler2 result, leaving DisposeAbi as its release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.System.Diagnostics.SystemDiagnosticInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;

        /// <summary>
        /// Marshals each element with CreateMarshaler2; DisposeMarshalerArray releases the result.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemDiagnosticInfo>.MarshalerArray CreateMarshalerArray(global::Windows.System.Diagnostics.SystemDiagnosticInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemDiagnosticInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static unsafe (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemDiagnosticInfo>.GetAbiArray(box);
        /// <summary>
        /// Turns each native pointer in the box back into a managed object with FromAbi.
        /// </summary>
        public static unsafe global::Windows.System.Diagnostics.SystemDiagnosticInfo[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemDiagnosticInfo>.FromAbiArray(box, FromAbi);
        public static unsafe void CopyAbiArray(global::Windows.System.Diagnostics.SystemDiagnosticInfo[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemDiagnosticInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Runs FromManaged on each element, so a null entry becomes a zero pointer.
        /// </summary>
        public static unsafe (int length, IntPtr data) FromManagedArray(global::Windows.System.Diagnostics.SystemDiagnosticInfo[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemDiagnosticInfo>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Uses the untyped MarshalInspectable&lt;object&gt; helper, unlike the typed one in
        /// CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) { global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value); }
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemDiagnosticInfo>.MarshalerArray array) { global::WinRT.MarshalInterfaceHelper<global::Windows.System.Diagnostics.SystemDiagnosticInfo>.DisposeMarshalerArray(array); }
        public static void DisposeAbi(IntPtr abi) { global::WinRT.MarshalInspectable<object>.DisposeAbi(abi); }
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SystemDiagnosticInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected SystemDiagnosticInfo around the inspectable's object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.System.Diagnostics.SystemDiagnosticInfo(inspectable.ObjRef);
    }
}
