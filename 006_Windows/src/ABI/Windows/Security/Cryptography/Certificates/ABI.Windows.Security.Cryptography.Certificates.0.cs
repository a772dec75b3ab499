/*
 * Marshals five WinRT certificate runtime classes between their managed projections and native
 * interface pointers, using one static-only struct and one factory attribute per class. Outbound,
 * CreateMarshaler or CreateMarshaler2 wraps a managed object in a reference for the class's
 * interface IID, and GetAbi or Detach turns that reference into a raw pointer. DisposeMarshaler,
 * DisposeMarshalerArray and DisposeAbi release what those calls created. Inbound, FromAbi and
 * FromAbiArray rebuild managed objects, and each factory attribute's CreateInstance builds the
 * projected class directly from an inspectable's object reference. The five blocks differ only in
 * the class and the IID they use.
 */
namespace ABI.Windows.Security.Cryptography.Certificates
{
    using global::System;

    /// <summary>
    /// Holds no instance data; the struct only groups static conversion helpers for
    /// CmsTimestampInfo. The EditorBrowsable attribute hides it from editor completion lists.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct CmsTimestampInfo
    {
        /// <summary>
        /// A null object returns null, and nothing needs disposing. Otherwise the reference is
        /// built for the ICmsTimestampInfoMethods IID and is released later with DisposeMarshaler.
        /// Example: CreateMarshaler(null) gives null, and GetAbi(null) gives IntPtr.Zero, so a null
        /// managed value travels as a null pointer.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo obj)
        {
            if (obj is not null)
            {
                return global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Security.Cryptography.Certificates.ICmsTimestampInfoMethods.IID, true);
            }

            return null;
        }

        /// <summary>
        /// Unlike CreateMarshaler, this returns an ObjectReferenceValue and does no null check
        /// itself. FromManaged tests for null before calling it.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Security.Cryptography.Certificates.ICmsTimestampInfoMethods.IID, true);

        /// <summary>
        /// This null test mirrors CreateMarshaler's null result, so the two can be chained without
        /// a separate check.
        /// </summary>
        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// Passes straight to the projected class's own FromAbi, so how a native pointer becomes a
        /// managed object is decided there, not here.
        /// </summary>
        public static global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo FromAbi(IntPtr thisPtr) => global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo.FromAbi(thisPtr);

        /// <summary>
        /// Detach gives up the marshaler's hold on the pointer so it outlives this call. The caller
        /// then owns the pointer and releases it with DisposeAbi. A null object yields IntPtr.Zero
        /// without any marshaler being created.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Each element is wrapped through CreateMarshaler2. The returned MarshalerArray is the
        /// value to hand to DisposeMarshalerArray afterwards.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo>.GetAbiArray(box);
        /// <summary>
        /// FromAbiArray and CopyAbiArray both convert every native element with FromAbi. The first
        /// builds a new array, while the second writes into the array passed in.
        /// </summary>
        public static global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Elements go through FromManaged, so a null entry becomes a zero pointer in the native
        /// array instead of failing the conversion.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// Each Dispose helper matches one creation path: DisposeMarshaler for CreateMarshaler,
        /// DisposeMarshalerArray for CreateMarshalerArray, and DisposeAbi for pointers detached by
        /// FromManaged.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Overrides CreateInstance of the base factory attribute, so an inspectable for this class can
    /// be turned into its projected type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class CmsTimestampInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Builds the projection straight from the inspectable's object reference, with no
            // further interface query in this code.
            return new global::Windows.Security.Cryptography.Certificates.CmsTimestampInfo(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Security.Cryptography.Certificates
{
    using global::System;

    /// <summary>
    /// Has the same static marshaling surface as the CmsTimestampInfo struct, bound here to
    /// PfxImportParameters and its interface IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct PfxImportParameters
    {
        /// <summary>
        /// The typed MarshalInspectable call asks for the IPfxImportParametersMethods IID. A null
        /// object skips the call and returns null.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Cryptography.Certificates.PfxImportParameters obj)
        {
            if (obj is not null)
            {
                return global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.PfxImportParameters>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Security.Cryptography.Certificates.IPfxImportParametersMethods.IID, true);
            }

            return null;
        }

        /// <summary>
        /// Uses the same IID as CreateMarshaler, so both outbound paths produce a pointer for the
        /// same interface.
        /// </summary>
        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Cryptography.Certificates.PfxImportParameters obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Security.Cryptography.Certificates.IPfxImportParametersMethods.IID, true);

        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Security.Cryptography.Certificates.PfxImportParameters FromAbi(IntPtr thisPtr) => global::Windows.Security.Cryptography.Certificates.PfxImportParameters.FromAbi(thisPtr);

        /// <summary>
        /// Ownership example: a non-null object produces one detached pointer, and passing that
        /// pointer to DisposeAbi releases it. A null object produces IntPtr.Zero, with nothing to
        /// release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Security.Cryptography.Certificates.PfxImportParameters obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.PfxImportParameters>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Cryptography.Certificates.PfxImportParameters[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.PfxImportParameters>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.PfxImportParameters>.GetAbiArray(box);
        public static global::Windows.Security.Cryptography.Certificates.PfxImportParameters[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.PfxImportParameters>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Security.Cryptography.Certificates.PfxImportParameters[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.PfxImportParameters>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// FromManagedArray converts each element through FromManaged. This differs from
        /// CreateMarshalerArray, which uses CreateMarshaler2 and is paired with
        /// DisposeMarshalerArray.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Security.Cryptography.Certificates.PfxImportParameters[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.PfxImportParameters>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.PfxImportParameters>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.PfxImportParameters>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute for PfxImportParameters. Its CreateInstance returns a new projected object
    /// around the inspectable's reference.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PfxImportParametersRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Security.Cryptography.Certificates.PfxImportParameters(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Security.Cryptography.Certificates
{
    using global::System;

    /// <summary>
    /// Marshaling helpers for SubjectAlternativeNameInfo. Both marshaler builders take their IID
    /// from ISubjectAlternativeNameInfoMethods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct SubjectAlternativeNameInfo
    {
        /// <summary>
        /// The null check keeps CreateMarshaler and GetAbi consistent: a null object gives a null
        /// reference, which GetAbi maps to IntPtr.Zero.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo obj)
        {
            if (obj is not null)
            {
                return global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfoMethods.IID, true);
            }

            return null;
        }

        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfoMethods.IID, true);

        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        /// <summary>
        /// FromAbi is the only inbound conversion here, and FromAbiArray and CopyAbiArray reuse it
        /// for each element.
        /// </summary>
        public static global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo FromAbi(IntPtr thisPtr) => global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo.FromAbi(thisPtr);

        /// <summary>
        /// Null input returns default, that is IntPtr.Zero, before CreateMarshaler2 is reached.
        /// Non-null input returns a detached pointer the caller must release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo>.GetAbiArray(box);
        public static global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo>.FromManagedArray(array, (o) => FromManaged(o));

        /// <summary>
        /// DisposeMarshaler and DisposeAbi both go through MarshalInspectable of object, whatever
        /// projected class the reference or pointer came from.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Lets an inspectable for SubjectAlternativeNameInfo be turned into the projected class
    /// through CreateInstance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SubjectAlternativeNameInfoRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The inspectable's ObjRef becomes the reference the new projected object is built on.
            return new global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Security.Cryptography.Certificates
{
    using global::System;

    /// <summary>
    /// Marshaling helpers for UserCertificateEnrollmentManager, tied to
    /// IUserCertificateEnrollmentManagerMethods.IID.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UserCertificateEnrollmentManager
    {
        /// <summary>
        /// Returns an IObjectReference that the caller disposes with DisposeMarshaler. Null input
        /// gives null, with nothing to dispose.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager obj)
        {
            if (obj is not null)
            {
                return global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Security.Cryptography.Certificates.IUserCertificateEnrollmentManagerMethods.IID, true);
            }

            return null;
        }

        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Security.Cryptography.Certificates.IUserCertificateEnrollmentManagerMethods.IID, true);

        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager FromAbi(IntPtr thisPtr) => global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager.FromAbi(thisPtr);

        /// <summary>
        /// The null guard keeps CreateMarshaler2 from seeing a null object. A non-null object
        /// yields a pointer the caller owns until DisposeAbi.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        /// <summary>
        /// Builds one marshaler per element with CreateMarshaler2, to be released together by
        /// DisposeMarshalerArray.
        /// </summary>
        public static WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager>.GetAbiArray(box);
        public static global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager>.CopyAbiArray(array, box, FromAbi);
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute whose CreateInstance wraps an inspectable in a new
    /// UserCertificateEnrollmentManager projection.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserCertificateEnrollmentManagerRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager(inspectable.ObjRef);
        }
    }
}
namespace ABI.Windows.Security.Cryptography.Certificates
{
    using global::System;

    /// <summary>
    /// Marshaling helpers for UserCertificateStore, using IUserCertificateStoreMethods.IID for
    /// every marshaler they build.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal struct UserCertificateStore
    {
        /// <summary>
        /// A null store returns null; otherwise the reference is created for the store interface
        /// IID and must later go to DisposeMarshaler.
        /// </summary>
        public static global::WinRT.IObjectReference CreateMarshaler(global::Windows.Security.Cryptography.Certificates.UserCertificateStore obj)
        {
            if (obj is not null)
            {
                return global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.UserCertificateStore>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.Windows.Security.Cryptography.Certificates.IUserCertificateStoreMethods.IID, true);
            }

            return null;
        }

        public static WinRT.ObjectReferenceValue CreateMarshaler2(global::Windows.Security.Cryptography.Certificates.UserCertificateStore obj) =>
            global::WinRT.MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.Windows.Security.Cryptography.Certificates.IUserCertificateStoreMethods.IID, true);

        public static IntPtr GetAbi(WinRT.IObjectReference value) => value is null ? IntPtr.Zero : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
        public static global::Windows.Security.Cryptography.Certificates.UserCertificateStore FromAbi(IntPtr thisPtr) => global::Windows.Security.Cryptography.Certificates.UserCertificateStore.FromAbi(thisPtr);

        /// <summary>
        /// Example: a non-null store gives one detached pointer, released once with DisposeAbi,
        /// while a null store gives IntPtr.Zero and needs no release.
        /// </summary>
        public static IntPtr FromManaged(global::Windows.Security.Cryptography.Certificates.UserCertificateStore obj) => obj is not null ? CreateMarshaler2(obj).Detach() : default;
        public static WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.UserCertificateStore>.MarshalerArray CreateMarshalerArray(global::Windows.Security.Cryptography.Certificates.UserCertificateStore[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.UserCertificateStore>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        public static (int length, IntPtr data) GetAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.UserCertificateStore>.GetAbiArray(box);
        public static global::Windows.Security.Cryptography.Certificates.UserCertificateStore[] FromAbiArray(object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.UserCertificateStore>.FromAbiArray(box, FromAbi);
        public static void CopyAbiArray(global::Windows.Security.Cryptography.Certificates.UserCertificateStore[] array, object box) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.UserCertificateStore>.CopyAbiArray(array, box, FromAbi);
        /// <summary>
        /// Converts each element with FromManaged, so null entries become zero pointers and
        /// non-null entries become detached pointers.
        /// </summary>
        public static (int length, IntPtr data) FromManagedArray(global::Windows.Security.Cryptography.Certificates.UserCertificateStore[] array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.UserCertificateStore>.FromManagedArray(array, (o) => FromManaged(o));

        public static void DisposeMarshaler(WinRT.IObjectReference value) => WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases the marshalers built by CreateMarshalerArray. Pointers produced by
        /// FromManagedArray come from FromManaged instead.
        /// </summary>
        public static void DisposeMarshalerArray(WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.UserCertificateStore>.MarshalerArray array) => WinRT.MarshalInterfaceHelper<global::Windows.Security.Cryptography.Certificates.UserCertificateStore>.DisposeMarshalerArray(array);
        public static void DisposeAbi(IntPtr abi) => WinRT.MarshalInspectable<object>.DisposeAbi(abi);
    }

    /// <summary>
    /// Factory attribute whose CreateInstance turns an inspectable for this class into a
    /// UserCertificateStore projection.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class UserCertificateStoreRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Passes the inspectable's ObjRef straight to the projected constructor, so the new
            // object is built on that reference.
            return new global::Windows.Security.Cryptography.Certificates.UserCertificateStore(inspectable.ObjRef);
        }
    }
}
