/*
 * Wraps Windows Runtime email objects so .NET code can use them: three instance classes each hold
 * a native object reference and forward every property, method and event to static helper methods
 * in the ABI namespace, and one static class reaches the runtime's activation factory for its
 * static methods. Each instance wrapper's constructor narrows the incoming reference to the
 * class's primary interface. Secondary interfaces are queried only on first use and cached with a
 * compare-exchange, so concurrent callers end up sharing one reference. Getters often use an older
 * interface while setters use a newer one, so a setter depends on that newer interface being
 * available even when the getter works. Equality and hashing compare the native interface pointer,
 * not the managed instance.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailMailboxPolicies))]
    [global::ABI.Windows.ApplicationModel.Email.EmailMailboxPoliciesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxPolicies))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed unsafe partial class EmailMailboxPolicies : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Email.EmailMailboxPolicies>
    {
        /// <summary>
        /// Holds the native object already narrowed to IEmailMailboxPolicies by the constructor;
        /// NativeObject also returns it, so every later interface query and every primary-interface
        /// call starts from this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw pointer used by equality and hashing; it reads _inner directly and only goes through
        /// NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Cache for the IEmailMailboxPolicies2 reference, null until the first getter that needs
        /// it runs; volatile so a reference stored by one thread is seen by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxPolicies2;
        /// <summary>
        /// The primary interface needs no lazy query because the constructor has already narrowed
        /// _inner to it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMailboxPolicies => _inner;
        /// <summary>
        /// Queries the native object for IEmailMailboxPolicies2 and stores the result only if the
        /// cache is still null. If two threads race, both query but only the first stored reference
        /// is kept, and both return the field, so every caller gets that same reference; the losing
        /// reference is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxPolicies2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxPolicies2, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.Windows.ApplicationModel.Email.IEmailMailboxPolicies2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxPolicies2;
        }
        /// <summary>
        /// Fast path returns the cached reference; only a null cache leads to the query above, so
        /// the cost of QueryInterface is paid once per wrapper in the normal case.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMailboxPolicies2 => ___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxPolicies2 ?? Make___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxPolicies2();
        /// <summary>
        /// Cache for IEmailMailboxPolicies3, which every setter in this class goes through; it
        /// stays null for a wrapper that is only ever read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxPolicies3;
        /// <summary>
        /// Same publish-once pattern as the IEmailMailboxPolicies2 query: race losers discard their
        /// result and return the stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxPolicies3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxPolicies3, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.Windows.ApplicationModel.Email.IEmailMailboxPolicies3Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxPolicies3;
        }
        /// <summary>
        /// First write to any policy property triggers the IEmailMailboxPolicies3 query; later
        /// writes reuse the cache.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMailboxPolicies3 => ___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxPolicies3 ?? Make___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxPolicies3();
        /// <summary>
        /// Creates an instance of the type from its ABI form.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer.</param>
        public static global::Windows.ApplicationModel.Email.EmailMailboxPolicies FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMailboxPolicies>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the incoming reference with As on the primary IID, so calls through _inner can
        /// assume the primary interface without checking again.
        /// </summary>
        internal EmailMailboxPolicies(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.IEmailMailboxPoliciesMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, mapping null to a zero pointer: two nulls are equal, null
        /// against a live wrapper is unequal, and two separate wrappers around the same native
        /// pointer are equal. Equals and GetHashCode both build on ThisPtr, so hashing agrees with
        /// this operator.
        /// </summary>
        public static bool operator ==(EmailMailboxPolicies x, EmailMailboxPolicies y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Defined through == so both operators treat nulls and pointers alike.
        /// </summary>
        public static bool operator !=(EmailMailboxPolicies x, EmailMailboxPolicies y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(EmailMailboxPolicies other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is EmailMailboxPolicies other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports to the WinRT layer that a native object stands behind this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returning _inner means the lazy interface queries and GetInterface all start from the
        /// primary-interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query-interface cache keyed by type handle; CompareExchange keeps
        /// only the first dictionary created, so racing threads all return the same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Same create-once pattern for the per-type data dictionary, whose values are untyped
        /// objects.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Reading goes through the primary interface and never triggers a lazy query; writing goes
        /// through IEmailMailboxPolicies3, so the first write performs that query.
        /// </summary>
        public bool AllowSmimeSoftCertificates
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxPoliciesMethods.get_AllowSmimeSoftCertificates(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxPolicies);
            // The setter carries a higher platform attribute than the class, so platform analyzers
            // can flag writes on systems where only the read is marked as supported.
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxPolicies3Methods.set_AllowSmimeSoftCertificates(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxPolicies3, value);
        }
        /// <summary>
        /// Enum-valued policy; same split as above, with the getter on the primary interface and
        /// the setter on IEmailMailboxPolicies3.
        /// </summary>
        public global::Windows.ApplicationModel.Email.EmailMailboxAllowedSmimeEncryptionAlgorithmNegotiation AllowedSmimeEncryptionAlgorithmNegotiation
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxPoliciesMethods.get_AllowedSmimeEncryptionAlgorithmNegotiation(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxPolicies);
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxPolicies3Methods.set_AllowedSmimeEncryptionAlgorithmNegotiation(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxPolicies3, value);
        }
        /// <summary>
        /// Both accessors are lazy here: the getter uses IEmailMailboxPolicies2 and the setter uses
        /// IEmailMailboxPolicies3, so reading and writing each fill a different cache.
        /// </summary>
        public bool MustEncryptSmimeMessages
        {
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxPolicies2Methods.get_MustEncryptSmimeMessages(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxPolicies2);
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxPolicies3Methods.set_MustEncryptSmimeMessages(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxPolicies3, value);
        }
        /// <summary>
        /// Same pattern as MustEncryptSmimeMessages: the getter uses the IEmailMailboxPolicies2
        /// cache and the setter uses the IEmailMailboxPolicies3 cache.
        /// </summary>
        public bool MustSignSmimeMessages
        {
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxPolicies2Methods.get_MustSignSmimeMessages(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxPolicies2);
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxPolicies3Methods.set_MustSignSmimeMessages(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxPolicies3, value);
        }
        /// <summary>
        /// Nullable enum in both directions, so the getter can yield null and the setter forwards
        /// null unchanged to the helper.
        /// </summary>
        public global::Windows.ApplicationModel.Email.EmailMailboxSmimeEncryptionAlgorithm? RequiredSmimeEncryptionAlgorithm
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxPoliciesMethods.get_RequiredSmimeEncryptionAlgorithm(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxPolicies);
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxPolicies3Methods.set_RequiredSmimeEncryptionAlgorithm(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxPolicies3, value);
        }
        /// <summary>
        /// Same nullable shape as the required encryption algorithm, using the same primary and
        /// IEmailMailboxPolicies3 references.
        /// </summary>
        public global::Windows.ApplicationModel.Email.EmailMailboxSmimeSigningAlgorithm? RequiredSmimeSigningAlgorithm
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxPoliciesMethods.get_RequiredSmimeSigningAlgorithm(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxPolicies);
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxPolicies3Methods.set_RequiredSmimeSigningAlgorithm(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxPolicies3, value);
        }
        /// <summary>
        /// Always false, so in GetInterface the only IID turned away before the native query is
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Lets the runtime ask this wrapper for an interface. IInspectable is answered NotHandled
        /// so the runtime uses its own handling; any other IID is passed to TryAs on the native
        /// object. A non-negative HRESULT returns Handled with the native pointer in ppv, and a
        /// negative one returns NotHandled so the runtime falls back to its default lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the IInspectable path hands back a zero pointer.
            ppv = default;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Email
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailMailboxSyncManager))]
    [global::ABI.Windows.ApplicationModel.Email.EmailMailboxSyncManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxSyncManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed unsafe partial class EmailMailboxSyncManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Email.EmailMailboxSyncManager>
    {
        /// <summary>
        /// Sync manager reference narrowed to IEmailMailboxSyncManager by the constructor; also
        /// returned as NativeObject, so all queries start here.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer used by equality and hashing, read from _inner unless it is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Lazily filled cache for IEmailMailboxSyncManager2, which only the setters use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxSyncManager2;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMailboxSyncManager => _inner;
        /// <summary>
        /// Publish-once query: CompareExchange keeps the first reference stored, and every caller
        /// returns that field.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxSyncManager2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxSyncManager2, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.Windows.ApplicationModel.Email.IEmailMailboxSyncManager2Methods.IID), null);
            return ___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxSyncManager2;
        }
        /// <summary>
        /// The first setter call pays for the query; later setter calls reuse the cached reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailMailboxSyncManager2 => ___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxSyncManager2 ?? Make___objRef_global__Windows_ApplicationModel_Email_IEmailMailboxSyncManager2();
        /// <summary>
        /// Creates an instance of the type from its ABI form.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer.</param>
        public static global::Windows.ApplicationModel.Email.EmailMailboxSyncManager FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailMailboxSyncManager>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows to the primary sync manager interface once, so the forwarding members can pass
        /// _inner directly.
        /// </summary>
        internal EmailMailboxSyncManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.IEmailMailboxSyncManagerMethods.IID);
        }
        /// <summary>
        /// Pointer comparison with null as zero; two wrappers over one native sync manager compare
        /// equal.
        /// </summary>
        public static bool operator ==(EmailMailboxSyncManager x, EmailMailboxSyncManager y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(EmailMailboxSyncManager x, EmailMailboxSyncManager y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(EmailMailboxSyncManager other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is EmailMailboxSyncManager other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject is _inner, the base for GetInterface and the lazy query.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Create-once query-interface cache, with the same race handling as the policies class.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Create-once per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Starts a sync through the primary interface and hands back the runtime's asynchronous
        /// operation, whose boolean result is passed through unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> SyncAsync() => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxSyncManagerMethods.SyncAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxSyncManager);
        /// <summary>
        /// Each add or remove fetches the event source from the helper, passing the primary
        /// reference and this wrapper, and then subscribes or unsubscribes the given handler on it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Email.EmailMailboxSyncManager, object> SyncStatusChanged
        {
            add => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxSyncManagerMethods.Get_SyncStatusChanged2(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxSyncManager, this).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxSyncManagerMethods.Get_SyncStatusChanged2(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxSyncManager, this).Unsubscribe(value);
        }
        /// <summary>
        /// Getter reads through the primary interface; setter writes through the lazily queried
        /// IEmailMailboxSyncManager2 reference.
        /// </summary>
        public global::System.DateTimeOffset LastAttemptedSyncTime
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxSyncManagerMethods.get_LastAttemptedSyncTime(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxSyncManager);
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxSyncManager2Methods.set_LastAttemptedSyncTime(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxSyncManager2, value);
        }
        /// <summary>
        /// Same split as LastAttemptedSyncTime: the primary interface for reading and
        /// IEmailMailboxSyncManager2 for writing.
        /// </summary>
        public global::System.DateTimeOffset LastSuccessfulSyncTime
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxSyncManagerMethods.get_LastSuccessfulSyncTime(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxSyncManager);
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxSyncManager2Methods.set_LastSuccessfulSyncTime(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxSyncManager2, value);
        }
        /// <summary>
        /// Status follows the same read and write split as the sync times.
        /// </summary>
        public global::Windows.ApplicationModel.Email.EmailMailboxSyncStatus Status
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxSyncManagerMethods.get_Status(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxSyncManager);
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => global::ABI.Windows.ApplicationModel.Email.IEmailMailboxSyncManager2Methods.set_Status(_objRef_global__Windows_ApplicationModel_Email_IEmailMailboxSyncManager2, value);
        }
        /// <summary>
        /// Always false, so only IInspectable is declined before the native query.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same interface lookup as the policies class: IInspectable is declined, other IIDs go to
        /// TryAs, and a non-negative HRESULT means Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Email
{
    /// <summary>
    /// Static entry points: each group of methods lazily gets the activation factory for the
    /// EmailManager runtime class, narrowed to one statics interface, and forwards to its helper.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal static class EmailManager
    {
        /// <summary>
        /// Looks up the factory by class name on every call without caching and casts it to the
        /// requested interface T.
        /// </summary>
        public static T As<T>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Email.EmailManager").AsInterface<T>();
        /// <summary>
        /// Cached factory reference for IEmailManagerStatics; static and volatile, so it is shared
        /// by all threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailManagerStatics;
        /// <summary>
        /// Reuses the cached reference only if it belongs to the caller's current context;
        /// otherwise it fetches a new one and overwrites the cache. For example, if thread A caches
        /// a reference and thread B in another context calls, B finds IsInCurrentContext false,
        /// fetches its own reference and replaces A's, and A's next call fetches again.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailManagerStatics
        {
            get
            {
                if (___objRef_global__Windows_ApplicationModel_Email_IEmailManagerStatics is { } _objRef && _objRef.IsInCurrentContext)
                {
                    return _objRef;
                }
                // Plain assignment with no compare-exchange: a parallel fetch from another context
                // simply overwrites the stored reference, and each caller uses the reference it
                // fetched itself.
                return ___objRef_global__Windows_ApplicationModel_Email_IEmailManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Email.EmailManager", global::ABI.Windows.ApplicationModel.Email.IEmailManagerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Forwards the message to the compose call on IEmailManagerStatics and returns the
        /// runtime's asynchronous action unchanged.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction ShowComposeNewEmailAsync(global::Windows.ApplicationModel.Email.EmailMessage message)
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailManagerStaticsMethods.ShowComposeNewEmailAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailManagerStatics, message);
        }
        /// <summary>
        /// Separate context-checked cache for IEmailManagerStatics2, so the factory is queried for
        /// each statics interface separately.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailManagerStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailManagerStatics2
        {
            get
            {
                // Same context rule: a reference from another context is refetched, not reused.
                if (___objRef_global__Windows_ApplicationModel_Email_IEmailManagerStatics2 is { } _objRef && _objRef.IsInCurrentContext)
                {
                    return _objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_Email_IEmailManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Email.EmailManager", global::ABI.Windows.ApplicationModel.Email.IEmailManagerStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Requests a store with the given access type through IEmailManagerStatics2 and returns
        /// the pending operation without awaiting it.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailStore> RequestStoreAsync(global::Windows.ApplicationModel.Email.EmailStoreAccessType accessType)
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailManagerStatics2Methods.RequestStoreAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailManagerStatics2, accessType);
        }
        /// <summary>
        /// Cache for IEmailManagerStatics3, which only GetForUser uses.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Email_IEmailManagerStatics3;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailManagerStatics3
        {
            get
            {
                // The cache is reused only within its own context; any other context refetches and
                // overwrites it.
                if (___objRef_global__Windows_ApplicationModel_Email_IEmailManagerStatics3 is { } _objRef && _objRef.IsInCurrentContext)
                {
                    return _objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_Email_IEmailManagerStatics3 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Email.EmailManager", global::ABI.Windows.ApplicationModel.Email.IEmailManagerStatics3Methods.IID);
            }
        }
        /// <summary>
        /// Carries a higher platform attribute than the class, since it relies on the
        /// IEmailManagerStatics3 interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.ApplicationModel.Email.EmailManagerForUser GetForUser(global::Windows.System.User user)
        {
            // Returns a per-user manager built by the helper from the user passed in.
            return global::ABI.Windows.ApplicationModel.Email.IEmailManagerStatics3Methods.GetForUser(_objRef_global__Windows_ApplicationModel_Email_IEmailManagerStatics3, user);
        }
    }
}

namespace Windows.ApplicationModel.Email
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Email.EmailManagerForUser))]
    [global::ABI.Windows.ApplicationModel.Email.EmailManagerForUserRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Email.IEmailManagerForUser))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000)]
    internal sealed unsafe partial class EmailManagerForUser : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Email.EmailManagerForUser>
    {
        /// <summary>
        /// Per-user manager reference narrowed to IEmailManagerForUser; the class has no secondary
        /// interfaces, so every member goes through this single reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer behind equality and hashing, taken from _inner unless it is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias for _inner; nothing here is queried lazily.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Email_IEmailManagerForUser => _inner;
        /// <summary>
        /// Creates an instance of the type from its ABI form.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer.</param>
        public static global::Windows.ApplicationModel.Email.EmailManagerForUser FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Email.EmailManagerForUser>.FromAbi(thisPtr);
        /// <summary>
        /// The constructor's As call is the only interface query this class makes on its own.
        /// </summary>
        internal EmailManagerForUser(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Email.IEmailManagerForUserMethods.IID);
        }
        /// <summary>
        /// Wrappers over the same native pointer are equal, and null is treated as a zero pointer.
        /// </summary>
        public static bool operator ==(EmailManagerForUser x, EmailManagerForUser y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(EmailManagerForUser x, EmailManagerForUser y) => !(x == y);
        /// <inheritdoc />
        public bool Equals(EmailManagerForUser other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is EmailManagerForUser other && this == other;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject returns _inner, which GetInterface uses for its native queries.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Create-once query-interface cache; racing threads share the first dictionary stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Create-once per-type data dictionary, using the same compare-exchange pattern.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Instance form of the static compose call, routed through the per-user interface instead
        /// of the activation factory.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ShowComposeNewEmailAsync(global::Windows.ApplicationModel.Email.EmailMessage message)
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailManagerForUserMethods.ShowComposeNewEmailAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailManagerForUser, message);
        }
        /// <summary>
        /// Instance form of RequestStoreAsync, using this wrapper's reference rather than a factory
        /// lookup.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailStore> RequestStoreAsync(global::Windows.ApplicationModel.Email.EmailStoreAccessType accessType)
        {
            return global::ABI.Windows.ApplicationModel.Email.IEmailManagerForUserMethods.RequestStoreAsync(_objRef_global__Windows_ApplicationModel_Email_IEmailManagerForUser, accessType);
        }
        /// <summary>
        /// Reads the user this manager belongs to from the native object each time it is accessed.
        /// </summary>
        public global::Windows.System.User User
        {
            get => global::ABI.Windows.ApplicationModel.Email.IEmailManagerForUserMethods.get_User(_objRef_global__Windows_ApplicationModel_Email_IEmailManagerForUser);
        }
        /// <summary>
        /// Always false, so in GetInterface the only IID declined before the native query is
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// IInspectable returns NotHandled; other IIDs are resolved by TryAs on the native object,
        /// where success means Handled and failure means NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
