/*
 * Converts CertificateExtension objects to ABI pointers and back for calls across the Windows
 * Runtime boundary, tagging outgoing references with the ICertificateExtensionMethods interface
 * ID. Each marshal-out form is paired with its release: CreateMarshaler with DisposeMarshaler,
 * CreateMarshalerArray with DisposeMarshalerArray, and FromManaged, whose detached pointer goes to
 * DisposeAbi. The marshal-in path runs through FromAbi, alone or per element inside FromAbiArray
 * and CopyAbiArray. The attribute class supplies the projected wrapper for an inspectable object.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// Hidden from editor completion; all members are static forwarders, so the struct is used only
    /// by name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CertificateExtension {
        /// <summary>
        /// The typed MarshalInspectable&lt;CertificateExtension&gt; with the IUnknownVftbl layout
        /// builds the reference here, whereas CreateMarshaler2 uses
        /// MarshalInspectable&lt;object&gt;; a null extension short-circuits to null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Cryptography.Certificates.CertificateExtension obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.CertificateExtension>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Security.Cryptography.Certificates.ICertificateExtensionMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Cryptography.Certificates.CertificateExtension obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Security.Cryptography.Certificates.ICertificateExtensionMethods.IID);
        /// <summary>
        /// Returns IntPtr.Zero for null, for example when CreateMarshaler was given a null
        /// extension.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Security.Cryptography.Certificates.CertificateExtension FromAbi(global::System.IntPtr thisPtr) => global::Windows.Security.Cryptography.Certificates.CertificateExtension.FromAbi(thisPtr);
        /// <summary>
        /// Detach moves the pointer out of the temporary marshaler value, leaving DisposeAbi as its
        /// release; null gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Security.Cryptography.Certificates.CertificateExtension obj) => obj is not null ? global::ABI.Windows.Security.Cryptography.Certificates.CertificateExtension.CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateExtension>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Cryptography.Certificates.CertificateExtension[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateExtension>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Only unpacks the boxed array into its length and data pointer; no element is turned into
        /// a projected object, unlike FromAbiArray.
        /// </summary>
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateExtension>.GetAbiArray(box);
        public static global::Windows.Security.Cryptography.Certificates.CertificateExtension[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateExtension>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Security.Cryptography.Certificates.CertificateExtension[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateExtension>.CopyAbiArray(array, box, FromAbi);
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Security.Cryptography.Certificates.CertificateExtension[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateExtension>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Counterpart of CreateMarshaler; each of these marshaler structs routes it to
        /// MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateExtension>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateExtension>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CertificateExtensionRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's existing object reference in a new projected
        /// CertificateExtension.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Security.Cryptography.Certificates.CertificateExtension(inspectable.ObjRef);
    }
}
