/*
 * Moves CertificateRequestProperties objects across the Windows Runtime ABI in both directions,
 * one object or a whole array at a time, tagging outgoing references with the
 * ICertificateRequestPropertiesMethods interface ID. Outbound, a caller either keeps a reference
 * from CreateMarshaler, reads its pointer with GetAbi and releases it with DisposeMarshaler, or
 * takes a detached pointer from FromManaged and releases it with DisposeAbi. Inbound, FromAbi
 * rebuilds the projected object and is reused per element by FromAbiArray and CopyAbiArray. The
 * attribute class turns an inspectable's object reference into the projected type.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.Windows.Security.Cryptography.Certificates
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CertificateRequestProperties {
        /// <summary>
        /// Null gives null; a non-null object is wrapped by the typed MarshalInspectable with the
        /// IUnknownVftbl layout and the ICertificateRequestPropertiesMethods IID.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Cryptography.Certificates.CertificateRequestProperties obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.CertificateRequestProperties>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.IID) : null;
        /// <summary>
        /// The ObjectReferenceValue form, built on MarshalInspectable&lt;object&gt;; FromManaged
        /// and CreateMarshalerArray both depend on it.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Cryptography.Certificates.CertificateRequestProperties obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.IID);
        /// <summary>
        /// Zero for a null marshaler, otherwise the raw pointer the helper extracts.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Security.Cryptography.Certificates.CertificateRequestProperties FromAbi(global::System.IntPtr thisPtr) => global::Windows.Security.Cryptography.Certificates.CertificateRequestProperties.FromAbi(thisPtr);
        /// <summary>
        /// Detaching leaves the pointer with the caller for DisposeAbi; a null argument skips
        /// marshaling and returns IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Security.Cryptography.Certificates.CertificateRequestProperties obj) => obj is not null ? global::ABI.Windows.Security.Cryptography.Certificates.CertificateRequestProperties.CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Wraps each element with CreateMarshaler2 through the lambda; the whole set is released
        /// by DisposeMarshalerArray.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateRequestProperties>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Cryptography.Certificates.CertificateRequestProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateRequestProperties>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateRequestProperties>.GetAbiArray(box);
        public static global::Windows.Security.Cryptography.Certificates.CertificateRequestProperties[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateRequestProperties>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Writes converted elements into the caller's array, using FromAbi for each pointer in the
        /// box.
        /// </summary>
        public static void CopyAbiArray(global::Windows.Security.Cryptography.Certificates.CertificateRequestProperties[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateRequestProperties>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element passes through FromManaged, so [x, null] becomes a detached pointer for x
        /// followed by IntPtr.Zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Security.Cryptography.Certificates.CertificateRequestProperties[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateRequestProperties>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateRequestProperties>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateRequestProperties>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer detached by FromManaged.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CertificateRequestPropertiesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in a new projected
        /// CertificateRequestProperties.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Security.Cryptography.Certificates.CertificateRequestProperties(inspectable.ObjRef);
    }
}
