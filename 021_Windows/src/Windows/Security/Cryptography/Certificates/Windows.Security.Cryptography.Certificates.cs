/*
 * Wraps three Windows Runtime certificate classes (an extension, a set of key-usage flags and a
 * query) in managed classes that forward every property and method to a native object. Each class
 * creates its native instance through an activation factory, which is cached statically per class
 * and fetched again when the cached one belongs to another context, and then registers itself
 * against the native pointer. Equality and hashing compare that native pointer. Interface queries
 * from the runtime go to the native object, except IInspectable. The query class also obtains a
 * second native interface lazily, the first time a property that needs it is used.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0162 // Unreachable code
namespace Windows.Security.Cryptography.Certificates
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Certificates.CertificateExtension))]
    [global::ABI.Windows.Security.Cryptography.Certificates.CertificateExtensionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Certificates.ICertificateExtension))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    internal sealed unsafe partial class CertificateExtension :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        , global::System.IEquatable<global::Windows.Security.Cryptography.Certificates.CertificateExtension>
    {

        /// <summary>
        /// Reference to the native object, obtained for ICertificateExtension by both constructors;
        /// every forwarded call below goes through it, and being readonly it is never replaced
        /// after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used as identity: equality, hashing and the registration in the
        /// constructor all read it, so two wrappers around one native pointer act as the same
        /// object. It falls back to the NativeObject view when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Interface reference passed to every ICertificateExtension call; it is _inner itself,
        /// since _inner was already obtained for that interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Security_Cryptography_Certificates_ICertificateExtension => _inner;

        /// <summary>
        /// Activation factory cache shared by all instances of the class; volatile so a factory
        /// written by one thread is seen by others without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_CertificateExtension;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_CertificateExtension
        {
            get
            {
                // Reads the field once into a local, so the null check, the context check and the
                // return all see the same reference even if another thread replaces it meanwhile.
                var objRef = ___objRef_global__Windows_Security_Cryptography_Certificates_CertificateExtension;
                // A cached factory is reused only while it belongs to the caller's current
                // context; a null factory, or one from another context, falls through to a fresh
                // fetch.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the factory by runtime class name and overwrites the cache. Concurrent
                // callers may each fetch one; each uses its own, and the last assignment is the
                // one that stays cached.
                return ___objRef_global__Windows_Security_Cryptography_Certificates_CertificateExtension =
                    global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CertificateExtension");
            }
        }

        public CertificateExtension()
        {
            // Activation must come first because ThisPtr reads _inner. The new instance is
            // requested for ICertificateExtension so that _inner can serve every forwarded call
            // directly.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Security_Cryptography_Certificates_CertificateExtension, global::ABI.Windows.Security.Cryptography.Certificates.ICertificateExtensionMethods.IID);
            // Maps this managed wrapper to the native pointer, which is only available once _inner
            // is set. Initialisation through ComWrappersHelper.Init follows as the last step.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null without reaching the marshaller; any other pointer is turned
        /// into a wrapper by MarshalInspectable.
        /// </summary>
        public static global::Windows.Security.Cryptography.Certificates.CertificateExtension FromAbi(global::System.IntPtr thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.CertificateExtension>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Wraps an existing native object by querying the given reference for
        /// ICertificateExtension, so the caller's reference may be of any interface that object
        /// supports. Unlike the public constructor, this one does no activation or registration.
        /// </summary>
        internal CertificateExtension(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Certificates.ICertificateExtensionMethods.IID);

        /// <summary>
        /// Compares native pointers, with a null wrapper counting as zero. Example: two separate
        /// wrappers around native pointer 0x1000 compare equal; null == null gives 0 == 0, which is
        /// true; null against a live wrapper gives false.
        /// </summary>
        public static bool operator ==(CertificateExtension x, CertificateExtension y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CertificateExtension x, CertificateExtension y) => !(x == y);
        public bool Equals(CertificateExtension other) => this == other;
        /// <summary>
        /// An argument that is null or of another type gives false here, whereas the operator
        /// treats two nulls as equal.
        /// </summary>
        public override bool Equals(object obj) => obj is CertificateExtension that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only while the field is still null. A thread that loses
            // the race drops its dictionary and returns the winner's, so every caller shares one
            // cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same once-only installation as the query-interface cache, here for the per-type data
            // dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }


        // Methods
        public void EncodeValue(global::System.String value) => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateExtensionMethods.EncodeValue(_objRef_Windows_Security_Cryptography_Certificates_ICertificateExtension, value);

        // Properties
        public bool IsCritical
        {
            // Each get and set is a separate call to the native object, and no value is kept on
            // the managed side, so a read returns whatever the native object holds at that moment.
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateExtensionMethods.get_IsCritical(_objRef_Windows_Security_Cryptography_Certificates_ICertificateExtension);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateExtensionMethods.set_IsCritical(_objRef_Windows_Security_Cryptography_Certificates_ICertificateExtension, value);
        }

        public global::System.String ObjectId
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateExtensionMethods.get_ObjectId(_objRef_Windows_Security_Cryptography_Certificates_ICertificateExtension);
            // The object identifier string is passed straight through; this wrapper does no
            // checking of its form.
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateExtensionMethods.set_ObjectId(_objRef_Windows_Security_Cryptography_Certificates_ICertificateExtension, value);
        }

        public byte[] Value
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateExtensionMethods.get_Value(_objRef_Windows_Security_Cryptography_Certificates_ICertificateExtension);
            // The byte array crosses to and from the native object on each get and set, through
            // the ABI helpers.
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateExtensionMethods.set_Value(_objRef_Windows_Security_Cryptography_Certificates_ICertificateExtension, value);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {


            // Returns false for every iid, so in GetInterface only the IInspectable test can stop
            // the native lookup.
            return false;
        }


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroes the out value first, so every NotHandled path leaves ppv as a null pointer.
            ppv = (nint)0;
            // IInspectable is declined and left to the runtime's own handling instead of being
            // passed through to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Asks the native object for the requested interface; a non-negative HRESULT counts as
            // success and ppv holds the pointer it returned. A failing HRESULT falls through to
            // NotHandled, so the runtime carries on with its default handling.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Security.Cryptography.Certificates
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Certificates.CertificateKeyUsages))]
    [global::ABI.Windows.Security.Cryptography.Certificates.CertificateKeyUsagesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Certificates.ICertificateKeyUsages))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class CertificateKeyUsages :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        , global::System.IEquatable<global::Windows.Security.Cryptography.Certificates.CertificateKeyUsages>
    {

        /// <summary>
        /// Native reference for ICertificateKeyUsages, set by both constructors and used for every
        /// flag call, in the same way as the extension wrapper's field.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Security_Cryptography_Certificates_ICertificateKeyUsages => _inner;

        /// <summary>
        /// This class keeps its own static factory cache, keyed to its own runtime class name, with
        /// the same context check on every read.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_CertificateKeyUsages;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_CertificateKeyUsages
        {
            get
            {
                var objRef = ___objRef_global__Windows_Security_Cryptography_Certificates_CertificateKeyUsages;
                // Reuse needs both a non-null cache and a matching context; otherwise the factory
                // is fetched again and stored.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Security_Cryptography_Certificates_CertificateKeyUsages =
                    global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CertificateKeyUsages");
            }
        }

        public CertificateKeyUsages()
        {
            // Same order as the extension wrapper: activate for ICertificateKeyUsages, then
            // register this wrapper for the pointer, then initialise.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Security_Cryptography_Certificates_CertificateKeyUsages, global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero maps to null; any other pointer is marshalled into a wrapper.
        /// </summary>
        public static global::Windows.Security.Cryptography.Certificates.CertificateKeyUsages FromAbi(global::System.IntPtr thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.CertificateKeyUsages>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Queries the given reference for ICertificateKeyUsages; no activation or registration
        /// takes place here.
        /// </summary>
        internal CertificateKeyUsages(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.IID);

        /// <summary>
        /// Identity is the native pointer, with null counting as zero, so null == null is true.
        /// </summary>
        public static bool operator ==(CertificateKeyUsages x, CertificateKeyUsages y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CertificateKeyUsages x, CertificateKeyUsages y) => !(x == y);
        public bool Equals(CertificateKeyUsages other) => this == other;
        public override bool Equals(object obj) => obj is CertificateKeyUsages that && this == that;
        /// <summary>
        /// Consistent with the operator, since both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful exchange installs a dictionary; later callers get that
            // same instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }


        // Properties
        public bool CrlSign
        {
            // Each flag property makes one native get or set call for that flag alone; the wrapper
            // neither combines nor cross-checks the flags.
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.get_CrlSign(_objRef_Windows_Security_Cryptography_Certificates_ICertificateKeyUsages);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.set_CrlSign(_objRef_Windows_Security_Cryptography_Certificates_ICertificateKeyUsages, value);
        }

        public bool DataEncipherment
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.get_DataEncipherment(_objRef_Windows_Security_Cryptography_Certificates_ICertificateKeyUsages);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.set_DataEncipherment(_objRef_Windows_Security_Cryptography_Certificates_ICertificateKeyUsages, value);
        }

        public bool DigitalSignature
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.get_DigitalSignature(_objRef_Windows_Security_Cryptography_Certificates_ICertificateKeyUsages);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.set_DigitalSignature(_objRef_Windows_Security_Cryptography_Certificates_ICertificateKeyUsages, value);
        }

        public bool EncipherOnly
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.get_EncipherOnly(_objRef_Windows_Security_Cryptography_Certificates_ICertificateKeyUsages);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.set_EncipherOnly(_objRef_Windows_Security_Cryptography_Certificates_ICertificateKeyUsages, value);
        }

        public bool KeyAgreement
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.get_KeyAgreement(_objRef_Windows_Security_Cryptography_Certificates_ICertificateKeyUsages);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.set_KeyAgreement(_objRef_Windows_Security_Cryptography_Certificates_ICertificateKeyUsages, value);
        }

        public bool KeyCertificateSign
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.get_KeyCertificateSign(_objRef_Windows_Security_Cryptography_Certificates_ICertificateKeyUsages);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.set_KeyCertificateSign(_objRef_Windows_Security_Cryptography_Certificates_ICertificateKeyUsages, value);
        }

        public bool KeyEncipherment
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.get_KeyEncipherment(_objRef_Windows_Security_Cryptography_Certificates_ICertificateKeyUsages);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.set_KeyEncipherment(_objRef_Windows_Security_Cryptography_Certificates_ICertificateKeyUsages, value);
        }

        public bool NonRepudiation
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.get_NonRepudiation(_objRef_Windows_Security_Cryptography_Certificates_ICertificateKeyUsages);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.set_NonRepudiation(_objRef_Windows_Security_Cryptography_Certificates_ICertificateKeyUsages, value);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {


            // Always false, leaving IInspectable as the only interface GetInterface declines up
            // front.
            return false;
        }


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // A defined null result for the paths that return NotHandled.
            ppv = (nint)0;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success here depends only on the HRESULT sign, so any non-negative code returns the
            // native pointer as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Security.Cryptography.Certificates
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Certificates.CertificateQuery))]
    [global::ABI.Windows.Security.Cryptography.Certificates.CertificateQueryRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Security.Cryptography.Certificates.ICertificateQuery))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed unsafe partial class CertificateQuery :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
        , global::System.IEquatable<global::Windows.Security.Cryptography.Certificates.CertificateQuery>
    {

        /// <summary>
        /// Native reference for ICertificateQuery, obtained by both constructors; the properties of
        /// the second query interface do not use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Security_Cryptography_Certificates_ICertificateQuery => _inner;

        /// <summary>
        /// Per-instance, not static, because it is queried from this instance's own native object.
        /// It stays null until one of the properties of the second interface is first read or
        /// written.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateQuery2;
        /// <summary>
        /// Keeps the one-time query out of the getter that checks the field, so the usual path is a
        /// single field read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateQuery2()
        {
            // Queries the native object for ICertificateQuery2 and stores the result only if the
            // field is still null. If two threads race, the loser's reference is dropped and both
            // return the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateQuery2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQuery2Methods.IID), null);
            return ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateQuery2;
        }
        /// <summary>
        /// Returns the cached reference, or builds it on first use. Any error from obtaining the
        /// interface shows up at that first property access, not in the constructor.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Security_Cryptography_Certificates_ICertificateQuery2 => ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateQuery2 ?? Make___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateQuery2();

        /// <summary>
        /// Static factory cache for the query class, checked against the current context like the
        /// other two classes.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_CertificateQuery;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_CertificateQuery
        {
            get
            {
                var objRef = ___objRef_global__Windows_Security_Cryptography_Certificates_CertificateQuery;
                // A factory from another context is never reused; it is replaced by a fresh fetch.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Security_Cryptography_Certificates_CertificateQuery =
                    global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CertificateQuery");
            }
        }

        public CertificateQuery()
        {
            // Activation asks only for ICertificateQuery; the second interface is not requested
            // here but on first need, through the lazy reference.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Security_Cryptography_Certificates_CertificateQuery, global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQueryMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero gives null; other pointers go through MarshalInspectable.
        /// </summary>
        public static global::Windows.Security.Cryptography.Certificates.CertificateQuery FromAbi(global::System.IntPtr thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.CertificateQuery>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Queries the given reference for ICertificateQuery; the second interface is again left
        /// until first use.
        /// </summary>
        internal CertificateQuery(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQueryMethods.IID);

        /// <summary>
        /// Two wrappers are equal when their native pointers match, even if each built its own
        /// ICertificateQuery2 reference.
        /// </summary>
        public static bool operator ==(CertificateQuery x, CertificateQuery y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CertificateQuery x, CertificateQuery y) => !(x == y);
        public bool Equals(CertificateQuery other) => this == other;
        public override bool Equals(object obj) => obj is CertificateQuery that && this == that;
        /// <summary>
        /// Matches the equality above by hashing the native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Once-only installation of the shared query-interface cache, as in the other classes.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }


        // Properties
        public global::System.Collections.Generic.IList<global::System.String> EnhancedKeyUsages => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQueryMethods.get_EnhancedKeyUsages(_objRef_Windows_Security_Cryptography_Certificates_ICertificateQuery);

        /// <summary>
        /// Unlike EnhancedKeyUsages just above, which has only a getter, this string can be set;
        /// both travel through the first query interface.
        /// </summary>
        public global::System.String FriendlyName
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQueryMethods.get_FriendlyName(_objRef_Windows_Security_Cryptography_Certificates_ICertificateQuery);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQueryMethods.set_FriendlyName(_objRef_Windows_Security_Cryptography_Certificates_ICertificateQuery, value);
        }

        /// <summary>
        /// A flag stored on the native object; each read and write is a separate native call.
        /// </summary>
        public bool HardwareOnly
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQueryMethods.get_HardwareOnly(_objRef_Windows_Security_Cryptography_Certificates_ICertificateQuery);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQueryMethods.set_HardwareOnly(_objRef_Windows_Security_Cryptography_Certificates_ICertificateQuery, value);
        }

        /// <summary>
        /// Goes through the lazily obtained ICertificateQuery2 reference, so the first of the three
        /// properties from that interface to be used triggers the As call.
        /// </summary>
        public bool IncludeDuplicates
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQuery2Methods.get_IncludeDuplicates(_objRef_Windows_Security_Cryptography_Certificates_ICertificateQuery2);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQuery2Methods.set_IncludeDuplicates(_objRef_Windows_Security_Cryptography_Certificates_ICertificateQuery2, value);
        }

        /// <summary>
        /// Shares the same lazy reference as IncludeDuplicates; once obtained it is reused for the
        /// life of the wrapper.
        /// </summary>
        public bool IncludeExpiredCertificates
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQuery2Methods.get_IncludeExpiredCertificates(_objRef_Windows_Security_Cryptography_Certificates_ICertificateQuery2);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQuery2Methods.set_IncludeExpiredCertificates(_objRef_Windows_Security_Cryptography_Certificates_ICertificateQuery2, value);
        }

        /// <summary>
        /// Forwarded through the first interface, like FriendlyName and HardwareOnly.
        /// </summary>
        public global::System.String IssuerName
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQueryMethods.get_IssuerName(_objRef_Windows_Security_Cryptography_Certificates_ICertificateQuery);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQueryMethods.set_IssuerName(_objRef_Windows_Security_Cryptography_Certificates_ICertificateQuery, value);
        }

        /// <summary>
        /// Unlike its neighbours, StoreName is served by the second interface and so depends on the
        /// lazy reference.
        /// </summary>
        public global::System.String StoreName
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQuery2Methods.get_StoreName(_objRef_Windows_Security_Cryptography_Certificates_ICertificateQuery2);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQuery2Methods.set_StoreName(_objRef_Windows_Security_Cryptography_Certificates_ICertificateQuery2, value);
        }

        /// <summary>
        /// Forwarded through the first interface; the array crosses the boundary on each get and
        /// set.
        /// </summary>
        public byte[] Thumbprint
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQueryMethods.get_Thumbprint(_objRef_Windows_Security_Cryptography_Certificates_ICertificateQuery);
            set => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQueryMethods.set_Thumbprint(_objRef_Windows_Security_Cryptography_Certificates_ICertificateQuery, value);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {


            // No interface is overridable, so the check in GetInterface reduces to the
            // IInspectable comparison.
            return false;
        }


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint)0;
            // IInspectable is declined; every other iid, including ICertificateQuery2, goes to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supplied the interface; otherwise
            // NotHandled lets the runtime continue.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
