/*
 * Bridges the projected CertificateChain class and its ABI pointer form, using the
 * ICertificateChainMethods interface ID for each outgoing marshaler. Single values move out
 * through CreateMarshaler, CreateMarshaler2 or FromManaged and come back through FromAbi, which
 * defers to the projected type's own FromAbi. The array helpers apply CreateMarshaler2,
 * FromManaged or FromAbi to each element. Each way of marshaling out has its own release call:
 * DisposeMarshaler, DisposeMarshalerArray or DisposeAbi.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.Windows.Security.Cryptography.Certificates
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CertificateChain {
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Cryptography.Certificates.CertificateChain obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.CertificateChain>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Security.Cryptography.Certificates.ICertificateChainMethods.IID) : null;
        /// <summary>
        /// Passes the chain and the ICertificateChainMethods IID straight to
        /// MarshalInspectable&lt;object&gt;.CreateMarshaler2; FromManaged and CreateMarshalerArray
        /// both build on this call, so a change here reaches them too.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Cryptography.Certificates.CertificateChain obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Security.Cryptography.Certificates.ICertificateChainMethods.IID);
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Defers to the projected CertificateChain type's FromAbi; FromAbiArray and CopyAbiArray
        /// hand this method to the helper as their per-element converter.
        /// </summary>
        public static global::Windows.Security.Cryptography.Certificates.CertificateChain FromAbi(global::System.IntPtr thisPtr) => global::Windows.Security.Cryptography.Certificates.CertificateChain.FromAbi(thisPtr);
        /// <summary>
        /// A non-null chain is marshaled, then detached so the pointer outlives the temporary
        /// value, with DisposeAbi as its release; a null chain returns IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Security.Cryptography.Certificates.CertificateChain obj) => obj is not null ? global::ABI.Windows.Security.Cryptography.Certificates.CertificateChain.CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// The lambda runs CreateMarshaler2 for each element; the returned MarshalerArray is
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateChain>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Cryptography.Certificates.CertificateChain[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateChain>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateChain>.GetAbiArray(box);
        public static global::Windows.Security.Cryptography.Certificates.CertificateChain[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateChain>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Fills the caller-supplied array from the boxed ABI array, converting each element with
        /// FromAbi.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Security.Cryptography.Certificates.CertificateChain[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateChain>.CopyAbiArray(array, box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Security.Cryptography.Certificates.CertificateChain[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateChain>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateChain>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateChain>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CertificateChainRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Builds the projected CertificateChain around the inspectable's existing object reference
        /// rather than creating a new native object.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Security.Cryptography.Certificates.CertificateChain(inspectable.ObjRef);
    }
}
