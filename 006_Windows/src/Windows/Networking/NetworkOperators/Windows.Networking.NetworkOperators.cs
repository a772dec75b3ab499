/*
 * Wraps native Windows Runtime tethering and carrier-provisioning objects in managed classes, and
 * declares one plain value struct for profile data usage. Each class holds a readonly reference to
 * its native default interface. That reference comes either from activating a new instance through
 * a cached activation factory, or from narrowing an existing reference passed to the internal
 * constructor. Static factory references sit in volatile fields and are reused while they belong
 * to the caller's COM context; otherwise they are fetched again. Every wrapper's identity is its
 * native interface pointer: equality and hashing compare that pointer, and interface queries the
 * runtime does not keep for itself are forwarded to the native object.
 */
namespace Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Defines an access point configuration for a tethering service.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration))]
    [global::ABI.Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfigurationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfiguration))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class NetworkOperatorTetheringAccessPointConfiguration :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<NetworkOperatorTetheringAccessPointConfiguration>
    {
        /// <summary>
        /// Reference to the native object viewed through this class's default interface. Both
        /// constructors assign it, and ThisPtr, equality and hashing all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for another interface of the same native object. It is read through
        /// the property below, which falls back to a helper while this field is still null. The
        /// field is volatile so a value written on one thread is seen by readers on other threads.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration2;
        /// <summary>
        /// Shared by all instances: the class's default activation factory. Its IsInCurrentContext
        /// check in the getter below decides whether the cached value may be reused.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_NetworkOperatorTetheringAccessPointConfiguration;

        /// <summary>
        /// Native pointer that serves as this wrapper's identity. When _inner is null, the pointer
        /// comes from the IWinRTObject native object instead, so equality and hashing still have a
        /// value to compare.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Unlike the static factory getters, this makes no context check: once the field holds a
        /// reference, that reference is returned as is.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration2 => ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration2 ?? Make___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringAccessPointConfiguration2();
        private static WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_NetworkOperatorTetheringAccessPointConfiguration
        {
            get
            {
                // The volatile field is read once into a local, so the null test, the context test
                // and the return all see the same reference, even if another thread replaces the
                // field in between.
                var objRef = ___objRef_global__Windows_Networking_NetworkOperators_NetworkOperatorTetheringAccessPointConfiguration;
                // A reference obtained in another COM context is not reused. For example, the
                // first use on thread A caches a factory; a later call from a thread in a
                // different context finds IsInCurrentContext false and falls through to fetch and
                // store a new one.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The one-argument Get returns the class's default activation factory, which the
                // public constructor activates instances from. The assignment both stores and
                // returns the new reference. Concurrent callers may each fetch one, and whichever
                // store lands last is the one that stays cached.
                return ___objRef_global__Windows_Networking_NetworkOperators_NetworkOperatorTetheringAccessPointConfiguration = WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.NetworkOperatorTetheringAccessPointConfiguration");
            }
        }

        /// <summary>
        /// Creates a new native instance instead of wrapping one that already exists.
        /// </summary>
        public NetworkOperatorTetheringAccessPointConfiguration()
        {
            // Activates through the cached default factory and narrows the result to the default
            // interface's IID. This step must run first, because the next two calls read ThisPtr
            // and _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_NetworkOperators_NetworkOperatorTetheringAccessPointConfiguration, global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfigurationMethods.IID);
            // Registers this managed wrapper against the native pointer that ThisPtr now reads
            // from _inner.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, once _inner is assigned and the pointer registration is done.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps a native object that already exists, such as one returned from another Windows
        /// Runtime call; nothing is activated here.
        /// </summary>
        internal NetworkOperatorTetheringAccessPointConfiguration(WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for the default interface IID, so _inner refers to
            // that interface whichever interface objRef was obtained for.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringAccessPointConfigurationMethods.IID);
        }
        
        /// <summary>
        /// Compares native pointers, so two different managed wrappers around the same native
        /// interface pointer are equal. A null operand counts as IntPtr.Zero, so two nulls compare
        /// equal, and null differs from any wrapper whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(NetworkOperatorTetheringAccessPointConfiguration x, NetworkOperatorTetheringAccessPointConfiguration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is NetworkOperatorTetheringAccessPointConfiguration that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first, so the early NotHandled return hands back a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // Interfaces the managed side may override, and IInspectable, are left to the
            // runtime's default handling rather than forwarded to the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT counts as success, so S_FALSE (1) returns Handled just as
            // S_OK (0) does, with ppv holding the pointer TryAs produced.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT from TryAs lands here, and the runtime continues with its own
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Defines a WiFi tethering client.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.NetworkOperatorTetheringClient))]
    [global::ABI.Windows.Networking.NetworkOperators.NetworkOperatorTetheringClientRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringClient))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class NetworkOperatorTetheringClient :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<NetworkOperatorTetheringClient>
    {
        /// <summary>
        /// Assigned by the internal constructor, which is the only constructor declared here; it
        /// wraps a native tethering client obtained through some other call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Same identity rule as the other wrappers: use _inner's pointer, or the IWinRTObject
        /// native object's pointer when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// No activation happens here; the passed reference is narrowed to the client's default
        /// interface.
        /// </summary>
        internal NetworkOperatorTetheringClient(WinRT.IObjectReference objRef)
        {
            // After this call, _inner is the reference the client's pointer identity is taken
            // from.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringClientMethods.IID);
        }
        
        /// <summary>
        /// Two wrappers of the same native client compare equal even when they are separate managed
        /// instances; null operands are mapped to a zero pointer before the comparison.
        /// </summary>
        public static bool operator ==(NetworkOperatorTetheringClient x, NetworkOperatorTetheringClient y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is NetworkOperatorTetheringClient that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed before any check, so the early return carries no pointer.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are returned to the runtime unhandled.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native client; a non-negative HRESULT means the
            // pointer now in ppv can be used.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Provides WIFI tethering control
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager))]
    [global::ABI.Windows.Networking.NetworkOperators.NetworkOperatorTetheringManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class NetworkOperatorTetheringManager :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<NetworkOperatorTetheringManager>
    {
        /// <summary>
        /// Default-interface reference for this manager, assigned by the internal constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled per-instance reference to the client-manager interface of the same native
        /// manager, read through the property below.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringClientManager;
        /// <summary>
        /// Each of the four static fields caches the class factory queried for a different statics
        /// interface. They are filled and refreshed independently, so using one never fetches the
        /// others.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics2;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics3;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics4;

        /// <summary>
        /// Pointer identity, as in every wrapper here: taken from _inner, or from the native object
        /// when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the cached client-manager reference when there is one; otherwise the Make helper
        /// supplies it. This per-instance cache makes no COM context check.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringClientManager => ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringClientManager ?? Make___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringClientManager();
        private static WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics
        {
            get
            {
                // A single volatile read keeps the checks and the return consistent with each
                // other.
                var objRef = ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics;
                // The cached factory is reused only inside the COM context it was obtained in.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The two-argument Get asks the manager's factory for one specific statics
                // interface by IID, not for the default activation factory.
                return ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics = WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager", global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStaticsMethods.IID);
            }
        }
        private static WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics2
        {
            get
            {
                // Same caching pattern as the first statics getter, applied to the second statics
                // interface.
                var objRef = ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics2;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Only this field is overwritten; the other statics caches keep whatever they
                // hold.
                return ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics2 = WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager", global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStatics2Methods.IID);
            }
        }
        private static WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics3
        {
            get
            {
                // Third statics interface, cached the same way.
                var objRef = ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics3;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // A context change refreshes this cache only when this getter is actually called.
                return ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics3 = WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager", global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStatics3Methods.IID);
            }
        }
        private static WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics4
        {
            get
            {
                // Fourth statics interface; one local read feeds both checks.
                var objRef = ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics4;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Stored to its own field, so a later call in the same context returns the stored
                // reference directly.
                return ___objRef_global__Windows_Networking_NetworkOperators_INetworkOperatorTetheringManagerStatics4 = WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.NetworkOperatorTetheringManager", global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerStatics4Methods.IID);
            }
        }
        /// <summary>
        /// Wraps an existing native manager. No public constructor is declared here, so managers
        /// come from other calls rather than from activation.
        /// </summary>
        internal NetworkOperatorTetheringManager(WinRT.IObjectReference objRef)
        {
            // Narrows the reference to the manager's default interface before anything reads
            // ThisPtr.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringManagerMethods.IID);
        }
        
        /// <summary>
        /// Pointer comparison with null mapped to zero, as in the other wrappers.
        /// </summary>
        public static bool operator ==(NetworkOperatorTetheringManager x, NetworkOperatorTetheringManager y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is NetworkOperatorTetheringManager that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so the early return carries no pointer.
            ppv = global::System.IntPtr.Zero;
            // Runtime-owned interfaces are not forwarded.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native manager; success means a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Contains result information from a tethering operation.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResult))]
    [global::ABI.Windows.Networking.NetworkOperators.NetworkOperatorTetheringOperationResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.INetworkOperatorTetheringOperationResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class NetworkOperatorTetheringOperationResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<NetworkOperatorTetheringOperationResult>
    {
        /// <summary>
        /// Set once by the internal constructor; the result wraps a native object handed back by a
        /// tethering operation.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer; falls back to the native object when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        internal NetworkOperatorTetheringOperationResult(WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the result's default interface.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.INetworkOperatorTetheringOperationResultMethods.IID);
        }
        
        /// <summary>
        /// Equal when both sides wrap the same native pointer; two null results are equal.
        /// </summary>
        public static bool operator ==(NetworkOperatorTetheringOperationResult x, NetworkOperatorTetheringOperationResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is NetworkOperatorTetheringOperationResult that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared up front for the early return.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable stay with the runtime.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwarded query; a non-negative HRESULT returns Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Defines data usage for a network profile.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Networking.NetworkOperators.ProfileUsage;u4;struct(Windows.Foundation.DateTime;i8))")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.ProfileUsage))]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<ProfileUsage, global::ABI.Windows.Networking.NetworkOperators.ProfileUsage>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal partial struct ProfileUsage : global::System.IEquatable<ProfileUsage>
    {
        /// <summary>
        /// Gets the usage in megabytes.
        /// </summary>
        public uint UsageInMegabytes;
        /// <summary>
        /// Gets the last sync time.
        /// </summary>
        public global::System.DateTimeOffset LastSyncTime;
        /// <inheritdoc />
        public static bool operator ==(ProfileUsage x, ProfileUsage y) => x.UsageInMegabytes == y.UsageInMegabytes && x.LastSyncTime == y.LastSyncTime;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is ProfileUsage that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => UsageInMegabytes.GetHashCode() ^ LastSyncTime.GetHashCode();
    }

    /// <summary>
    /// The class stores the XML results after a call to ProvisioningAgent.ProvisionFromXmlDocumentAsync.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResults))]
    [global::ABI.Windows.Networking.NetworkOperators.ProvisionFromXmlDocumentResultsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IProvisionFromXmlDocumentResults))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ProvisionFromXmlDocumentResults :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ProvisionFromXmlDocumentResults>
    {
        /// <summary>
        /// Default-interface reference to the native provisioning results, assigned only in the
        /// constructor below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer identity with the usual fallback to the native object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        internal ProvisionFromXmlDocumentResults(WinRT.IObjectReference objRef)
        {
            // The supplied reference is queried for the results interface IID.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IProvisionFromXmlDocumentResultsMethods.IID);
        }
        
        /// <summary>
        /// Pointer equality; GetHashCode below hashes the same pointer, so equal wrappers hash
        /// alike.
        /// </summary>
        public static bool operator ==(ProvisionFromXmlDocumentResults x, ProvisionFromXmlDocumentResults y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is ProvisionFromXmlDocumentResults that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero pointer for the early return.
            ppv = global::System.IntPtr.Zero;
            // Runtime-reserved interfaces are declined here.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other interfaces are resolved by the native results object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Defines the class which contains a provisioned network profile.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.ProvisionedProfile))]
    [global::ABI.Windows.Networking.NetworkOperators.ProvisionedProfileRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IProvisionedProfile))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ProvisionedProfile :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ProvisionedProfile>
    {
        /// <summary>
        /// Default-interface reference to the native provisioned profile.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer, taken from _inner when it is set.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        internal ProvisionedProfile(WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the profile's default interface.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IProvisionedProfileMethods.IID);
        }
        
        /// <summary>
        /// Profiles are equal when they share one native pointer; null counts as zero.
        /// </summary>
        public static bool operator ==(ProvisionedProfile x, ProvisionedProfile y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is ProvisionedProfile that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed before the checks.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Delegated to the native profile; a non-negative HRESULT returns Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Provides access to carrier provisioning commands.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.ProvisioningAgent))]
    [global::ABI.Windows.Networking.NetworkOperators.ProvisioningAgentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.IProvisioningAgent))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class ProvisioningAgent :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ProvisioningAgent>
    {
        /// <summary>
        /// Default-interface reference, from either activation or wrapping.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Default activation factory that the public constructor creates agents from.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_ProvisioningAgent;
        /// <summary>
        /// Factory queried for the static-methods interface. It is cached apart from the default
        /// factory, so each one is refreshed on its own.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_IProvisioningAgentStaticMethods;

        /// <summary>
        /// Pointer identity used by equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private static WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_ProvisioningAgent
        {
            get
            {
                // One volatile read for both checks and the return.
                var objRef = ___objRef_global__Windows_Networking_NetworkOperators_ProvisioningAgent;
                // The cached factory is reused only in the COM context it came from.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The one-argument Get yields the default activation factory, stored for the next
                // constructor call.
                return ___objRef_global__Windows_Networking_NetworkOperators_ProvisioningAgent = WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.ProvisioningAgent");
            }
        }

        /// <summary>
        /// Creates a new native agent.
        /// </summary>
        public ProvisioningAgent()
        {
            // Activation must come first, because the registration below reads ThisPtr, which
            // needs _inner.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_NetworkOperators_ProvisioningAgent, global::ABI.Windows.Networking.NetworkOperators.IProvisioningAgentMethods.IID);
            // Registers this wrapper against the new native pointer.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Final setup step, once _inner and the registration are in place.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private static WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IProvisioningAgentStaticMethods
        {
            get
            {
                // Same single-read caching as the default factory getter.
                var objRef = ___objRef_global__Windows_Networking_NetworkOperators_IProvisioningAgentStaticMethods;
                // A reference from another COM context is not reused.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Requests the static-methods interface by IID from the agent's class factory.
                return ___objRef_global__Windows_Networking_NetworkOperators_IProvisioningAgentStaticMethods = WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.ProvisioningAgent", global::ABI.Windows.Networking.NetworkOperators.IProvisioningAgentStaticMethodsMethods.IID);
            }
        }

        /// <summary>
        /// Wraps an agent that already exists, without activating a new one.
        /// </summary>
        internal ProvisioningAgent(WinRT.IObjectReference objRef)
        {
            // Narrows to the agent's default interface.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.IProvisioningAgentMethods.IID);
        }
        
        /// <summary>
        /// Equality by native pointer, with null treated as zero.
        /// </summary>
        public static bool operator ==(ProvisioningAgent x, ProvisioningAgent y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is ProvisioningAgent that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed for the early return.
            ppv = global::System.IntPtr.Zero;
            // Runtime-owned interfaces are declined.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwarded query; success means a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Provides data for a tethering entitlement check usage scenario.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetails))]
    [global::ABI.Windows.Networking.NetworkOperators.TetheringEntitlementCheckTriggerDetailsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.NetworkOperators.ITetheringEntitlementCheckTriggerDetails))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal sealed partial class TetheringEntitlementCheckTriggerDetails :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<TetheringEntitlementCheckTriggerDetails>
    {
        /// <summary>
        /// Default-interface reference to the native entitlement-check details.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Identity pointer with the usual fallback to the native object.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        internal TetheringEntitlementCheckTriggerDetails(WinRT.IObjectReference objRef)
        {
            // The supplied reference is narrowed to the details interface.
            _inner = objRef.As(global::ABI.Windows.Networking.NetworkOperators.ITetheringEntitlementCheckTriggerDetailsMethods.IID);
        }
        
        /// <summary>
        /// Pointer equality; two null operands are equal.
        /// </summary>
        public static bool operator ==(TetheringEntitlementCheckTriggerDetails x, TetheringEntitlementCheckTriggerDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is TetheringEntitlementCheckTriggerDetails that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared before the checks.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable go back to the runtime.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs are resolved by the native object; a non-negative HRESULT returns
            // Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
