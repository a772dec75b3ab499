/*
 * Wraps a Windows Runtime subject-alternative-name object so managed code can read its name lists
 * through ordinary properties. A new instance is either activated through the class's activation
 * factory or built around an existing object reference. Either way, the primary-interface
 * reference is kept in _inner. The second-version interface is queried from that same native
 * object only when one of its properties is first read. Every property getter hands the matching
 * interface reference to a static helper in the ABI namespace and returns what it yields, while
 * equality, hashing and interface queries all go through the native pointer.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Windows.Security.Cryptography.Certificates
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo))]
    [global::ABI.Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    unsafe internal sealed partial class SubjectAlternativeNameInfo : 
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<SubjectAlternativeNameInfo>
    {
        /// <summary>
        /// Both constructors set this to a reference already converted to the primary interface's
        /// IID, and readonly keeps it fixed afterwards, so ThisPtr and every first-version property
        /// read the same reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer that equality and hashing compare. When _inner is null it is read
        /// through the IWinRTObject view instead.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The first-version interface needs no separate query, because _inner already holds that
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo => _inner;

        /// <summary>
        /// Cache for the second-version interface reference. It is volatile so that a value
        /// published by one thread is seen by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo2;
        /// <summary>
        /// Queries the native object for the second-version IID and stores the result only if the
        /// field is still null. CompareExchange returns the previous value, so a thread that lost
        /// the race gets the winner's non-null reference, and the winner gets null and falls
        /// through ?? to read the field it just wrote. If two threads race, both call As but only
        /// the first store sticks, and both return that one reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo2() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo2Methods.IID), null) ?? ___objRef_global__Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo2;
        /// <summary>
        /// The cached field is read first, so the native query runs only until one result has been
        /// stored. All plural properties and Extension come through here.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo2 => ___objRef_global__Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo2 ?? Make___objRef_global__Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo2();

        /// <summary>
        /// Activation factory cached statically and shared by every instance of this class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_SubjectAlternativeNameInfo;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_SubjectAlternativeNameInfo
        {
            get
            {
                // Copies the volatile field into a local so that the null check, the context check
                // and the return all see one reference, even if another thread replaces the field
                // meanwhile.
                var objRef = ___objRef_global__Windows_Security_Cryptography_Certificates_SubjectAlternativeNameInfo;
                // A cached factory is reused only in the context it belongs to; from any other
                // context a fresh factory is fetched.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The assignment both stores and returns the new factory. A factory from another
                // context is overwritten, so the cache follows whichever context fetched last.
                return ___objRef_global__Windows_Security_Cryptography_Certificates_SubjectAlternativeNameInfo = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo");
            }
        }

        public SubjectAlternativeNameInfo()
        {
            // Activates a new native instance through the factory and receives a reference already
            // cast to the primary interface's IID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Security_Cryptography_Certificates_SubjectAlternativeNameInfo, global::ABI.Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfoMethods.IID);
            // Must follow the assignment to _inner, because ThisPtr reads _inner to find the
            // pointer this wrapper is registered against.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is converted through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? default : global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo>.FromAbi(thisPtr);

        internal SubjectAlternativeNameInfo(global::WinRT.IObjectReference objRef)
        {
            // The given reference is converted to the primary interface's IID before being kept,
            // so _inner points at that interface whatever the caller passed.
            _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfoMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when their native pointers match. Null maps to IntPtr.Zero, so
        /// two nulls compare equal, and null never equals a wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo x, global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo x, global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo y) => !(x == y);
        public bool Equals(global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance query-interface cache lazily with the same CompareExchange
        /// pattern, so concurrent first callers all end up sharing one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation as the query-interface cache, but for per-type extra
        /// data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>
        /// The singular properties return read-only lists through the primary interface. Each
        /// plural counterpart returns an IList through the second-version interface and is marked
        /// for build 15063.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> DistinguishedName
        {
            get => ABI.Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfoMethods.get_DistinguishedName(_objRef_global__Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Collections.Generic.IList<string> DistinguishedNames
        {
            get => ABI.Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo2Methods.get_DistinguishedNames(_objRef_global__Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo2);
        }

        public global::System.Collections.Generic.IReadOnlyList<string> DnsName
        {
            get => ABI.Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfoMethods.get_DnsName(_objRef_global__Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Collections.Generic.IList<string> DnsNames
        {
            get => ABI.Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo2Methods.get_DnsNames(_objRef_global__Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo2);
        }

        public global::System.Collections.Generic.IReadOnlyList<string> EmailName
        {
            get => ABI.Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfoMethods.get_EmailName(_objRef_global__Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Collections.Generic.IList<string> EmailNames
        {
            get => ABI.Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo2Methods.get_EmailNames(_objRef_global__Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo2);
        }

        /// <summary>
        /// Extension exists only on the second-version interface, so reading it may trigger that
        /// interface's lazy query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Security.Cryptography.Certificates.CertificateExtension Extension
        {
            get => ABI.Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo2Methods.get_Extension(_objRef_global__Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo2);
        }

        public global::System.Collections.Generic.IReadOnlyList<string> IPAddress
        {
            get => ABI.Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfoMethods.get_IPAddress(_objRef_global__Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Collections.Generic.IList<string> IPAddresses
        {
            get => ABI.Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo2Methods.get_IPAddresses(_objRef_global__Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo2);
        }

        public global::System.Collections.Generic.IReadOnlyList<string> PrincipalName
        {
            get => ABI.Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfoMethods.get_PrincipalName(_objRef_global__Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Collections.Generic.IList<string> PrincipalNames
        {
            get => ABI.Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo2Methods.get_PrincipalNames(_objRef_global__Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo2);
        }

        public global::System.Collections.Generic.IReadOnlyList<string> Url
        {
            get => ABI.Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfoMethods.get_Url(_objRef_global__Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Collections.Generic.IList<string> Urls
        {
            get => ABI.Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo2Methods.get_Urls(_objRef_global__Windows_Security_Cryptography_Certificates_ISubjectAlternativeNameInfo2);
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface never declines a request on this ground.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are reported NotHandled and are not forwarded to the native
            // object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object. A non-negative HRESULT from TryAs
            // means success, and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // When the native object lacks the interface, the request is reported NotHandled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
