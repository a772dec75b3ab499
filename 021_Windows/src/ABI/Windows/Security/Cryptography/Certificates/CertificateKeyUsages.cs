/*
 * Handles the ABI side of the CertificateKeyUsages runtime class: turning projected objects into
 * native references under the ICertificateKeyUsagesMethods interface ID, turning native pointers
 * back into projected objects, and doing both for arrays. The single-item methods carry the real
 * choices, such as null checks and detaching, and the array methods pass them to
 * MarshalInterfaceHelper as per-element delegates. Each outward form has its own release method.
 * The attribute class creates the projected wrapper from an inspectable's object reference.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// Hidden from editor completion and holds no fields, only static conversion members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CertificateKeyUsages {
        /// <summary>
        /// Null input returns null, not a marshaler; GetAbi covers that case by returning
        /// IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Cryptography.Certificates.CertificateKeyUsages obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.CertificateKeyUsages>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.IID) : null;
        /// <summary>
        /// Uses the ICertificateKeyUsagesMethods IID as CreateMarshaler does, but returns an
        /// ObjectReferenceValue through MarshalInspectable&lt;object&gt; and makes no null test of
        /// its own.
        /// </summary>
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Cryptography.Certificates.CertificateKeyUsages obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.IID);
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Conversion is left to the projected CertificateKeyUsages type; the array readers pass
        /// this method as their element converter.
        /// </summary>
        public static global::Windows.Security.Cryptography.Certificates.CertificateKeyUsages FromAbi(global::System.IntPtr thisPtr) => global::Windows.Security.Cryptography.Certificates.CertificateKeyUsages.FromAbi(thisPtr);
        public static global::System.IntPtr FromManaged(global::Windows.Security.Cryptography.Certificates.CertificateKeyUsages obj) => obj is not null ? global::ABI.Windows.Security.Cryptography.Certificates.CertificateKeyUsages.CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        /// <summary>
        /// Each array element gets its own CreateMarshaler2 value through the lambda;
        /// DisposeMarshalerArray releases them as a set.
        /// </summary>
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateKeyUsages>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Cryptography.Certificates.CertificateKeyUsages[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateKeyUsages>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateKeyUsages>.GetAbiArray(box);
        public static global::Windows.Security.Cryptography.Certificates.CertificateKeyUsages[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateKeyUsages>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Security.Cryptography.Certificates.CertificateKeyUsages[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateKeyUsages>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Applies FromManaged per element, so with two non-null usages objects both entries are
        /// detached pointers, and a null entry becomes IntPtr.Zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Security.Cryptography.Certificates.CertificateKeyUsages[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateKeyUsages>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the marshalers built by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateKeyUsages>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateKeyUsages>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CertificateKeyUsagesRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Wraps the inspectable's object reference in a new projected CertificateKeyUsages.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Security.Cryptography.Certificates.CertificateKeyUsages(inspectable.ObjRef);
    }
}
