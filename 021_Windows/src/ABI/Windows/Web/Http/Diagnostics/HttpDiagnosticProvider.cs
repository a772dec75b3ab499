/*
 * Converts the projected HttpDiagnosticProvider class to and from the raw WinRT ABI pointers used
 * in interop calls, either one object at a time or as arrays. On the way out, MarshalInspectable
 * builds an object reference for the class's default interface IID, and FromManaged detaches the
 * raw pointer for the native side. On the way back in, the class's own FromAbi rebuilds projected
 * objects from pointers. Each marshaler or pointer handed out is released by the matching Dispose
 * method: CreateMarshaler pairs with DisposeMarshaler, CreateMarshalerArray with
 * DisposeMarshalerArray, and FromManaged with DisposeAbi.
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

    /// <summary>
    /// The struct holds no state, only static helpers, and the attribute hides it from editor
    /// completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct HttpDiagnosticProvider
    {
        /// <summary>
        /// A null object yields null rather than a reference, and GetAbi below turns that null into
        /// IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider obj) => obj is null ? null : global::WinRT.MarshalInspectable<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderMethods.IID, true);

        /// <summary>
        /// Unlike CreateMarshaler, this does no null check of its own, so null handling is left to
        /// MarshalInspectable. The result is a value type that FromManaged detaches.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider obj) => global::WinRT.MarshalInspectable<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider>.CreateMarshaler2(obj, global::ABI.Windows.Web.Http.Diagnostics.IHttpDiagnosticProviderMethods.IID);

        public static global::System.IntPtr GetAbi(IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider>.GetAbi(value);

        public static global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider FromAbi(nint thisPtr) => global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider.FromAbi(thisPtr);

        /// <summary>
        /// Detach hands the raw pointer to the caller together with its reference, so the caller
        /// must later release it, for example with DisposeAbi. Null becomes IntPtr.Zero without
        /// creating a marshaler.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider obj) => obj is null ? global::System.IntPtr.Zero : CreateMarshaler2(obj).Detach();

        /// <summary>
        /// Each element is marshaled through CreateMarshaler2, and the lambda adapts it to the
        /// delegate the helper expects.
        /// </summary>
        public static global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider>.MarshalerArray CreateMarshalerArray(global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));

        public static (int length, IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider>.GetAbiArray(box);

        public static global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider>.FromAbiArray(box, FromAbi);

        public static void CopyAbiArray(global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider>.CopyAbiArray(array, box, FromAbi);

        public static (int length, IntPtr data) FromManagedArray(global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider>.FromManagedArray(array, (o) => FromManaged(o));

        public static unsafe void DisposeMarshaler(IObjectReference value) => global::WinRT.MarshalInspectable<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider>.DisposeMarshaler(value);

        public static unsafe void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider>.DisposeMarshalerArray(array);

        public static unsafe void DisposeAbi(IntPtr abi) => global::WinRT.MarshalInspectable<global::Windows.Web.Http.Diagnostics.HttpDiagnosticProvider>.DisposeAbi(abi);
    }
}
