/*
 * Projects four Windows Runtime classes from the package catalog and content group area into .NET
 * as sealed wrappers over a native object reference. Each wrapper gets its reference in the
 * constructor by querying the passed object for the class's default interface. Every instance
 * property passes that reference to a static getter in the matching ABI Methods class, so no
 * property value is kept on the managed side. Equality and hashing follow the native pointer,
 * lazily created dictionaries back the IWinRTObject plumbing, and COM queries on a wrapper go
 * through to the native object except for IInspectable. PackageContentGroup also reads a static
 * property through an activation factory reference that it caches per COM context.
 */
namespace Windows.ApplicationModel {
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.IPackageCatalogRemoveOptionalPackagesResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.PackageCatalogRemoveOptionalPackagesResult))]
    [global::ABI.Windows.ApplicationModel.PackageCatalogRemoveOptionalPackagesResultRcwFactory]
    unsafe internal sealed partial class PackageCatalogRemoveOptionalPackagesResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PackageCatalogRemoveOptionalPackagesResult> {
        /// <summary>
        /// Reference to the native object, already narrowed to the default interface by the
        /// constructor. The property getters, the identity pointer and IWinRTObject.NativeObject
        /// all read this one field.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw interface pointer of the wrapped object, used as identity by ==, Equals and
        /// GetHashCode. Wrappers built separately over the same native interface therefore compare
        /// equal.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Alias for _inner under the name the property getters pass to the ABI helpers; it adds no
        /// caching and no extra query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackageCatalogRemoveOptionalPackagesResult => _inner;

        /// <summary>
        /// Turns a raw ABI pointer into a wrapper. A zero pointer yields null rather than a wrapper
        /// around nothing, and any other pointer is handed to MarshalInspectable to build the
        /// projected object.
        /// </summary>
        public static PackageCatalogRemoveOptionalPackagesResult FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.PackageCatalogRemoveOptionalPackagesResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Calls As with the default interface IID, so _inner holds a reference typed for that
        /// interface rather than whatever objRef was typed as.
        /// </summary>
        internal PackageCatalogRemoveOptionalPackagesResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.IPackageCatalogRemoveOptionalPackagesResultMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and maps a null wrapper to a zero pointer, so two nulls are
        /// equal and null against a wrapper with a nonzero pointer is unequal. Managed reference
        /// identity is not used, so two wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(PackageCatalogRemoveOptionalPackagesResult x, PackageCatalogRemoveOptionalPackagesResult y)
        {
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }

        /// <summary>
        /// Defined as the negation of == so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(PackageCatalogRemoveOptionalPackagesResult x, PackageCatalogRemoveOptionalPackagesResult y)
        {
            return !(x == y);
        }

        /// <summary>
        /// Delegates to ==, so IEquatable, object.Equals and the operators all share the pointer
        /// rule; Equals(null) is false whenever this wrapper's pointer is nonzero.
        /// </summary>
        public bool Equals(PackageCatalogRemoveOptionalPackagesResult other)
        {
            return this == other;
        }

        /// <summary>
        /// Null and objects of other types fail the pattern match and return false before any
        /// pointer is read.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is PackageCatalogRemoveOptionalPackagesResult other && this == other;
        }

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes, as Dictionary and HashSet require.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Always true here, because the wrapper always exposes a native object through
        /// NativeObject below.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Gives the IWinRTObject machinery the same reference the properties use, so interface
        /// casts and queries start from the default interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache on first use without a lock. CompareExchange stores
        /// the new dictionary only if the field is still null, and the field is read again
        /// afterwards, so racing threads all get the dictionary that won and the extra dictionaries
        /// are discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The null-coalescing operator keeps the normal path to a single field read once the cache
        /// exists; only the first accesses reach MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Uses the same lock-free first-use pattern as MakeQueryInterfaceCache, here for the
        /// per-type data dictionary kept on this object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Backed lazily in the same way as QueryInterfaceCache, so reading it never returns null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackageCatalogRemoveOptionalPackagesResult.ExtendedError" />
        public global::System.Exception ExtendedError => global::ABI.Windows.ApplicationModel.IPackageCatalogRemoveOptionalPackagesResultMethods.get_ExtendedError(_objRef_global__Windows_ApplicationModel_IPackageCatalogRemoveOptionalPackagesResult);

        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackageCatalogRemoveOptionalPackagesResult.PackagesRemoved" />
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Package> PackagesRemoved => global::ABI.Windows.ApplicationModel.IPackageCatalogRemoveOptionalPackagesResultMethods.get_PackagesRemoved(_objRef_global__Windows_ApplicationModel_IPackageCatalogRemoveOptionalPackagesResult);

        /// <summary>
        /// Returns false for every IID, so only the IInspectable test in GetInterface can stop a
        /// query from going through to the native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM queries made on this managed object by asking the wrapped native object for
        /// the requested interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is an out parameter, so it is cleared first; this leaves a zero pointer on the
            // early NotHandled path.
            ppv = default;

            // IInspectable is reported NotHandled so the runtime answers that query itself instead
            // of returning the native object's IInspectable.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. A negative value is a failure and maps to NotHandled,
            // while zero or a positive success code maps to Handled with ppv filled by TryAs. For
            // example, a query for an interface the native object lacks typically gets
            // E_NOINTERFACE, which is negative, so the result is NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.IPackageCatalogRemoveResourcePackagesResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.PackageCatalogRemoveResourcePackagesResult))]
    [global::ABI.Windows.ApplicationModel.PackageCatalogRemoveResourcePackagesResultRcwFactory]
    unsafe internal sealed partial class PackageCatalogRemoveResourcePackagesResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PackageCatalogRemoveResourcePackagesResult> {
        /// <summary>
        /// Reference for the remove-resource-packages result, narrowed by the constructor to that
        /// class's default interface. It serves the getters, equality and queries in the same way
        /// as _inner in the optional-packages result class.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer shared by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackageCatalogRemoveResourcePackagesResult => _inner;

        /// <summary>
        /// A zero pointer gives null; any other pointer goes to MarshalInspectable to produce the
        /// projected wrapper.
        /// </summary>
        public static PackageCatalogRemoveResourcePackagesResult FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.PackageCatalogRemoveResourcePackagesResult>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the resource-packages result interface IID before storing it.
        /// </summary>
        internal PackageCatalogRemoveResourcePackagesResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.IPackageCatalogRemoveResourcePackagesResultMethods.IID);
        }

        /// <summary>
        /// Pointer comparison that treats null as a zero pointer: null == null is true, and a
        /// wrapper with a nonzero pointer never equals null.
        /// </summary>
        public static bool operator ==(PackageCatalogRemoveResourcePackagesResult x, PackageCatalogRemoveResourcePackagesResult y)
        {
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }

        public static bool operator !=(PackageCatalogRemoveResourcePackagesResult x, PackageCatalogRemoveResourcePackagesResult y)
        {
            return !(x == y);
        }

        public bool Equals(PackageCatalogRemoveResourcePackagesResult other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is PackageCatalogRemoveResourcePackagesResult other && this == other;
        }

        /// <summary>
        /// The hash follows the native pointer so that it stays consistent with ==.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lock-free lazy creation: only a CompareExchange that finds the field null installs a
        /// dictionary, and every caller returns whatever the field holds afterwards.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazily created per-type data dictionary, installed in the same way as the
        /// query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackageCatalogRemoveResourcePackagesResult.ExtendedError" />
        public global::System.Exception ExtendedError => global::ABI.Windows.ApplicationModel.IPackageCatalogRemoveResourcePackagesResultMethods.get_ExtendedError(_objRef_global__Windows_ApplicationModel_IPackageCatalogRemoveResourcePackagesResult);

        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackageCatalogRemoveResourcePackagesResult.PackagesRemoved" />
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Package> PackagesRemoved => global::ABI.Windows.ApplicationModel.IPackageCatalogRemoveResourcePackagesResultMethods.get_PackagesRemoved(_objRef_global__Windows_ApplicationModel_IPackageCatalogRemoveResourcePackagesResult);

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Passes COM queries through to the native object, except IInspectable, which is left to
        /// the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the native object refused the interface, so the
            // query is reported NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.IPackageContentGroup))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.PackageContentGroup))]
    [global::ABI.Windows.ApplicationModel.PackageContentGroupRcwFactory]
    unsafe internal sealed partial class PackageContentGroup : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PackageContentGroup> {
        /// <summary>
        /// Native content-group reference for the IPackageContentGroup interface. The four instance
        /// properties read through it, while the static property uses the separately cached factory
        /// reference further down.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackageContentGroup => _inner;

        /// <summary>
        /// A zero pointer maps to null; a nonzero pointer goes to MarshalInspectable to produce the
        /// projected PackageContentGroup.
        /// </summary>
        public static global::Windows.ApplicationModel.PackageContentGroup FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.PackageContentGroup>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the IPackageContentGroup IID and keeps only that narrowed reference.
        /// </summary>
        internal PackageContentGroup(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.IPackageContentGroupMethods.IID);
        }

        /// <summary>
        /// Null-safe pointer comparison, under which two nulls are equal and a null never equals a
        /// wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(PackageContentGroup x, PackageContentGroup y)
        {
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }

        public static bool operator !=(PackageContentGroup x, PackageContentGroup y)
        {
            return !(x == y);
        }

        public bool Equals(PackageContentGroup other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is PackageContentGroup other && this == other;
        }

        public override int GetHashCode()
        {
            // Hashes the native pointer, matching the identity that == uses.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes the first dictionary that wins the CompareExchange against null; later
            // callers reuse it.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same install-once pattern for the additional type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackageContentGroup.IsRequired" />
        public bool IsRequired => global::ABI.Windows.ApplicationModel.IPackageContentGroupMethods.get_IsRequired(_objRef_global__Windows_ApplicationModel_IPackageContentGroup);

        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackageContentGroup.Name" />
        public string Name => global::ABI.Windows.ApplicationModel.IPackageContentGroupMethods.get_Name(_objRef_global__Windows_ApplicationModel_IPackageContentGroup);

        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackageContentGroup.Package" />
        public global::Windows.ApplicationModel.Package Package => global::ABI.Windows.ApplicationModel.IPackageContentGroupMethods.get_Package(_objRef_global__Windows_ApplicationModel_IPackageContentGroup);

        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackageContentGroup.State" />
        public global::Windows.ApplicationModel.PackageContentGroupState State => global::ABI.Windows.ApplicationModel.IPackageContentGroupMethods.get_State(_objRef_global__Windows_ApplicationModel_IPackageContentGroup);

        /// <summary>
        /// Fetches the activation factory by runtime class name on every call and casts it to I.
        /// Nothing is cached here, unlike the statics reference below.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.PackageContentGroup").AsInterface<I>();
        }
        /// <summary>
        /// Statics interface reference that is reused only while it belongs to the caller's COM
        /// context. Otherwise a fresh factory reference for the statics IID is fetched and stored,
        /// replacing the old one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackageContentGroupStatics
        {
            get
            {
                // Copies the volatile field into a local once, so the null test and the context
                // test check the same reference even if another thread replaces the field in
                // between.
                var cached = ___objRef_global__Windows_ApplicationModel_IPackageContentGroupStatics;
                if (cached != null)
                {
                    // A reference obtained in another context is not returned; execution falls
                    // through to fetch one in the current context.
                    if (cached.IsInCurrentContext)
                    {
                        return cached;
                    }
                }
                // Two threads that miss at the same moment may each fetch a factory. The field
                // keeps whichever write lands last, and each caller uses the reference it fetched.
                return ___objRef_global__Windows_ApplicationModel_IPackageContentGroupStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.PackageContentGroup", global::ABI.Windows.ApplicationModel.IPackageContentGroupStaticsMethods.IID);
            }
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackageContentGroupStatics.RequiredGroupName" />
        public static string RequiredGroupName => global::ABI.Windows.ApplicationModel.IPackageContentGroupStaticsMethods.get_RequiredGroupName(_objRef_global__Windows_ApplicationModel_IPackageContentGroupStatics);

        /// <summary>
        /// Volatile, so a reference written by one thread is seen by reads on other threads without
        /// a lock. It starts null, which forces a fetch on the first read.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IPackageContentGroupStatics;

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so every IID except IInspectable is passed to the native object.
            return false;
        }

        /// <summary>
        /// Same pass-through as the other wrappers; the static factory reference plays no part in
        /// these queries.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Handled only when TryAs returns a non-negative HRESULT; any failure code gives
            // NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.IPackageContentGroupStagingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.PackageContentGroupStagingEventArgs))]
    [global::ABI.Windows.ApplicationModel.PackageContentGroupStagingEventArgsRcwFactory]
    unsafe internal sealed partial class PackageContentGroupStagingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PackageContentGroupStagingEventArgs> {
        /// <summary>
        /// Reference to the native staging event arguments, narrowed to
        /// IPackageContentGroupStagingEventArgs. The seven properties read it through the ABI
        /// getters on every access, so the values are not captured when the wrapper is built.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackageContentGroupStagingEventArgs => _inner;

        /// <summary>
        /// A zero pointer returns null; otherwise MarshalInspectable builds the projected event
        /// arguments.
        /// </summary>
        public static PackageContentGroupStagingEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.PackageContentGroupStagingEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Keeps objRef only after it has been narrowed to the staging event arguments interface
        /// IID.
        /// </summary>
        internal PackageContentGroupStagingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.IPackageContentGroupStagingEventArgsMethods.IID);
        }

        /// <summary>
        /// Equal when both native pointers match, with null treated as a zero pointer.
        /// </summary>
        public static bool operator ==(PackageContentGroupStagingEventArgs x, PackageContentGroupStagingEventArgs y)
        {
            return (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        }

        public static bool operator !=(PackageContentGroupStagingEventArgs x, PackageContentGroupStagingEventArgs y)
        {
            return !(x == y);
        }

        public bool Equals(PackageContentGroupStagingEventArgs other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            return obj is PackageContentGroupStagingEventArgs other && this == other;
        }

        /// <summary>
        /// Pointer-based hash, consistent with the equality operators.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Installs the query-interface cache once through CompareExchange; racing callers end up
        /// sharing one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Installs the additional type data dictionary once, in the same lock-free way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackageContentGroupStagingEventArgs.ActivityId" />
        public global::System.Guid ActivityId => global::ABI.Windows.ApplicationModel.IPackageContentGroupStagingEventArgsMethods.get_ActivityId(_objRef_global__Windows_ApplicationModel_IPackageContentGroupStagingEventArgs);

        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackageContentGroupStagingEventArgs.ContentGroupName" />
        public string ContentGroupName => global::ABI.Windows.ApplicationModel.IPackageContentGroupStagingEventArgsMethods.get_ContentGroupName(_objRef_global__Windows_ApplicationModel_IPackageContentGroupStagingEventArgs);

        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackageContentGroupStagingEventArgs.ErrorCode" />
        public global::System.Exception ErrorCode => global::ABI.Windows.ApplicationModel.IPackageContentGroupStagingEventArgsMethods.get_ErrorCode(_objRef_global__Windows_ApplicationModel_IPackageContentGroupStagingEventArgs);

        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackageContentGroupStagingEventArgs.IsComplete" />
        public bool IsComplete => global::ABI.Windows.ApplicationModel.IPackageContentGroupStagingEventArgsMethods.get_IsComplete(_objRef_global__Windows_ApplicationModel_IPackageContentGroupStagingEventArgs);

        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackageContentGroupStagingEventArgs.IsContentGroupRequired" />
        public bool IsContentGroupRequired => global::ABI.Windows.ApplicationModel.IPackageContentGroupStagingEventArgsMethods.get_IsContentGroupRequired(_objRef_global__Windows_ApplicationModel_IPackageContentGroupStagingEventArgs);

        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackageContentGroupStagingEventArgs.Package" />
        public global::Windows.ApplicationModel.Package Package => global::ABI.Windows.ApplicationModel.IPackageContentGroupStagingEventArgsMethods.get_Package(_objRef_global__Windows_ApplicationModel_IPackageContentGroupStagingEventArgs);

        /// <inheritdoc cref="global::Windows.ApplicationModel.IPackageContentGroupStagingEventArgs.Progress" />
        public double Progress => global::ABI.Windows.ApplicationModel.IPackageContentGroupStagingEventArgsMethods.get_Progress(_objRef_global__Windows_ApplicationModel_IPackageContentGroupStagingEventArgs);

        /// <summary>
        /// Returns false for all IIDs, leaving IInspectable as the only interface kept from
        /// pass-through.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards COM queries on this wrapper to the native event arguments object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT becomes NotHandled; a successful TryAs returns Handled with ppv
            // set to the native interface pointer.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
