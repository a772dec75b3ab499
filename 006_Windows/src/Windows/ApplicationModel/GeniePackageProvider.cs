/*
 * Wraps three Windows Runtime package objects as managed classes: a package identity, and the
 * arguments of package staging and installing events. A one-field progress struct sits alongside
 * them and is compared by value. Each class holds one native reference, narrowed in its
 * constructor to the class's main interface, and every property getter hands that reference to a
 * static helper that makes the native call on each read. Equality and hashing compare native
 * pointers, not property values. Per-object dictionaries are created lazily and published with a
 * compare-and-swap so concurrent first callers share one instance, and interface queries from the
 * runtime go to the native object except for IInspectable.
 */
#nullable restore
#pragma warning disable CS0108
#pragma warning disable CS0169
#pragma warning disable CS0612
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS8305

namespace Windows.ApplicationModel
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.IPackageId))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.PackageId))]
    [global::ABI.Windows.ApplicationModel.PackageIdRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class PackageId : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.PackageId>
    {
        /// <summary>
        /// Native reference narrowed to the package-identity interface. ThisPtr, NativeObject and
        /// the identity getters all read it, and the second metadata interface is queried from it
        /// only on demand.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw interface pointer that ==, != and GetHashCode use, so two wrappers count as equal
        /// exactly when these pointers match, whatever their property values.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Main-interface reference used by Architecture, FamilyName, FullName, Name, Publisher,
        /// PublisherId, ResourceId and Version.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackageId => _inner;

        /// <summary>
        /// Cached metadata-interface reference, null until Author or ProductId is first read. It is
        /// volatile so that a reference published by one thread is seen by readers on other threads
        /// without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IPackageIdWithMetadata;

        /// <summary>
        /// Slow path of the metadata accessor, reached only while the cache field is still null.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_IPackageIdWithMetadata()
        {
            // Queries the native object for the metadata interface and stores the result only if
            // the field is still null. If two threads race, the loser's freshly queried reference
            // is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_IPackageIdWithMetadata, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.IPackageIdWithMetadataMethods.IID), null);

            // Re-reads the field instead of returning the local query result, so every caller,
            // including a thread that lost the race, gets the one stored reference.
            return ___objRef_global__Windows_ApplicationModel_IPackageIdWithMetadata;
        }

        /// <summary>
        /// The fast path returns the cached reference, and only a null field enters the
        /// compare-and-swap path, so in the usual case the native query runs once per wrapper.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackageIdWithMetadata => ___objRef_global__Windows_ApplicationModel_IPackageIdWithMetadata ?? Make___objRef_global__Windows_ApplicationModel_IPackageIdWithMetadata();

        /// <summary>
        /// Turns a raw native pointer into a wrapper. A zero pointer yields null without touching
        /// the marshaller, and any other pointer is handed to the WinRT inspectable marshaller to
        /// produce the managed object.
        /// </summary>
        public static global::Windows.ApplicationModel.PackageId FromAbi(global::System.IntPtr thisPtr)
        {
            if(thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.PackageId>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the given reference to the identity interface by its IID before storing it, so
        /// _inner refers to that interface whichever interface objRef held.
        /// </summary>
        internal PackageId(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.IPackageIdMethods.IID);
        }

        /// <summary>
        /// Null is mapped to a zero pointer, so two nulls compare equal, and null against a wrapper
        /// compares false unless that wrapper's pointer is zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.PackageId x, global::Windows.ApplicationModel.PackageId y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(global::Windows.ApplicationModel.PackageId x, global::Windows.ApplicationModel.PackageId y) => !(x == y);

        public bool Equals(global::Windows.ApplicationModel.PackageId other) => this == other;

        /// <summary>
        /// Returns false for null or for any object of another type, because the pattern match
        /// fails before the pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.PackageId that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike, as dictionary
        /// and set lookups require.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// NativeObject is the same narrowed reference as _inner, so queries made through it,
        /// including the metadata query and GetInterface, start from the identity interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache on first use. The compare-and-swap stores a new
        /// dictionary only when the field is still null, and the re-read returns whichever
        /// dictionary won, so a racing thread's extra dictionary is dropped.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Cache keyed by runtime type handle that holds interface references for this object,
        /// created only when first asked for.
        /// </summary>
        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy, race-tolerant pattern as the query-interface cache, applied to a separate
        /// dictionary of per-type objects.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each getter makes a native call on every read with no managed caching, so two reads can
        /// return different results if the native object changes between them.
        /// </summary>
        public global::Windows.System.ProcessorArchitecture Architecture
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackageIdMethods.get_Architecture(_objRef_global__Windows_ApplicationModel_IPackageId);
            }
        }
        /// <summary>
        /// Reads through the metadata interface, which triggers its lazy query on the first Author
        /// or ProductId read. The identity-only properties never need that interface.
        /// </summary>
        public string Author
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackageIdWithMetadataMethods.get_Author(_objRef_global__Windows_ApplicationModel_IPackageIdWithMetadata);
            }
        }
        public string FamilyName
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackageIdMethods.get_FamilyName(_objRef_global__Windows_ApplicationModel_IPackageId);
            }
        }
        public string FullName
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackageIdMethods.get_FullName(_objRef_global__Windows_ApplicationModel_IPackageId);
            }
        }
        public string Name
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackageIdMethods.get_Name(_objRef_global__Windows_ApplicationModel_IPackageId);
            }
        }
        /// <summary>
        /// Shares the lazily obtained metadata reference with Author, so whichever of the two is
        /// read first pays for the query.
        /// </summary>
        public string ProductId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackageIdWithMetadataMethods.get_ProductId(_objRef_global__Windows_ApplicationModel_IPackageIdWithMetadata);
            }
        }
        public string Publisher
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackageIdMethods.get_Publisher(_objRef_global__Windows_ApplicationModel_IPackageId);
            }
        }
        public string PublisherId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackageIdMethods.get_PublisherId(_objRef_global__Windows_ApplicationModel_IPackageId);
            }
        }
        public string ResourceId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackageIdMethods.get_ResourceId(_objRef_global__Windows_ApplicationModel_IPackageId);
            }
        }
        public global::Windows.ApplicationModel.PackageVersion Version
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackageIdMethods.get_Version(_objRef_global__Windows_ApplicationModel_IPackageId);
            }
        }

        /// <summary>
        /// Returns false for every IID, so no interface is set aside here and only IInspectable is
        /// excluded in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers interface queries the runtime makes on this managed object. ppv is zeroed first
        /// so it holds no stale value on any NotHandled path.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable is reported as NotHandled, so the runtime supplies its own
            // implementation rather than the native object's.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object, where a nonnegative HRESULT counts as
            // success and ppv carries the returned pointer. A negative HRESULT gives NotHandled,
            // so the runtime falls back to its default handling.
            return (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel
{
    /// <summary>
    /// Value copy of the native progress record. The runtime signature names a single unsigned
    /// 32-bit field, which matches PercentComplete, so the struct's layout mirrors that one field.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.ApplicationModel.PackageInstallProgress;u4)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.ApplicationModel.PackageInstallProgress, global::Windows.ApplicationModel.PackageInstallProgress>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    internal struct PackageInstallProgress: global::System.IEquatable<global::Windows.ApplicationModel.PackageInstallProgress>
    {
        /// <summary>
        /// Progress percentage as an unsigned value, so it can never be negative. Nothing in the
        /// struct limits it to 100.
        /// </summary>
        public uint PercentComplete;

        /// <summary>
        /// Creates an instance of Windows.ApplicationModel.PackageInstallProgress.
        /// </summary>
        /// <param name="_PercentComplete">
        /// A value indicating the progress as a percentage.
        /// </param>
        public PackageInstallProgress(uint _PercentComplete)
        {
            PercentComplete = (_PercentComplete);
        }

        /// <summary>
        /// Value equality on the single field: new PackageInstallProgress(40) == new
        /// PackageInstallProgress(40) is true, 40 against 41 is false, and no native pointer is
        /// involved.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.PackageInstallProgress x, global::Windows.ApplicationModel.PackageInstallProgress y) => x.PercentComplete  == y.PercentComplete;
        public static bool operator !=(global::Windows.ApplicationModel.PackageInstallProgress x, global::Windows.ApplicationModel.PackageInstallProgress y) => !(x == y);

        public bool Equals(global::Windows.ApplicationModel.PackageInstallProgress other) => this == other;
        /// <summary>
        /// Returns false for null or any other type, including a boxed uint holding the same
        /// number.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.PackageInstallProgress that && this == that;

        /// <summary>
        /// Uses the field's own hash, so equal values hash alike.
        /// </summary>
        public override int GetHashCode() => PercentComplete.GetHashCode();
    }
}

namespace Windows.ApplicationModel
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.IPackageInstallingEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.PackageInstallingEventArgs))]
    [global::ABI.Windows.ApplicationModel.PackageInstallingEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed partial class PackageInstallingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.PackageInstallingEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to the installing-event interface. The class uses only this
        /// one interface, so all five properties and the equality pointer come from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer behind equality and hashing, following the same identity rule as PackageId.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackageInstallingEventArgs => _inner;

        /// <summary>
        /// Same rule as PackageId.FromAbi: a zero pointer yields null, and anything else goes
        /// through the inspectable marshaller.
        /// </summary>
        public static global::Windows.ApplicationModel.PackageInstallingEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if(thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.PackageInstallingEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the installing-event interface by IID, so later getters can pass
        /// _inner straight to the helper methods.
        /// </summary>
        internal PackageInstallingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.IPackageInstallingEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null mapped to zero, so two nulls are equal and null against a
        /// wrapper is unequal unless that wrapper's pointer is zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.PackageInstallingEventArgs x, global::Windows.ApplicationModel.PackageInstallingEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(global::Windows.ApplicationModel.PackageInstallingEventArgs x, global::Windows.ApplicationModel.PackageInstallingEventArgs y) => !(x == y);

        public bool Equals(global::Windows.ApplicationModel.PackageInstallingEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.PackageInstallingEventArgs that && this == that;

        /// <summary>
        /// Hashes the pointer that == compares, so equal instances hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Same narrowed reference as _inner, which is also where GetInterface sends its queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazy creation by compare-and-swap; the re-read returns the dictionary that won any race.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy pattern, applied to the per-type data dictionary.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each getter calls into native code on every access and nothing is cached, so repeated
        /// reads during an event can differ if the native object updates them.
        /// </summary>
        public global::System.Guid ActivityId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackageInstallingEventArgsMethods.get_ActivityId(_objRef_global__Windows_ApplicationModel_IPackageInstallingEventArgs);
            }
        }
        /// <summary>
        /// Typed as a managed Exception. Turning the native value into that object is done inside
        /// the helper, not here.
        /// </summary>
        public global::System.Exception ErrorCode
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackageInstallingEventArgsMethods.get_ErrorCode(_objRef_global__Windows_ApplicationModel_IPackageInstallingEventArgs);
            }
        }
        public bool IsComplete
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackageInstallingEventArgsMethods.get_IsComplete(_objRef_global__Windows_ApplicationModel_IPackageInstallingEventArgs);
            }
        }
        public global::Windows.ApplicationModel.Package Package
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackageInstallingEventArgsMethods.get_Package(_objRef_global__Windows_ApplicationModel_IPackageInstallingEventArgs);
            }
        }
        /// <summary>
        /// Returned as a double straight from the native call, with no scaling or clamping applied
        /// here.
        /// </summary>
        public double Progress
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackageInstallingEventArgsMethods.get_Progress(_objRef_global__Windows_ApplicationModel_IPackageInstallingEventArgs);
            }
        }

        /// <summary>
        /// Returns false for every IID, leaving IInspectable as the only interface GetInterface
        /// declines.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// ppv is cleared up front so that the NotHandled returns never expose a leftover value.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's own handling and is not forwarded to the
            // native object.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A nonnegative HRESULT from the native query means Handled, with ppv set by TryAs. A
            // negative one means NotHandled.
            return (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.IPackageStagingEventArgs))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.PackageStagingEventArgs))]
    [global::ABI.Windows.ApplicationModel.PackageStagingEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal sealed partial class PackageStagingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.PackageStagingEventArgs>
    {
        /// <summary>
        /// Native reference narrowed to the staging-event interface. It has the same shape as the
        /// installing class, but its IID differs, so each class's getters go through a separate
        /// native interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Equality and hashing pointer, following the same identity rule as the other two wrapper
        /// classes.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IPackageStagingEventArgs => _inner;

        /// <summary>
        /// A zero pointer returns null, and any other pointer is turned into a wrapper by the
        /// inspectable marshaller.
        /// </summary>
        public static global::Windows.ApplicationModel.PackageStagingEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if(thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.PackageStagingEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the staging-event interface by IID before storing it.
        /// </summary>
        internal PackageStagingEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.IPackageStagingEventArgsMethods.IID);
        }

        /// <summary>
        /// Null maps to zero, so two nulls are equal and null against a wrapper is unequal unless
        /// that wrapper's pointer is zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.PackageStagingEventArgs x, global::Windows.ApplicationModel.PackageStagingEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(global::Windows.ApplicationModel.PackageStagingEventArgs x, global::Windows.ApplicationModel.PackageStagingEventArgs y) => !(x == y);

        public bool Equals(global::Windows.ApplicationModel.PackageStagingEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.PackageStagingEventArgs that && this == that;

        /// <summary>
        /// Keeps hashing consistent with the pointer equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the query-interface cache, keeping only the first dictionary stored if
        /// threads race.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy compare-and-swap pattern, applied to the per-type data dictionary.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Getters delegate straight to the staging helpers with no caching, so each read is a
        /// fresh native call.
        /// </summary>
        public global::System.Guid ActivityId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackageStagingEventArgsMethods.get_ActivityId(_objRef_global__Windows_ApplicationModel_IPackageStagingEventArgs);
            }
        }
        /// <summary>
        /// Exception-typed result whose conversion from the native value happens in the helper.
        /// </summary>
        public global::System.Exception ErrorCode
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackageStagingEventArgsMethods.get_ErrorCode(_objRef_global__Windows_ApplicationModel_IPackageStagingEventArgs);
            }
        }
        public bool IsComplete
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackageStagingEventArgsMethods.get_IsComplete(_objRef_global__Windows_ApplicationModel_IPackageStagingEventArgs);
            }
        }
        public global::Windows.ApplicationModel.Package Package
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackageStagingEventArgsMethods.get_Package(_objRef_global__Windows_ApplicationModel_IPackageStagingEventArgs);
            }
        }
        /// <summary>
        /// Double returned unchanged from the native call, with no scaling or clamping applied
        /// here.
        /// </summary>
        public double Progress
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.IPackageStagingEventArgsMethods.get_Progress(_objRef_global__Windows_ApplicationModel_IPackageStagingEventArgs);
            }
        }

        /// <summary>
        /// No IID is treated as overridable, so only IInspectable bypasses the native query.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable is reported NotHandled, leaving it to the runtime's default handling.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is decided by the sign of the HRESULT: nonnegative returns Handled with ppv
            // filled, and negative returns NotHandled.
            return (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
