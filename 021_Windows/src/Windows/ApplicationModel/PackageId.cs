/*
 * Wraps a native Windows Runtime package identity object so managed code can read its name,
 * publisher, architecture, version and related strings. Every property forwards to a static getter
 * in the ABI helper classes and passes one of two object references. The first is _inner, taken
 * for the default interface at construction. The second, for the metadata interface, is queried
 * lazily on first use and then cached. Equality and hashing are based on the native pointer, and
 * COM interface queries made on the wrapper are routed through GetInterface to the wrapped native
 * object.
 */
namespace Windows.ApplicationModel
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation.Metadata;
    using global::Windows.System;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::System.Threading;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.PackageId))]
    [global::ABI.Windows.ApplicationModel.PackageIdRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.IPackageId))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PackageId : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PackageId>
    {
        /// <summary>
        /// Reference to the native object for the default package-identity interface; it is set
        /// once in the constructor and also returned as NativeObject, so default-interface calls
        /// and interface queries start from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native interface pointer, used here only for equality and hashing; it is read from
        /// _inner when that is set.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer goes through the
        /// marshaller to produce the managed PackageId.
        /// </summary>
        public static global::Windows.ApplicationModel.PackageId FromAbi(global::System.IntPtr thisPtr) => thisPtr != (nint)0 ? (global::Windows.ApplicationModel.PackageId)global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.PackageId>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Cache for the metadata interface reference; volatile so a reference published by one
        /// thread through CompareExchange is seen by readers on other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IPackageIdWithMetadata;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackageId => _inner;
        /// <summary>
        /// Queries the native object for the metadata interface and stores the result only if the
        /// field is still null; the value returned is read back from the field, so racing callers
        /// end up sharing the one reference that was stored first.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_IPackageIdWithMetadata()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_IPackageIdWithMetadata, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.IPackageIdWithMetadataMethods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_IPackageIdWithMetadata;
        }
        /// <summary>
        /// Fast path returns the cached reference; only the first read, or reads racing with it,
        /// pay for the interface query. Author and ProductId are the only properties routed through
        /// here.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackageIdWithMetadata => ___objRef_global__Windows_ApplicationModel_IPackageIdWithMetadata ?? Make___objRef_global__Windows_ApplicationModel_IPackageIdWithMetadata();

        /// <summary>
        /// Creates a <see cref="global::Windows.ApplicationModel.PackageId"/> object from the native handle.
        /// </summary>
        /// <param name="objRef">The native handle.</param>
        internal PackageId(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.IPackageIdMethods.IID);

        /// <summary>
        /// Compares native pointers with a null operand treated as a zero pointer, so two nulls
        /// give 0 == 0 and compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.PackageId x, global::Windows.ApplicationModel.PackageId y) => (x is not null ? x.ThisPtr : default(global::System.IntPtr)) == (y is not null ? y.ThisPtr : default(global::System.IntPtr));
        public static bool operator !=(global::Windows.ApplicationModel.PackageId x, global::Windows.ApplicationModel.PackageId y) => !(x == y);
        public bool Equals(global::Windows.ApplicationModel.PackageId other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.PackageId other && this == other;
        /// <summary>
        /// Hash comes from the same pointer that equality compares, so wrappers that compare equal
        /// also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Installs a new dictionary only while the field is still null; a thread that loses the
        /// race discards its dictionary and returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, race-tolerant pattern as MakeQueryInterfaceCache, applied to the per-type
        /// data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Default-interface properties pass _inner directly and need no extra query; each read is
        /// a fresh native call with no managed caching.
        /// </summary>
        public global::Windows.System.ProcessorArchitecture Architecture => global::ABI.Windows.ApplicationModel.IPackageIdMethods.get_Architecture(_objRef_global__Windows_ApplicationModel_IPackageId);
        /// <summary>
        /// The first read of Author or ProductId triggers the lazy query for the metadata
        /// interface.
        /// </summary>
        public string Author => global::ABI.Windows.ApplicationModel.IPackageIdWithMetadataMethods.get_Author(_objRef_global__Windows_ApplicationModel_IPackageIdWithMetadata);
        public string FamilyName => global::ABI.Windows.ApplicationModel.IPackageIdMethods.get_FamilyName(_objRef_global__Windows_ApplicationModel_IPackageId);
        public string FullName => global::ABI.Windows.ApplicationModel.IPackageIdMethods.get_FullName(_objRef_global__Windows_ApplicationModel_IPackageId);
        public string Name => global::ABI.Windows.ApplicationModel.IPackageIdMethods.get_Name(_objRef_global__Windows_ApplicationModel_IPackageId);
        public string ProductId => global::ABI.Windows.ApplicationModel.IPackageIdWithMetadataMethods.get_ProductId(_objRef_global__Windows_ApplicationModel_IPackageIdWithMetadata);
        public string Publisher => global::ABI.Windows.ApplicationModel.IPackageIdMethods.get_Publisher(_objRef_global__Windows_ApplicationModel_IPackageId);
        public string PublisherId => global::ABI.Windows.ApplicationModel.IPackageIdMethods.get_PublisherId(_objRef_global__Windows_ApplicationModel_IPackageId);
        public string ResourceId => global::ABI.Windows.ApplicationModel.IPackageIdMethods.get_ResourceId(_objRef_global__Windows_ApplicationModel_IPackageId);
        public global::Windows.ApplicationModel.PackageVersion Version => global::ABI.Windows.ApplicationModel.IPackageIdMethods.get_Version(_objRef_global__Windows_ApplicationModel_IPackageId);

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can decline
        /// a request before the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv must be zero on each NotHandled path; TryAs overwrites it only when the query is
            // actually attempted.
            ppv = global::System.IntPtr.Zero;

            // Returning NotHandled for IInspectable leaves that interface to the runtime's default
            // handling.
            if ((IsOverridableInterface(iid)) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and success codes are zero or positive, so a non-negative
            // result means ppv now holds the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // The native object did not supply the interface, so the runtime continues with its
            // own lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
