/*
 * Marshals the projected Certificate runtime class to and from raw ABI pointers, singly or in
 * arrays, by forwarding to the WinRT helper types with the ICertificateMethods interface ID.
 * Outgoing objects are wrapped by CreateMarshaler, read through GetAbi and released with
 * DisposeMarshaler, or turned by FromManaged into a detached pointer that DisposeAbi releases.
 * Incoming pointers become projected objects through FromAbi, which the array readers reuse per
 * element. The attribute class wraps an existing inspectable's object reference in a new projected
 * Certificate.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.Windows.Security.Cryptography.Certificates
{
    /// <summary>
    /// Hidden from editor completion; the struct has no fields and only static members, so it
    /// carries no state of its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct Certificate {
        /// <summary>
        /// A null certificate gives a null reference instead of a marshaler; otherwise the result
        /// is what GetAbi reads and DisposeMarshaler later releases.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Cryptography.Certificates.Certificate obj) => obj is not null ? global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.Certificate>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.IID) : null;
        public static global::WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Cryptography.Certificates.Certificate obj) => global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Security.Cryptography.Certificates.ICertificateMethods.IID);
        /// <summary>
        /// Null maps to IntPtr.Zero, so the null from CreateMarshaler for a null certificate passes
        /// through as a zero pointer.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value) => value is null ? global::System.IntPtr.Zero : global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Security.Cryptography.Certificates.Certificate FromAbi(global::System.IntPtr thisPtr) => global::Windows.Security.Cryptography.Certificates.Certificate.FromAbi(thisPtr);
        /// <summary>
        /// Detach takes the pointer out of the CreateMarshaler2 value so nothing here releases it;
        /// DisposeAbi is the matching release, and a null certificate yields IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr FromManaged(global::Windows.Security.Cryptography.Certificates.Certificate obj) => obj is not null ? global::ABI.Windows.Security.Cryptography.Certificates.Certificate.CreateMarshaler2(obj).Detach() : global::System.IntPtr.Zero;
        public static unsafe global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.Certificate>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Cryptography.Certificates.Certificate[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.Certificate>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, global::System.IntPtr data) GetAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.Certificate>.GetAbiArray(box);
        public static global::Windows.Security.Cryptography.Certificates.Certificate[] FromAbiArray(object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.Certificate>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Security.Cryptography.Certificates.Certificate[] array, object box) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.Certificate>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Each element goes through FromManaged, so an array [a, null, b] gives a detached pointer
        /// for a, then IntPtr.Zero, then a detached pointer for b.
        /// </summary>
        public static (int length, global::System.IntPtr data) FromManagedArray(global::Windows.Security.Cryptography.Certificates.Certificate[] array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.Certificate>.FromManagedArray(array, (o) => FromManaged(o));
        public static void DisposeMarshaler(global::WinRT.IObjectReference value) => global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.Certificate>.MarshalerArray array) => global::WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.Certificate>.DisposeMarshalerArray(array);
        public static void DisposeAbi(global::System.IntPtr abi) => global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CertificateRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Security.Cryptography.Certificates.Certificate(inspectable.ObjRef);
    }
}
