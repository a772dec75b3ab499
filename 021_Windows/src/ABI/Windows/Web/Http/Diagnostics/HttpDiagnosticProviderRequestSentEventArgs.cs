/*
 * Marshals HttpDiagnosticProviderRequestSentEventArgs between managed code and WinRT ABI pointers.
 * Going out, MarshalInspectable wraps an object in a reference for the
 * IHttpDiagnosticProviderRequestSentEventArgs IID, and its raw pointer is read with GetAbi or
 * detached with FromManaged. Coming back, the projected class's FromAbi rebuilds the object.
 * Arrays use the same per-element conversions through MarshalInterfaceHelper. Anything created on
 * the outbound side must be freed with the Dispose method that matches how it was made.
 */
namespace ABI.Windows.Web.Http.Diagnostics
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation;
    using global::Windows.Web.Http;
    using global::Windows.Web.Http.Diagnostics;
    using global::WinRT;

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HttpDiagnosticProviderRequestSentEventArgs
    {
        /// <summary>
        /// Skips the library call for null and returns null, which GetAbi later reads as
        /// IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestSentEventArgsMethods.IID, true);

        /// <summary>
        /// This is the value-type marshaler used by FromManaged and the array builder, and it
        /// passes null through to MarshalInspectable without a check.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs obj) => global::WinRT.MarshalInspectable<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs>.CreateMarshaler2(obj, global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderRequestSentEventArgsMethods.IID);

        public static global::System.IntPtr GetAbi(IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs>.GetAbi(value);

        /// <summary>
        /// Delegates to the projected class, which does the work of wrapping a raw pointer in a
        /// managed object.
        /// </summary>
        public static global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs FromAbi(nint thisPtr) => global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs.FromAbi(thisPtr);

        /// <summary>
        /// Null yields IntPtr.Zero; otherwise Detach hands over the pointer along with a reference
        /// the receiver must release, for instance through DisposeAbi.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();

        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        /// <summary>
        /// Reads the length and data pointer out of a boxed ABI array, with no per-element
        /// converter involved.
        /// </summary>
        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs>.GetAbiArray(box);

        public static global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs>.CopyAbiArray(array, box, FromAbi);

        /// <summary>
        /// Produces a length and data pair whose elements each come from FromManaged.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Releases a marshaler from CreateMarshaler; each of the three Dispose methods undoes one
        /// kind of outbound conversion.
        /// </summary>
        public static unsafe void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProviderRequestSentEventArgs>.DisposeAbi(abi);
    }
}
