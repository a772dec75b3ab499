/*
 * Wraps Windows Runtime phone-call objects and their activation factories so managed code can hold
 * them, compare them and subscribe to their events. Each instance class keeps one object reference
 * narrowed to its default interface, takes a raw native pointer from it, and bases equality,
 * hashing and interface queries on that pointer. The static classes and the static members cache
 * activation-factory references in volatile fields and fetch a new one whenever the cached
 * reference is missing or belongs to another context. Events are bridged by asking an ABI helper
 * for an event source on each add or remove and passing the handler to it. PhoneDialOptions is the
 * only class here with a public constructor; the other instance classes are built only from an
 * existing object reference.
 */
#pragma warning disable
namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser))]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUserRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPhoneCallHistoryManagerForUser))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class PhoneCallHistoryManagerForUser : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhoneCallHistoryManagerForUser>
    {
        /// <summary>
        /// Holds the native object narrowed to the class's default interface; it is set once by the
        /// constructor, and every pointer-based member below reads it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Prefers _inner and falls back to the IWinRTObject NativeObject only when _inner is null,
        /// so equality and hashing always work on a live native pointer rather than on the managed
        /// wrapper.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// As re-queries the given reference for the history-manager interface IID, so the stored
        /// reference always targets that interface even if the caller passed a reference to some
        /// other interface of the same object.
        /// </summary>
        internal PhoneCallHistoryManagerForUser(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryManagerForUserMethods.IID);
        /// <summary>
        /// Compares native pointers, not managed references, so two distinct wrappers over the same
        /// native interface are equal; a null operand counts as IntPtr.Zero, which makes null ==
        /// null true and null against any live wrapper false.
        /// </summary>
        public static bool operator ==(PhoneCallHistoryManagerForUser x, PhoneCallHistoryManagerForUser y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Type-checks first, so any object of another type, including null, gives false before the
        /// pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is PhoneCallHistoryManagerForUser that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also produce
        /// equal hash codes in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clearing the out value first means the early NotHandled return below hands back a
            // zero pointer.
            ppv = global::System.IntPtr.Zero;
            // Interfaces the wrapper may override and IInspectable are left to the runtime's
            // default handling, so they are never answered from the native object here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object; a non-negative HRESULT means success
            // under COM rules, and ppv then holds the interface pointer returned by TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query tells the runtime this object does not supply the interface, so it
            // keeps looking elsewhere.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryStore))]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryStoreRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPhoneCallHistoryStore))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PhoneCallHistoryStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhoneCallHistoryStore>
    {
        /// <summary>
        /// Same single-reference layout as the history manager: _inner targets the store interface
        /// and ThisPtr is read from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// The reference is narrowed to the store's interface IID before it is kept; if the native
        /// object lacks that interface, As fails here at construction instead of on a later call.
        /// </summary>
        internal PhoneCallHistoryStore(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryStoreMethods.IID);
        /// <summary>
        /// Pointer identity rules equality, so a store received twice through different calls still
        /// compares equal when both wrappers hold the same native pointer.
        /// </summary>
        public static bool operator ==(PhoneCallHistoryStore x, PhoneCallHistoryStore y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PhoneCallHistoryStore that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Interfaces the runtime handles itself are passed over before the native query.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT, which covers S_FALSE as well as S_OK.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Exposes no instance state; it holds only cached activation-factory references for two
    /// statics interfaces and surfaces the call-state event from the second one.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 65536u)]
    internal static class PhoneCallManager
    {
        /// <summary>
        /// Volatile so that a factory reference stored by one thread is seen by the others without
        /// extra locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallManagerStatics;
        /// <summary>
        /// Kept apart from the first field because each field caches the factory queried for a
        /// different statics interface IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallManagerStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneCallManagerStatics
        {
            get
            {
                // The volatile field is read once into a local, so the null check, the context
                // check and the returned value all see the same reference even if another thread
                // writes the field in between.
                var cached = ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallManagerStatics;
                // A cached reference is reused only while it belongs to the caller's current
                // context; otherwise a fresh factory is fetched for the class name and interface
                // IID and stored, so later calls from that context hit the cache. There is no
                // lock, so concurrent first calls may each fetch a factory and the field keeps
                // whichever store ran last.
                return cached != null && cached.IsInCurrentContext
                    ? cached
                    : (___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneCallManager", global::ABI.Windows.ApplicationModel.Calls.IPhoneCallManagerStaticsMethods.IID));
            }
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneCallManagerStatics2
        {
            get
            {
                // Same caching rule as the first statics reference, keyed on the second statics
                // interface IID.
                var cached = ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallManagerStatics2;
                return cached != null && cached.IsInCurrentContext
                    ? cached
                    : (___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneCallManager", global::ABI.Windows.ApplicationModel.Calls.IPhoneCallManagerStatics2Methods.IID));
            }
        }
        /// <summary>
        /// Static event, so handlers attach to the factory object rather than to any instance; the
        /// handler's argument type is plain object.
        /// </summary>
        public static event global::System.EventHandler<object> CallStateChanged
        {
            // Each add resolves the statics reference again, which can fetch a new factory if the
            // context changed, then asks the ABI helper for the event source and subscribes the
            // handler; the same reference is passed for both helper arguments.
            add => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallManagerStatics2Methods.Get_CallStateChanged2(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallManagerStatics2, _objRef_global__Windows_ApplicationModel_Calls_IPhoneCallManagerStatics2).Subscribe(value);
            // Removal goes through the same lookup, so a handler is detached only when the same
            // delegate instance is passed that was added.
            remove => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallManagerStatics2Methods.Get_CallStateChanged2(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallManagerStatics2, _objRef_global__Windows_ApplicationModel_Calls_IPhoneCallManagerStatics2).Unsubscribe(value);
        }
    }
}
namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.PhoneCallStore))]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneCallStoreRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPhoneCallStore))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 65536u)]
    internal sealed partial class PhoneCallStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhoneCallStore>
    {
        /// <summary>
        /// Object reference narrowed to the phone-call store interface; ThisPtr falls back to
        /// NativeObject when it is null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Narrowing at construction means every later use of _inner already points at the store
        /// interface.
        /// </summary>
        internal PhoneCallStore(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.IPhoneCallStoreMethods.IID);
        /// <summary>
        /// Null on both sides gives equal zero pointers, so two null stores compare equal.
        /// </summary>
        public static bool operator ==(PhoneCallStore x, PhoneCallStore y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PhoneCallStore that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are skipped so the runtime's own handling
            // answers those queries.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.PhoneCallVideoCapabilities))]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneCallVideoCapabilitiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPhoneCallVideoCapabilities))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 65536u)]
    internal sealed partial class PhoneCallVideoCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhoneCallVideoCapabilities>
    {
        /// <summary>
        /// Same reference and pointer pair as the other wrappers, here narrowed to the
        /// video-capabilities interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Like the other internal constructors, this expects an existing reference; it does not
        /// activate a new native object.
        /// </summary>
        internal PhoneCallVideoCapabilities(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.IPhoneCallVideoCapabilitiesMethods.IID);
        public static bool operator ==(PhoneCallVideoCapabilities x, PhoneCallVideoCapabilities y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PhoneCallVideoCapabilities that && this == that;
        /// <summary>
        /// Hash and == share ThisPtr, so the hash stays consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a successful native query is reported as handled; a failure falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Holds nothing but a cached reference to its statics factory, fetched lazily on first read of
    /// the property below.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 65536u)]
    internal static class PhoneCallVideoCapabilitiesManager
    {
        /// <summary>
        /// Volatile static cache for the statics factory reference; it starts null, so the first
        /// read always fetches.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallVideoCapabilitiesManagerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneCallVideoCapabilitiesManagerStatics
        {
            get
            {
                // Reads the field once so the checks and the returned value agree even under
                // concurrent writes.
                var cached = ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallVideoCapabilitiesManagerStatics;
                // A reference from another context is not reused; it is replaced by a factory
                // fetched for this class name and statics IID.
                return cached != null && cached.IsInCurrentContext
                    ? cached
                    : (___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallVideoCapabilitiesManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneCallVideoCapabilitiesManager", global::ABI.Windows.ApplicationModel.Calls.IPhoneCallVideoCapabilitiesManagerStaticsMethods.IID));
            }
        }
    }
}
namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.PhoneDialOptions))]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneDialOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPhoneDialOptions))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 65536u)]
    internal sealed partial class PhoneDialOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhoneDialOptions>
    {
        /// <summary>
        /// Set either by activation in the public constructor or by narrowing a passed-in reference
        /// in the internal one.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Caches the class's activation factory itself, fetched by class name alone, which the
        /// public constructor uses to create new instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_PhoneDialOptions;
        /// <summary>
        /// Reads _inner, so in the public constructor it gives a valid pointer only once activation
        /// has assigned _inner.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Creates a brand-new native dial-options object, unlike the internal constructor, which
        /// wraps one that already exists.
        /// </summary>
        public PhoneDialOptions()
        {
            // Activates a default instance through the cached factory and narrows it to the
            // dial-options interface; this must run first because both following steps read
            // _inner, directly or through ThisPtr.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Calls_PhoneDialOptions, global::ABI.Windows.ApplicationModel.Calls.IPhoneDialOptionsMethods.IID);
            // Registers this wrapper with the native pointer it now holds; it needs ThisPtr, so it
            // can only follow activation.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Passes the new reference to the ComWrappers helper with false as its second
            // argument; it runs last, after the reference has been created and the wrapper
            // registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// The getter fetches the factory without an interface IID, in contrast to the statics
        /// getters, which all ask for a specific statics interface.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_PhoneDialOptions
        {
            get
            {
                // Single volatile read into a local, so the context check and the returned value
                // refer to the same reference.
                var cached = ___objRef_global__Windows_ApplicationModel_Calls_PhoneDialOptions;
                // Reused only while it belongs to the current context; otherwise the factory is
                // fetched again and stored for later constructor calls.
                return cached != null && cached.IsInCurrentContext
                    ? cached
                    : (___objRef_global__Windows_ApplicationModel_Calls_PhoneDialOptions = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneDialOptions"));
            }
        }
        /// <summary>
        /// Wraps an existing native object; narrowing to the dial-options IID means later calls
        /// always go through that interface.
        /// </summary>
        internal PhoneDialOptions(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.IPhoneDialOptionsMethods.IID);
        /// <summary>
        /// Equality by native pointer, so a dial-options object created here and one received back
        /// from native code are equal when they share a pointer.
        /// </summary>
        public static bool operator ==(PhoneDialOptions x, PhoneDialOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PhoneDialOptions that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The native object is asked for any IID not handled by the runtime; only success is
            // reported as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.PhoneLine))]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneLineRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPhoneLine))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 65536u)]
    internal sealed partial class PhoneLine : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhoneLine>
    {
        /// <summary>
        /// Default-interface reference that equality and hashing read through ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        /// <summary>
        /// Per-instance cache for the second line interface, unlike the static factory caches,
        /// because it belongs to one native line object.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_IPhoneLine2;
        /// <summary>
        /// Static cache for the line statics factory, shared by all PhoneLine instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_IPhoneLineStatics;

        /// <summary>
        /// Returns the cached reference when already set and otherwise calls the Make method;
        /// unlike the static getters it does not check the current context.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneLine2 => ___objRef_global__Windows_ApplicationModel_Calls_IPhoneLine2 ?? Make___objRef_global__Windows_ApplicationModel_Calls_IPhoneLine2();
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneLineStatics
        {
            get
            {
                // One volatile read keeps the null test, the context test and the returned value
                // consistent.
                var cached = ___objRef_global__Windows_ApplicationModel_Calls_IPhoneLineStatics;
                // Fetches and stores a new statics factory when the cached one is absent or tied
                // to another context.
                return cached != null && cached.IsInCurrentContext
                    ? cached
                    : (___objRef_global__Windows_ApplicationModel_Calls_IPhoneLineStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneLine", global::ABI.Windows.ApplicationModel.Calls.IPhoneLineStaticsMethods.IID));
            }
        }

        /// <summary>
        /// The reference is narrowed to the line interface IID, so _inner always addresses that
        /// interface.
        /// </summary>
        internal PhoneLine(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.IID);
        /// <summary>
        /// Pointer comparison means two wrappers for the same native line compare equal even when
        /// they were created separately.
        /// </summary>
        public static bool operator ==(PhoneLine x, PhoneLine y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PhoneLine that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Instance event whose handlers receive a PhoneLine as the sender and a plain object as
        /// the argument.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Calls.PhoneLine, object> LineChanged
        {
            // The ABI helper gets both the line interface reference and this wrapper, so the event
            // source is tied to this instance; the handler is then subscribed on it.
            add => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.Get_LineChanged2(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLine, this).Subscribe(value);
            // Looks up the event source the same way as add, so the handler to remove must be the
            // same delegate instance that was added.
            remove => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineMethods.Get_LineChanged2(_objRef_global__Windows_ApplicationModel_Calls_IPhoneLine, this).Unsubscribe(value);
        }

        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable fall through to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are queried on the native line object, and success is returned as
            // handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.PhoneLineCellularDetails))]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneLineCellularDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPhoneLineCellularDetails))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 65536u)]
    internal sealed partial class PhoneLineCellularDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhoneLineCellularDetails>
    {
        /// <summary>
        /// Single reference narrowed to the cellular-details interface, with ThisPtr derived from
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Built only from an existing reference; the narrowing to the cellular-details IID happens
        /// here.
        /// </summary>
        internal PhoneLineCellularDetails(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.IPhoneLineCellularDetailsMethods.IID);
        /// <summary>
        /// Both sides fall back to zero when null, so only two nulls or two wrappers over the same
        /// pointer compare equal.
        /// </summary>
        public static bool operator ==(PhoneLineCellularDetails x, PhoneLineCellularDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PhoneLineCellularDetails that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native query is treated as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.PhoneLineConfiguration))]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneLineConfigurationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPhoneLineConfiguration))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 65536u)]
    internal sealed partial class PhoneLineConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhoneLineConfiguration>
    {
        /// <summary>
        /// Same layout: one reference to the configuration interface and a pointer derived from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Narrows the incoming reference to the configuration interface IID before storing it.
        /// </summary>
        internal PhoneLineConfiguration(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.IPhoneLineConfigurationMethods.IID);
        public static bool operator ==(PhoneLineConfiguration x, PhoneLineConfiguration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PhoneLineConfiguration that && this == that;
        /// <summary>
        /// Matches == by hashing ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Queries the native configuration object for any IID the runtime does not handle
            // itself.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Calls.PhoneLineTransportDevice))]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneLineTransportDeviceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPhoneLineTransportDevice))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 327680u)]
    internal sealed partial class PhoneLineTransportDevice : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PhoneLineTransportDevice>
    {
        /// <summary>
        /// Instance reference narrowed to the transport-device interface; the class also caches a
        /// statics factory below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile static cache of the transport-device statics factory, shared across all
        /// instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_IPhoneLineTransportDeviceStatics;
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneLineTransportDeviceStatics
        {
            get
            {
                // Reads the cache once so the checks and the returned value refer to the same
                // reference.
                var cached = ___objRef_global__Windows_ApplicationModel_Calls_IPhoneLineTransportDeviceStatics;
                // A missing or other-context reference is replaced by a factory fetched for this
                // class name and statics IID, and the new reference is stored for reuse.
                return cached != null && cached.IsInCurrentContext
                    ? cached
                    : (___objRef_global__Windows_ApplicationModel_Calls_IPhoneLineTransportDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneLineTransportDevice", global::ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceStaticsMethods.IID));
            }
        }
        /// <summary>
        /// Wraps an existing native transport device, narrowed to its main interface IID.
        /// </summary>
        internal PhoneLineTransportDevice(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.ApplicationModel.Calls.IPhoneLineTransportDeviceMethods.IID);
        /// <summary>
        /// Equality by native pointer, with null counted as IntPtr.Zero on either side.
        /// </summary>
        public static bool operator ==(PhoneLineTransportDevice x, PhoneLineTransportDevice y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PhoneLineTransportDevice that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID succeeds only if the native transport device supplies it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Reporting not handled lets the runtime continue its own lookup for the requested
            // interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
