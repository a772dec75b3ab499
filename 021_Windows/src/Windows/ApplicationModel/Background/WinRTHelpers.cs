/*
 * Wraps four Windows Runtime background-task classes (a storage-library content trigger, a system
 * condition, a system trigger and a tethering entitlement check trigger) as managed objects over
 * native interface references. Each class keeps one interface reference in _inner. That reference
 * comes either from a factory or activation call in a public constructor, or from an existing
 * object reference passed to the internal constructor, and every property and method reads through
 * it. Static factory references are cached in volatile fields and fetched again when the cached
 * one cannot be used in the current context. Secondary interface references and per-instance
 * dictionaries are created lazily with Interlocked.CompareExchange, so concurrent first calls
 * settle on one stored value. Equality and hashing compare native pointers, and query-interface
 * requests from native callers are forwarded to the wrapped object, except IInspectable.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.StorageLibraryContentChangedTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IStorageLibraryContentChangedTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed unsafe partial class StorageLibraryContentChangedTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StorageLibraryContentChangedTrigger>
    {
        /// <summary>
        /// Reference to the class's own default interface. It is assigned only in a constructor,
        /// and every member that talks to the native object goes through it, directly or through
        /// NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        /// <summary>
        /// Native pointer of the wrapped interface. The equality operators, GetHashCode and
        /// registration in constructors all compare or store this value, so it identifies the
        /// native object rather than the managed wrapper.
        /// </summary>
        private global::System.IntPtr ThisPtr => this._inner is object ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IStorageLibraryContentChangedTrigger => this._inner;
        /// <summary>
        /// Builds the IBackgroundTrigger reference on first use by asking the wrapped object for
        /// that interface. It is called only from the property below when the cached field is still
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger()
        {
            // The store happens only if the field is still null. If two threads race here, the
            // first reference stored wins and the other is dropped, and both callers return the
            // field's value, so every caller ends up with the same reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID), default);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        }
        /// <summary>
        /// Fast path: a non-null cached reference is returned without another interface request.
        /// The factory method runs only while the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        /// <summary>
        /// Volatile so that a reference published by one thread through CompareExchange is seen by
        /// the plain read in the property above.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        /// <summary>
        /// Looks up the activation factory by its runtime class name on every call and returns it
        /// cast to T. Nothing is cached here, unlike the statics reference below.
        /// </summary>
        public static T As<T>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger").AsInterface<T>();
        }
        /// <summary>
        /// Reference to the statics interface of the activation factory, which serves the static
        /// Create and CreateFromLibraries calls.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IStorageLibraryContentChangedTriggerStatics
        {
            get
            {
                // Copied to a local so that the context check and the returned value refer to the
                // same reference, even if another thread replaces the field meanwhile.
                var _local = ___objRef_global__Windows_ApplicationModel_Background_IStorageLibraryContentChangedTriggerStatics;
                // A reference obtained in a different COM context is not reused. Only a reference
                // valid in the calling context skips the new factory lookup.
                if (_local is object && _local.IsInCurrentContext)
                {
                    return _local;
                }

                // Plain assignment, not CompareExchange: callers in a new context may each fetch a
                // factory. The field keeps whichever assignment runs last, and each caller returns
                // the one it fetched.
                return ___objRef_global__Windows_ApplicationModel_Background_IStorageLibraryContentChangedTriggerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger", global::ABI.Windows.ApplicationModel.Background.IStorageLibraryContentChangedTriggerStaticsMethods.IID);
            }
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IStorageLibraryContentChangedTriggerStatics;

        /// <summary>
        /// Creates a trigger for one library by passing the cached statics reference and the
        /// library to the statics method. The returned wrapper comes from that call.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger Create(global::Windows.Storage.StorageLibrary storageLibrary)
        {
            return global::ABI.Windows.ApplicationModel.Background.IStorageLibraryContentChangedTriggerStaticsMethods.Create(_objRef_global__Windows_ApplicationModel_Background_IStorageLibraryContentChangedTriggerStatics, storageLibrary);
        }
        /// <summary>
        /// Same path as Create, but hands the whole sequence of libraries to the native statics
        /// method in one call.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger CreateFromLibraries(global::System.Collections.Generic.IEnumerable<global::Windows.Storage.StorageLibrary> storageLibraries)
        {
            return global::ABI.Windows.ApplicationModel.Background.IStorageLibraryContentChangedTriggerStaticsMethods.CreateFromLibraries(_objRef_global__Windows_ApplicationModel_Background_IStorageLibraryContentChangedTriggerStatics, storageLibraries);
        }
        /// <summary>
        /// Creates an instance of <see cref="global::Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger"/> from the native object pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to the unmanaged object of type unknown.</param>
        /// <returns>A managed object that can be cast to the <see cref="global::Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger"/> type.</returns>
        public static global::Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger FromAbi(global::System.IntPtr thisPtr)
        {
            // A null pointer yields null instead of a wrapper. Any other pointer is resolved by
            // MarshalInspectable to a managed StorageLibraryContentChangedTrigger.
            return thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.StorageLibraryContentChangedTrigger>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing reference by asking it for the class's default interface. Unlike the
        /// public constructors of the other classes, it does not register the wrapper against its
        /// pointer.
        /// </summary>
        internal StorageLibraryContentChangedTrigger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IStorageLibraryContentChangedTriggerMethods.IID);
        }
        /// <summary>
        /// A null operand counts as pointer zero. Two nulls are equal; null compared with a live
        /// wrapper is not. Two wrappers over one native object are equal even if they are different
        /// managed instances.
        /// </summary>
        public static bool operator ==(StorageLibraryContentChangedTrigger x, StorageLibraryContentChangedTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(StorageLibraryContentChangedTrigger x, StorageLibraryContentChangedTrigger y) => !(x == y);
        /// <summary>
        /// Both Equals overloads delegate to the operator, so all equality checks follow the same
        /// pointer rule.
        /// </summary>
        public bool Equals(StorageLibraryContentChangedTrigger other) => this == other;
        /// <summary>
        /// Any object that is not this class, null included, compares unequal before pointers are
        /// checked.
        /// </summary>
        public override bool Equals(object obj) => obj is StorageLibraryContentChangedTrigger other && this == other;
        /// <summary>
        /// Hashes the native pointer, which keeps the hash consistent with the pointer-based
        /// equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The interop layer reaches the native object through this property; it exposes the same
        /// reference held in _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance cache of interface references keyed by type handle, on first
        /// use.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Each call allocates a new dictionary, but it is stored only while the field is still
            // null. A losing racer's dictionary is discarded, and the return reads the field so
            // all callers share one cache.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        /// <summary>
        /// Same lazy, race-tolerant pattern as the query-interface cache, for the dictionary of
        /// extra per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable comparison can
        /// decline a request before it is forwarded.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers interface requests made on this managed object by native code, forwarding them
        /// to the wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // The out pointer is cleared first so that declining returns leave it zero.
            ppv = default;
            // IInspectable is declined so the runtime answers that request itself instead of
            // handing out the wrapped object's pointer.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, where any non-negative value means success. On success ppv
            // already holds the pointer that is passed back.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The wrapped object does not expose the IID, so the request goes back to the
            // runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }


    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.SystemCondition))]
    [global::ABI.Windows.ApplicationModel.Background.SystemConditionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.ISystemCondition))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed unsafe partial class SystemCondition : global::Windows.ApplicationModel.Background.IBackgroundCondition, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SystemCondition>
    {
        /// <summary>
        /// Holds the ISystemCondition reference; ConditionType reads through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        /// <summary>
        /// Same pointer used for equality, hashing and constructor registration as in the trigger
        /// classes.
        /// </summary>
        private global::System.IntPtr ThisPtr => this._inner is object ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_ISystemCondition => this._inner;
        /// <summary>
        /// Lazily obtains the IBackgroundCondition view of the wrapped object, with the same
        /// CompareExchange race handling as the trigger classes use for IBackgroundTrigger.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundCondition()
        {
            // Stored only if the field is still null, so concurrent first callers share whichever
            // reference is stored first.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundCondition, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Background.IBackgroundConditionMethods.IID), default);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundCondition;
        }
        /// <summary>
        /// Calls the builder only while the cached field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundCondition => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundCondition ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundCondition();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundCondition;
        /// <summary>
        /// Factory reference used by the public constructor. It is cached statically and fetched
        /// again when the cached one is not valid in the calling context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_ISystemConditionFactory
        {
            get
            {
                var _local = ___objRef_global__Windows_ApplicationModel_Background_ISystemConditionFactory;
                // The local copy keeps the check and the return on one value. A stale context
                // makes the getter fetch a new factory below.
                if (_local is object && _local.IsInCurrentContext)
                {
                    return _local;
                }

                // Last assignment wins when several callers fetch at once, and each returns the
                // factory it fetched itself.
                return ___objRef_global__Windows_ApplicationModel_Background_ISystemConditionFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.SystemCondition", global::ABI.Windows.ApplicationModel.Background.ISystemConditionFactoryMethods.IID);
            }
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_ISystemConditionFactory;
        /// <summary>
        /// Creates a new native condition of the given type. Order matters: the factory call yields
        /// a raw pointer, the pointer is wrapped into _inner, the raw pointer is released, and only
        /// then can registration read ThisPtr.
        /// </summary>
        public SystemCondition(global::Windows.ApplicationModel.Background.SystemConditionType conditionType)
        {
            var local_conditionType = conditionType;
            // Create returns a raw interface pointer rather than a reference object, so it has to
            // be wrapped and then released below.
            global::System.IntPtr _returnValue = _ISystemConditionFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Background_ISystemConditionFactory, local_conditionType);
            try
            {
                // Wraps the raw pointer as a reference for the ISystemCondition IID; this becomes
                // the wrapper's only held reference.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_returnValue, global::ABI.Windows.ApplicationModel.Background.ISystemConditionMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping throws, so the pointer returned by Create is always
                // released. _inner keeps the reference the wrapper uses from then on.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(_returnValue);
            }
            // Associates this managed wrapper with its native pointer. It must follow the
            // assignment of _inner because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Called last, after _inner is set and the wrapper is registered, passing the same
            // reference.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates an instance of <see cref="global::Windows.ApplicationModel.Background.SystemCondition"/> from the native object pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to the unmanaged object of type unknown.</param>
        /// <returns>A managed object that can be cast to the <see cref="global::Windows.ApplicationModel.Background.SystemCondition"/> type.</returns>
        public static global::Windows.ApplicationModel.Background.SystemCondition FromAbi(global::System.IntPtr thisPtr)
        {
            // A null pointer maps to null; otherwise MarshalInspectable resolves the managed
            // wrapper for the pointer.
            return thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.SystemCondition>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing reference by requesting ISystemCondition from it. No factory call and
        /// no registration happen on this path.
        /// </summary>
        internal SystemCondition(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.ISystemConditionMethods.IID);
        }
        /// <summary>
        /// Pointer equality with nulls treated as pointer zero, as for the trigger classes: two
        /// nulls are equal, null and a live wrapper are not.
        /// </summary>
        public static bool operator ==(SystemCondition x, SystemCondition y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SystemCondition x, SystemCondition y) => !(x == y);
        public bool Equals(SystemCondition other) => this == other;
        public override bool Equals(object obj) => obj is SystemCondition other && this == other;
        /// <summary>
        /// Hash taken from the native pointer, matching the equality rule above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored is kept, and later allocations are dropped.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Read from the native object on each access, not cached, so every read makes a native
        /// call through ISystemCondition.
        /// </summary>
        public global::Windows.ApplicationModel.Background.SystemConditionType ConditionType => global::ABI.Windows.ApplicationModel.Background.ISystemConditionMethods.get_ConditionType(_objRef_global__Windows_ApplicationModel_Background_ISystemCondition);

        /// <summary>
        /// False for every IID, leaving IInspectable as the only request declined before
        /// forwarding.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime; every other IID is tried on the wrapped object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the wrapped object supplied the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.SystemTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.SystemTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.ISystemTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed unsafe partial class SystemTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SystemTrigger>
    {
        /// <summary>
        /// Holds the ISystemTrigger reference; OneShot and TriggerType both read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        private global::System.IntPtr ThisPtr => this._inner is object ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_ISystemTrigger => this._inner;
        /// <summary>
        /// Lazily requests IBackgroundTrigger from the wrapped object; the first reference stored
        /// under a race is the one every caller gets.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID), default);
            return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        }
        /// <summary>
        /// Returns the cached reference, building it only while the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        /// <summary>
        /// Factory reference for the public constructor, reused only while valid in the calling
        /// context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_ISystemTriggerFactory
        {
            get
            {
                var _local = ___objRef_global__Windows_ApplicationModel_Background_ISystemTriggerFactory;
                if (_local is object && _local.IsInCurrentContext)
                {
                    return _local;
                }

                // Concurrent callers in a new context may each fetch a factory; the last
                // assignment stays in the field.
                return ___objRef_global__Windows_ApplicationModel_Background_ISystemTriggerFactory = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.SystemTrigger", global::ABI.Windows.ApplicationModel.Background.ISystemTriggerFactoryMethods.IID);
            }
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_ISystemTriggerFactory;
        /// <summary>
        /// Creates a native system trigger from a trigger type and the one-shot flag, then wraps,
        /// releases, registers and initialises in the same order as the SystemCondition
        /// constructor.
        /// </summary>
        public SystemTrigger(global::Windows.ApplicationModel.Background.SystemTriggerType triggerType, bool oneShot)
        {
            var local_triggerType = triggerType;
            var local_oneShot = oneShot;
            // The factory returns a raw pointer that must be wrapped and then released.
            global::System.IntPtr _returnValue = _ISystemTriggerFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Background_ISystemTriggerFactory, local_triggerType, local_oneShot);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_returnValue, global::ABI.Windows.ApplicationModel.Background.ISystemTriggerMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(_returnValue);
            }
            // Must come after _inner is assigned, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates an instance of <see cref="global::Windows.ApplicationModel.Background.SystemTrigger"/> from the native object pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to the unmanaged object of type unknown.</param>
        /// <returns>A managed object that can be cast to the <see cref="global::Windows.ApplicationModel.Background.SystemTrigger"/> type.</returns>
        public static global::Windows.ApplicationModel.Background.SystemTrigger FromAbi(global::System.IntPtr thisPtr)
        {
            return thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.SystemTrigger>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing reference as ISystemTrigger without activating or registering
        /// anything.
        /// </summary>
        internal SystemTrigger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.ISystemTriggerMethods.IID);
        }
        /// <summary>
        /// Equal when both sides resolve to the same native pointer; a null side counts as zero.
        /// </summary>
        public static bool operator ==(SystemTrigger x, SystemTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SystemTrigger x, SystemTrigger y) => !(x == y);
        public bool Equals(SystemTrigger other) => this == other;
        public override bool Equals(object obj) => obj is SystemTrigger other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // A dictionary stored first by any thread is kept, and losing allocations are
            // discarded.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        /// <summary>
        /// Each read queries the native trigger; the value is not stored on the managed side.
        /// </summary>
        public bool OneShot => global::ABI.Windows.ApplicationModel.Background.ISystemTriggerMethods.get_OneShot(_objRef_global__Windows_ApplicationModel_Background_ISystemTrigger);

        /// <summary>
        /// Read through ISystemTrigger on every access, like OneShot.
        /// </summary>
        public global::Windows.ApplicationModel.Background.SystemTriggerType TriggerType => global::ABI.Windows.ApplicationModel.Background.ISystemTriggerMethods.get_TriggerType(_objRef_global__Windows_ApplicationModel_Background_ISystemTrigger);

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable requests are declined here so the runtime handles them;
            // IsOverridableInterface adds no further cases.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwarded requests succeed when TryAs returns a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger))]
    [global::ABI.Windows.ApplicationModel.Background.TetheringEntitlementCheckTriggerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    internal sealed unsafe partial class TetheringEntitlementCheckTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<TetheringEntitlementCheckTrigger>
    {
        /// <summary>
        /// The class has no interface of its own, so _inner holds the IBackgroundTrigger reference,
        /// and the internal constructor requests that interface too.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        private global::System.IntPtr ThisPtr => this._inner is object ? this._inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias of _inner, because IBackgroundTrigger is the default interface here.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => this._inner;
        /// <summary>
        /// Plain activation factory, fetched by class name without an IID, used by the
        /// parameterless constructor.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_TetheringEntitlementCheckTrigger
        {
            get
            {
                var _local = ___objRef_global__Windows_ApplicationModel_Background_TetheringEntitlementCheckTrigger;
                // A cached factory is reused only while it is valid in the calling context.
                if (_local is object && _local.IsInCurrentContext)
                {
                    return _local;
                }

                // No interface IID is passed, unlike the other factory lookups, because only
                // default activation is needed.
                return ___objRef_global__Windows_ApplicationModel_Background_TetheringEntitlementCheckTrigger = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger");
            }
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_TetheringEntitlementCheckTrigger;
        /// <summary>
        /// Activates a new native instance with no arguments. Activation hands back a reference
        /// object directly, so unlike the other constructors there is no raw pointer to release.
        /// </summary>
        public TetheringEntitlementCheckTrigger()
        {
            // Requests the IBackgroundTrigger interface of the newly activated instance, which
            // becomes the wrapper's default reference.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_TetheringEntitlementCheckTrigger, global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID);
            // Registration needs ThisPtr, so it runs only after _inner is set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates an instance of <see cref="global::Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger"/> from the native object pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to the unmanaged object of type unknown.</param>
        /// <returns>A managed object that can be cast to the <see cref="global::Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger"/> type.</returns>
        public static global::Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger FromAbi(global::System.IntPtr thisPtr)
        {
            // A null pointer yields null; any other pointer is resolved by MarshalInspectable.
            return thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Background.TetheringEntitlementCheckTrigger>.FromAbi(thisPtr);
        }
        internal TetheringEntitlementCheckTrigger(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference by requesting IBackgroundTrigger, the same interface the
            // public constructor asks for.
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMethods.IID);
        }
        /// <summary>
        /// Pointer-based equality: two nulls are equal, and a null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(TetheringEntitlementCheckTrigger x, TetheringEntitlementCheckTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TetheringEntitlementCheckTrigger x, TetheringEntitlementCheckTrigger y) => !(x == y);
        public bool Equals(TetheringEntitlementCheckTrigger other) => this == other;
        public override bool Equals(object obj) => obj is TetheringEntitlementCheckTrigger other && this == other;
        /// <summary>
        /// Hashes the native pointer so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stored only while the field is null, so all callers share the first dictionary
            // stored.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy creation for the extra per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable requests go back to the runtime; every other IID is passed on to the
            // wrapped trigger.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the wrapped trigger returned the requested interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The wrapped trigger lacks the interface, so the runtime falls back to its default
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
