/*
 * Lets CertificateQuery objects cross the Windows Runtime ABI by wrapping them in native
 * references keyed to the ICertificateQueryMethods interface ID and by rebuilding projected
 * objects from incoming pointers. CreateMarshaler, GetAbi and FromManaged test for null
 * themselves, while CreateMarshaler2 passes its argument straight on. FromAbi does no work of its
 * own and relies on the projected type. Releasing is split by form: DisposeMarshaler,
 * DisposeMarshalerArray and DisposeAbi.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// Not shown in editor completion; only static members, no state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CertificateQuery {
        /// <summary>
        /// For a null query this returns null; otherwise it builds the reference with the typed
        /// MarshalInspectable and the IUnknownVftbl layout.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Cryptography.Certificates.CertificateQuery obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.CertificateQuery>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQueryMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Cryptography.Certificates.CertificateQuery obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQueryMethods.IID);
        /// <summary>
        /// Reads the raw pointer from a marshaler; a null marshaler gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Security.Cryptography.Certificates.CertificateQuery FromAbi(global::System.IntPtr thisPtr) => global::Windows.Security.Cryptography.Certificates.CertificateQuery.FromAbi(thisPtr);
        /// <summary>
        /// Marshals through CreateMarshaler2 and detaches the pointer, so the caller holds it until
        /// DisposeAbi; a null query returns IntPtr.Zero without marshaling.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Security.Cryptography.Certificates.CertificateQuery obj) => obj is not null ? global::ABI.Windows.Security.Cryptography.Certificates.CertificateQuery.CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateQuery>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Cryptography.Certificates.CertificateQuery[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateQuery>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateQuery>.GetAbiArray(box);
        /// <summary>
        /// Builds a projected array from the box, calling FromAbi on each element pointer.
        /// </summary>
        public static global::Windows.Security.Cryptography.Certificates.CertificateQuery[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateQuery>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Security.Cryptography.Certificates.CertificateQuery[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateQuery>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Goes through FromManaged per element, so a three-item array with one null yields two
        /// detached pointers and one IntPtr.Zero.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Security.Cryptography.Certificates.CertificateQuery[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateQuery>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases what CreateMarshaler produced.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateQuery>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CertificateQuery>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CertificateQueryRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        /// <summary>
        /// Creates the projected CertificateQuery from the inspectable's existing object reference.
        /// </summary>
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Security.Cryptography.Certificates.CertificateQuery(inspectable.ObjRef);
    }
}
