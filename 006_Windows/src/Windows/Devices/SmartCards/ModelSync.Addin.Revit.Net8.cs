/*
 * Wraps two Windows Runtime smart card emulation classes, an applet ID group and its registration,
 * as managed objects that hold a reference to a native object and forward each property and method
 * call to it. A group can be made by plain activation or through a factory that takes a display
 * name, applet IDs, a category and a type. A registration has no public constructor here and is
 * built from a native pointer through FromAbi or the internal constructor. Each wrapper keeps its
 * default interface in _inner and fetches its second interface lazily on first use of the newer
 * members. Activation factories are cached in static fields. Equality, hashing and interface
 * queries all go through the native object.
 */
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardAppletIdGroup))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardAppletIdGroupRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardAppletIdGroup))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 65536u)]
    internal sealed partial class SmartCardAppletIdGroup : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.SmartCards.SmartCardAppletIdGroup>
    {
        /// <summary>
        /// Reference to the native object through its default interface. It is assigned once by
        /// whichever constructor runs, and every default-interface property reads it through the
        /// alias below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer used for identity: equality, hashing and registering this
        /// wrapper all read it, so it must only be used after _inner is set.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        
        /// <summary>
        /// Cache for the second interface, filled on first use. It is volatile so a reference
        /// published by one thread is seen by others without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup2;
        /// <summary>
        /// The default interface needs no extra query because _inner already holds it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup => _inner;
        
        /// <summary>
        /// Returns the cached second-interface reference, or queries for it on first access. The
        /// native object is therefore only asked for this interface when Description, Logo,
        /// Properties or SecureUserAuthenticationRequired is used, and a failure to obtain it shows
        /// up there rather than at construction.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup2 => ___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup2 ?? Make___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup2();
        
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup2()
        {
            // CompareExchange stores the new reference only if the field is still null. If two
            // threads race, the first store wins, and reading the field back hands both callers
            // that same instance.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroup2Methods.IID), null);
            return ___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup2;
        }
        
        /// <summary>
        /// Shared cache of the activation factory used by the parameterless constructor, refreshed
        /// through the accessor below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_SmartCardAppletIdGroup;
        
        /// <summary>Creates a new <see cref="global::Windows.Devices.SmartCards.SmartCardAppletIdGroup"/> instance.</summary>
        public unsafe SmartCardAppletIdGroup()
        {
            // Activates a new native instance through the class factory and keeps the result as
            // the default interface. _inner must be set before the next line, because ThisPtr
            // reads it.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_SmartCards_SmartCardAppletIdGroup, global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupMethods.IID);
            // Maps the native pointer to this managed wrapper, so that the same pointer crossing
            // back from native code can be matched to this object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes wrapper setup for the new reference. It runs last in both public
            // constructors, after the pointer has been registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// Shared cache of the factory interface that takes a display name, applet IDs, category
        /// and type.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupFactory;
        
        /// <summary>Creates a new <see cref="global::Windows.Devices.SmartCards.SmartCardAppletIdGroup"/> instance.</summary>
        public unsafe SmartCardAppletIdGroup(global::System.String displayName, global::System.Collections.Generic.IList<global::Windows.Storage.Streams.IBuffer> appletIds, global::Windows.Devices.SmartCards.SmartCardEmulationCategory emulationCategory, global::Windows.Devices.SmartCards.SmartCardEmulationType emulationType)
        {
            // The factory returns a raw native pointer that this constructor owns until it is
            // released below.
            nint defaultInterface = global::ABI.Windows.Devices.SmartCards.SmartCardAppletIdGroup._ISmartCardAppletIdGroupFactoryMethods.Create(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupFactory, displayName, appletIds, emulationCategory, emulationType);
            try
            {
                // Wraps the raw pointer as a reference to the default interface, which the wrapper
                // keeps from then on.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(defaultInterface, global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupMethods.IID, false);
            }
            finally
            {
                // Releasing in finally drops the raw pointer whether or not wrapping succeeded, so
                // an exception from the line above does not leak it. The wrapped reference in
                // _inner holds its own reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(defaultInterface);
            }
            // Same registration and setup as the parameterless constructor, done only after the
            // try block so that _inner is set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// Shared cache of the statics interface, used only by MaxAppletIds.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupStatics;
        
        /// <summary>Creates a activation factory to project an WinRT type.</summary>
        /// <remarks>We need this additional type to properly project the default interface as a factory interface.</remarks>
        public static new I As<I>()
        {
            // Looks up the class activation factory by its runtime class name on every call,
            // without using the static caches, and returns it as the requested interface type.
            return global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardAppletIdGroup").AsInterface<I>();
        }
        /// <summary>
        /// Reuses the cached factory only when it is non-null and belongs to the current COM
        /// context. Otherwise it fetches a fresh one and overwrites the cache, so a caller on a
        /// different context gets a factory valid there and replaces the earlier entry.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_SmartCardAppletIdGroup => ___objRef_global__Windows_Devices_SmartCards_SmartCardAppletIdGroup is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : ___objRef_global__Windows_Devices_SmartCards_SmartCardAppletIdGroup = global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardAppletIdGroup");
        /// <summary>
        /// Same cache-or-refetch rule, but asks the factory for the parameterized-creation
        /// interface by its IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupFactory => ___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupFactory is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : ___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardAppletIdGroup", global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupFactoryMethods.IID);
        /// <summary>
        /// Same rule for the statics interface. MaxAppletIds queries the native class on each read
        /// and keeps no local copy.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupStatics => ___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupStatics is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : ___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.SmartCardAppletIdGroup", global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupStaticsMethods.IID);
        
        /// <summary>Gets the 'MaxAppletIds' property.</summary>
        public static unsafe ushort MaxAppletIds => global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupStaticsMethods.get_MaxAppletIds(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupStatics);
        
        /// <summary>Returns an instance of <see cref="global::Windows.Devices.SmartCards.SmartCardAppletIdGroup"/> from the native object.</summary>
        public static global::Windows.Devices.SmartCards.SmartCardAppletIdGroup FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardAppletIdGroup>.FromAbi(thisPtr);
        
        /// <summary>Initializes the RCW instance.</summary>
        internal SmartCardAppletIdGroup(global::WinRT.IObjectReference objRef)
        {
             // Used when an existing native object is wrapped rather than created. It queries that
             // object for the default interface instead of keeping objRef as given, and, unlike
             // the public constructors, does no registration here.
             _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupMethods.IID);
        }
        
        /// <summary>Compares two instances of <see cref="global::Windows.Devices.SmartCards.SmartCardAppletIdGroup"/>.</summary>
        public static unsafe bool operator ==(global::Windows.Devices.SmartCards.SmartCardAppletIdGroup x, global::Windows.Devices.SmartCards.SmartCardAppletIdGroup y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Compares two instances of <see cref="global::Windows.Devices.SmartCards.SmartCardAppletIdGroup"/>.</summary>
        public static unsafe bool operator !=(global::Windows.Devices.SmartCards.SmartCardAppletIdGroup x, global::Windows.Devices.SmartCards.SmartCardAppletIdGroup y) => !(x == y);

        /// <summary>Compares against another instance of <see cref="global::Windows.Devices.SmartCards.SmartCardAppletIdGroup"/>.</summary>
        public bool Equals(global::Windows.Devices.SmartCards.SmartCardAppletIdGroup other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is global::Windows.Devices.SmartCards.SmartCardAppletIdGroup that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ((global::Windows.Devices.SmartCards.SmartCardAppletIdGroup)this).ThisPtr.GetHashCode();

        /// <inheritdoc/>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <inheritdoc/>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the per-object interface query cache that the interop layer reads through
        /// the property below.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored survives a race. Returning the field rather than
            // the local new instance gives every caller the same cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <inheritdoc/>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily creates the per-object store for extra type data, using the same
        /// first-writer-wins pattern as the query cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <inheritdoc/>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>Gets the 'AppletIds' property.</summary>
        public unsafe global::System.Collections.Generic.IList<global::Windows.Storage.Streams.IBuffer> AppletIds => global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupMethods.get_AppletIds(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup);
        /// <summary>Gets or sets the 'AutomaticEnablement' property.</summary>
        public unsafe bool AutomaticEnablement
        {
            // Every get and set crosses to the native object and nothing is cached on the managed
            // side, so a value changed natively is seen on the next read.
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupMethods.get_AutomaticEnablement(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup);
            set => global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupMethods.set_AutomaticEnablement(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup, value);
        }
        /// <summary>Gets or sets the 'DisplayName' property.</summary>
        public unsafe string DisplayName
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupMethods.get_DisplayName(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup);
            set => global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupMethods.set_DisplayName(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup, value);
        }
        /// <summary>Gets or sets the 'SmartCardEmulationCategory' property.</summary>
        public unsafe global::Windows.Devices.SmartCards.SmartCardEmulationCategory SmartCardEmulationCategory
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupMethods.get_SmartCardEmulationCategory(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup);
            set => global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupMethods.set_SmartCardEmulationCategory(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup, value);
        }
        /// <summary>Gets or sets the 'SmartCardEmulationType' property.</summary>
        public unsafe global::Windows.Devices.SmartCards.SmartCardEmulationType SmartCardEmulationType
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupMethods.get_SmartCardEmulationType(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup);
            set => global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupMethods.set_SmartCardEmulationType(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup, value);
        }
        /// <summary>Gets or sets the 'Description' property.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public unsafe string Description
        {
            // Description, Logo, Properties and SecureUserAuthenticationRequired go through the
            // lazily obtained second interface, so their first use also triggers that interface
            // query.
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroup2Methods.get_Description(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup2);
            set => global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroup2Methods.set_Description(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup2, value);
        }
        /// <summary>Gets or sets the 'Logo' property.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public unsafe global::Windows.Storage.Streams.IRandomAccessStreamReference Logo
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroup2Methods.get_Logo(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup2);
            set => global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroup2Methods.set_Logo(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup2, value);
        }
        /// <summary>Gets the 'Properties' property.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public unsafe global::Windows.Foundation.Collections.ValueSet Properties => global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroup2Methods.get_Properties(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup2);
        /// <summary>Gets or sets the 'SecureUserAuthenticationRequired' property.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public unsafe bool SecureUserAuthenticationRequired
        {
            get => global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroup2Methods.get_SecureUserAuthenticationRequired(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup2);
            set => global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroup2Methods.set_SecureUserAuthenticationRequired(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroup2, value);
        }

        /// <summary>
        /// Returns false for every IID, so no interface is ever treated as supplied by managed code
        /// in the query below.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;
        /// <inheritdoc/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets the out pointer to null first, so a NotHandled result never leaves it
            // unassigned.
            ppv = default;
            // IInspectable is reported NotHandled so the runtime answers it itself. Any other IID
            // is forwarded to the native object: a non-negative HRESULT from TryAs counts as
            // success and returns Handled with ppv set, and any failure returns NotHandled.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistrationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.SmartCards.ISmartCardAppletIdGroupRegistration))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 65536u)]
    internal sealed partial class SmartCardAppletIdGroupRegistration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration>
    {
        /// <summary>
        /// Default-interface reference for the registration, set once by the internal constructor.
        /// It is the only constructor here, so instances come from FromAbi or from other wrappers
        /// such as one returning a registration.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        
        /// <summary>
        /// Lazily filled reference to the second registration interface, used by SmartCardReaderId
        /// and SetPropertiesAsync.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupRegistration2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupRegistration => _inner;
        
        /// <summary>
        /// Queries for the second interface on first use only. A native object without it fails at
        /// that member, not when the wrapper is built.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupRegistration2 => ___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupRegistration2 ?? Make___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupRegistration2();
        
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupRegistration2()
        {
            // First-writer-wins store, as in the group class. Reading the field back returns the
            // single shared reference to every racing caller.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupRegistration2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupRegistration2Methods.IID), null);
            return ___objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupRegistration2;
        }
        
        /// <summary>Returns an instance of <see cref="global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration"/> from the native object.</summary>
        public static global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration FromAbi(nint thisPtr)
            => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration>.FromAbi(thisPtr);
        
        /// <summary>Initializes the RCW instance.</summary>
        internal SmartCardAppletIdGroupRegistration(global::WinRT.IObjectReference objRef)
        {
             // Queries the supplied reference for the registration default interface and keeps
             // that result as _inner.
             _inner = objRef.As(global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupRegistrationMethods.IID);
        }
        
        /// <summary>Compares two instances of <see cref="global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration"/>.</summary>
        public static unsafe bool operator ==(global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration x, global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Compares two instances of <see cref="global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration"/>.</summary>
        public static unsafe bool operator !=(global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration x, global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration y) => !(x == y);

        /// <summary>Compares against another instance of <see cref="global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration"/>.</summary>
        public bool Equals(global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration that && this == that;
        /// <inheritdoc/>
        public override int GetHashCode() => ((global::Windows.Devices.SmartCards.SmartCardAppletIdGroupRegistration)this).ThisPtr.GetHashCode();

        /// <inheritdoc/>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <inheritdoc/>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Same lazy query-interface cache as in the group class, created once per wrapper.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <inheritdoc/>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy extra-type-data store, created once per wrapper.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <inheritdoc/>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>Gets the 'ActivationPolicy' property.</summary>
        public unsafe global::Windows.Devices.SmartCards.SmartCardAppletIdGroupActivationPolicy ActivationPolicy => global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupRegistrationMethods.get_ActivationPolicy(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupRegistration);
        /// <summary>Gets the 'AppletIdGroup' property.</summary>
        public unsafe global::Windows.Devices.SmartCards.SmartCardAppletIdGroup AppletIdGroup => global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupRegistrationMethods.get_AppletIdGroup(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupRegistration);
        /// <summary>Gets the 'Id' property.</summary>
        public unsafe global::System.Guid Id => global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupRegistrationMethods.get_Id(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupRegistration);
        /// <summary>Gets the 'SmartCardReaderId' property.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public unsafe string SmartCardReaderId => global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupRegistration2Methods.get_SmartCardReaderId(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupRegistration2);

        /// <summary>
        /// Always false, so the query below never claims an interface on managed code's behalf.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;
        /// <inheritdoc/>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer before any branch can return NotHandled.
            ppv = default;
            // IInspectable is left to the runtime, and other IIDs are passed to the native object,
            // returning Handled only when its query succeeds.
            return IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>Calls the method 'RequestActivationPolicyChangeAsync'.</summary>
        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardActivationPolicyChangeResult> RequestActivationPolicyChangeAsync(global::Windows.Devices.SmartCards.SmartCardAppletIdGroupActivationPolicy policy)
        {
            // Starts the native request and returns the pending operation at once. The caller must
            // await or observe that operation to get the SmartCardActivationPolicyChangeResult;
            // this method does not wait for it.
            return global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupRegistrationMethods.RequestActivationPolicyChangeAsync(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupRegistration, policy);
        }
        /// <summary>Calls the method 'SetAutomaticResponseApdusAsync'.</summary>
        public unsafe global::Windows.Foundation.IAsyncAction SetAutomaticResponseApdusAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu> apdus)
        {
            // Hands the APDU sequence to the native method together with the default interface,
            // and returns the native async action without waiting for it to finish.
            return global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupRegistrationMethods.SetAutomaticResponseApdusAsync(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupRegistration, apdus);
        }
        /// <summary>Calls the method 'SetPropertiesAsync'.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public unsafe global::Windows.Foundation.IAsyncAction SetPropertiesAsync(global::Windows.Foundation.Collections.ValueSet props)
        {
            // Uses the second interface, so the first call may also trigger that interface query.
            // The ValueSet is passed through, and completion is reported only through the returned
            // action.
            return global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupRegistration2Methods.SetPropertiesAsync(_objRef_global__Windows_Devices_SmartCards_ISmartCardAppletIdGroupRegistration2, props);
        }
    }
}
