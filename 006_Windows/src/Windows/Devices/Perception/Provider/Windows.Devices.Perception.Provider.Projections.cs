/*
 * Projects Windows Runtime perception-provider classes into managed wrappers that keep a reference
 * to the native object's default interface and route construction, identity and COM interface
 * queries through it. Public constructors get a per-class activation factory from a static
 * volatile cache, which is refetched when it is empty or was obtained in another COM context. They
 * then create the native object, store the wrapped reference in _inner, and register the wrapper
 * and run Init, in that order. Internal constructors wrap an object reference that already exists
 * and skip registration. Equality and hashing compare native pointers rather than managed
 * instances.
 */
namespace Windows.Devices.Perception.Provider {
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.Provider.PerceptionCorrelation))]
    [global::ABI.Windows.Devices.Perception.Provider.PerceptionCorrelationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPerceptionCorrelation))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    internal sealed partial class PerceptionCorrelation : global::System.IEquatable<PerceptionCorrelation>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Holds the reference to the native object's default interface, through which the wrapper
        /// reaches the native object. It is readonly, so it is set once in a constructor and never
        /// replaced.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Process-wide cache of the factory reference, shared by all instances and read through
        /// the property below. It is volatile, so a reference stored by one thread is seen by other
        /// threads without a lock. If two threads race, each may fetch a factory and the later
        /// write wins, and both callers still hold a usable reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationFactory;
        /// <summary>
        /// Uses _inner when it is set. Only when _inner is null does it fall back to the pointer of
        /// the IWinRTObject NativeObject, so equality and hashing always have a pointer to compare.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Reuses the cached factory only while it is non-null and valid in the caller's COM
        /// context. Otherwise it fetches the factory for the named runtime class by the factory
        /// interface IID and overwrites the cache. For example, the first call finds the cache null
        /// and fetches. A later call from a different context sees IsInCurrentContext as false and
        /// fetches again.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationFactory => ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationFactory is var objRef && (objRef is null || !objRef.IsInCurrentContext) ? ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.Provider.PerceptionCorrelation", global::ABI.Windows.Devices.Perception.Provider.IPerceptionCorrelationFactoryMethods.IID) : objRef;
        /// <summary>
        /// Creates a new native correlation through the factory from a target id, a position and an
        /// orientation. The vector and quaternion are value types, so they are passed by value.
        /// </summary>
        public unsafe PerceptionCorrelation(global::System.String targetId, global::System.Numerics.Vector3 position, global::System.Numerics.Quaternion orientation)
        {
            // Create returns a raw native pointer that is not yet wrapped. That pointer has to be
            // released below, whether or not wrapping succeeds.
            global::System.IntPtr ptr = PerceptionCorrelation._IPerceptionCorrelationFactoryMethods.Create(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationFactory, targetId, position, orientation);
            try
            {
                // Wraps the raw pointer as an object reference for the default interface. This
                // reference, not the raw pointer, is what the instance keeps after the finally
                // block runs.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.Perception.Provider.IPerceptionCorrelationMethods.IID, false);
            }
            finally
            {
                // Runs in finally, so the pointer from Create is released even if wrapping throws.
                // After a successful wrap, the reference in _inner keeps the native object alive.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Runs only after _inner is assigned, so ThisPtr reads _inner rather than falling back
            // to NativeObject. It ties this managed instance to that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes setting up the wrapped reference. It comes last, after registration, and
            // uses the same _inner that registration used.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps a native object that already exists instead of creating one. It asks objRef for
        /// the default interface by IID, and unlike the public constructor it neither registers the
        /// instance nor calls Init.
        /// </summary>
        internal unsafe PerceptionCorrelation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.Provider.IPerceptionCorrelationMethods.IID);
        }
        /// <summary>
        /// Identity is native-pointer equality, with null mapped to a zero pointer. Two nulls
        /// compare equal because 0 == 0, and null against a live wrapper is false. Two distinct
        /// managed wrappers over the same pointer, say both at pointer value 4096, compare equal.
        /// </summary>
        public static bool operator ==(PerceptionCorrelation x, PerceptionCorrelation y) => (x is null ? default(global::System.IntPtr) : x.ThisPtr) == (y is null ? default(global::System.IntPtr) : y.ThisPtr);
        /// <summary>
        /// A null argument or one of another type fails the type pattern and returns false before
        /// the operator runs.
        /// </summary>
        public override bool Equals(object obj) => obj is PerceptionCorrelation that && this == that;
        /// <summary>
        /// Hashes the same pointer that the operator compares, so wrappers that are equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers COM interface queries made against this managed object by forwarding them to the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Sets the out parameter first, so it is defined on every return path, including both
            // early NotHandled returns.
            ppv = default;
            // IInspectable and overridable interfaces are not forwarded and are left to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Following COM convention, any non-negative HRESULT counts as success, and ppv then
            // holds the interface pointer the native object returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object did not supply the interface, so NotHandled lets the runtime go on
            // with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Perception.Provider {
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.Provider.PerceptionCorrelationGroup))]
    [global::ABI.Windows.Devices.Perception.Provider.PerceptionCorrelationGroupRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPerceptionCorrelationGroup))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    internal sealed partial class PerceptionCorrelationGroup : global::System.IEquatable<PerceptionCorrelationGroup>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Same wrapper layout as PerceptionCorrelation, applied to a group object. _inner holds
        /// the group's default interface reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// This factory cache belongs to this class only and is separate from the caches of the
        /// other classes in the namespace. It is refreshed under the same null-or-other-context
        /// rule.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationGroupFactory;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationGroupFactory => ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationGroupFactory is var objRef && (objRef is null || !objRef.IsInCurrentContext) ? ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationGroupFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.Provider.PerceptionCorrelationGroup", global::ABI.Windows.Devices.Perception.Provider.IPerceptionCorrelationGroupFactoryMethods.IID) : objRef;
        /// <summary>
        /// The sequence of correlations goes to Create unchanged, and Create does the marshaling.
        /// This constructor does not enumerate or check the sequence itself.
        /// </summary>
        public unsafe PerceptionCorrelationGroup(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Perception.Provider.PerceptionCorrelation> relativeLocations)
        {
            // Receives a raw pointer from the group factory, which is released in the finally
            // block below.
            global::System.IntPtr ptr = PerceptionCorrelationGroup._IPerceptionCorrelationGroupFactoryMethods.Create(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionCorrelationGroupFactory, relativeLocations);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.Perception.Provider.IPerceptionCorrelationGroupMethods.IID, false);
            }
            finally
            {
                // Releases the Create pointer even if wrapping failed. On success, _inner keeps
                // its own reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration needs _inner to be set first, so ThisPtr yields the newly wrapped
            // pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        internal unsafe PerceptionCorrelationGroup(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference only, with no registration or Init.
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.Provider.IPerceptionCorrelationGroupMethods.IID);
        }
        /// <summary>
        /// Compares native pointers. Two wrappers that came from different paths but point at one
        /// native group are equal, and a null equals only another null.
        /// </summary>
        public static bool operator ==(PerceptionCorrelationGroup x, PerceptionCorrelationGroup y) => (x is null ? default(global::System.IntPtr) : x.ThisPtr) == (y is null ? default(global::System.IntPtr) : y.ThisPtr);
        public override bool Equals(object obj) => obj is PerceptionCorrelationGroup that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // Leaves IInspectable and overridable interfaces to default handling. Other IIDs are
            // forwarded to the native group.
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
namespace Windows.Devices.Perception.Provider {
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup))]
    [global::ABI.Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroupRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPerceptionFaceAuthenticationGroup))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    internal sealed partial class PerceptionFaceAuthenticationGroup : global::System.IEquatable<PerceptionFaceAuthenticationGroup>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Wrapper for a face-authentication group. It has the same fields and identity rules as
        /// the classes above.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static cache for this class's factory, shared by all its instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionFaceAuthenticationGroupFactory;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_Provider_IPerceptionFaceAuthenticationGroupFactory => ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionFaceAuthenticationGroupFactory is var objRef && (objRef is null || !objRef.IsInCurrentContext) ? ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionFaceAuthenticationGroupFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup", global::ABI.Windows.Devices.Perception.Provider.IPerceptionFaceAuthenticationGroupFactoryMethods.IID) : objRef;
        /// <summary>
        /// Creates the native group from a sequence of ids and two handler delegates. All three are
        /// passed straight to Create, and the native object, not this wrapper, holds on to them.
        /// </summary>
        public unsafe PerceptionFaceAuthenticationGroup(global::System.Collections.Generic.IEnumerable<global::System.String> ids, global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler startHandler, global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler stopHandler)
        {
            // The factory reference is fetched, or refetched if its context changed, before Create
            // runs.
            global::System.IntPtr ptr = PerceptionFaceAuthenticationGroup._IPerceptionFaceAuthenticationGroupFactoryMethods.Create(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionFaceAuthenticationGroupFactory, ids, startHandler, stopHandler);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.Perception.Provider.IPerceptionFaceAuthenticationGroupMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer whether or not GetObjectReferenceForInterface
                // succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration happens only after _inner is assigned, as in the other public
            // constructors.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        internal unsafe PerceptionFaceAuthenticationGroup(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference without registration or Init.
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.Provider.IPerceptionFaceAuthenticationGroupMethods.IID);
        }
        /// <summary>
        /// Equality uses the native pointer, with zero standing in for null.
        /// </summary>
        public static bool operator ==(PerceptionFaceAuthenticationGroup x, PerceptionFaceAuthenticationGroup y) => (x is null ? default(global::System.IntPtr) : x.ThisPtr) == (y is null ? default(global::System.IntPtr) : y.ThisPtr);
        public override bool Equals(object obj) => obj is PerceptionFaceAuthenticationGroup that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the query to the native object and treats a non-negative HRESULT as
            // success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Perception.Provider {
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.Provider.PerceptionFrame))]
    [global::ABI.Windows.Devices.Perception.Provider.PerceptionFrameRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPerceptionFrame))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    internal sealed partial class PerceptionFrame : global::System.IEquatable<PerceptionFrame>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// No factory cache and no public constructor: instances arise only by wrapping an existing
        /// reference through the internal constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Asks the given reference for the frame's default interface and keeps the result.
        /// </summary>
        internal unsafe PerceptionFrame(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameMethods.IID);
        }
        /// <summary>
        /// Two frame wrappers are equal exactly when their native pointers match. Null counts as
        /// pointer zero.
        /// </summary>
        public static bool operator ==(PerceptionFrame x, PerceptionFrame y) => (x is null ? default(global::System.IntPtr) : x.ThisPtr) == (y is null ? default(global::System.IntPtr) : y.ThisPtr);
        public override bool Equals(object obj) => obj is PerceptionFrame that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces get default handling, and other IIDs go to
            // the native frame.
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
namespace Windows.Devices.Perception.Provider {
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo))]
    [global::ABI.Windows.Devices.Perception.Provider.PerceptionFrameProviderInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPerceptionFrameProviderInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    internal sealed partial class PerceptionFrameProviderInfo : global::System.IEquatable<PerceptionFrameProviderInfo>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Caches a plain activation factory rather than a specific factory interface, because this
        /// class is built with the parameterless activation call.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_Provider_PerceptionFrameProviderInfo;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Calls ActivationFactory.Get with only the class name and no interface IID. The cached
        /// value is reused while it is non-null and valid in the current context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_Provider_PerceptionFrameProviderInfo => ___objRef_global__Windows_Devices_Perception_Provider_PerceptionFrameProviderInfo is var objRef && (objRef is null || !objRef.IsInCurrentContext) ? ___objRef_global__Windows_Devices_Perception_Provider_PerceptionFrameProviderInfo = global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo") : objRef;
        public unsafe PerceptionFrameProviderInfo()
        {
            // Activates a default instance and receives an object reference for the default
            // interface directly. No raw pointer is handed back, so no try/finally release is
            // needed.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Perception_Provider_PerceptionFrameProviderInfo, global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderInfoMethods.IID);
            // Registers this wrapper against the pointer now held in _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Init runs after registration, matching the order used in the factory-created
            // classes.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        internal unsafe PerceptionFrameProviderInfo(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference only.
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderInfoMethods.IID);
        }
        /// <summary>
        /// Identity by native pointer, with null as zero.
        /// </summary>
        public static bool operator ==(PerceptionFrameProviderInfo x, PerceptionFrameProviderInfo y) => (x is null ? default(global::System.IntPtr) : x.ThisPtr) == (y is null ? default(global::System.IntPtr) : y.ThisPtr);
        public override bool Equals(object obj) => obj is PerceptionFrameProviderInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the query, and success is a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Perception.Provider {
    /// <summary>
    /// Static class with no instances. Its only state is a cached reference to the statics
    /// interface of its runtime class.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    internal static class PerceptionFrameProviderManagerService
    {
        /// <summary>
        /// Volatile and static, so every thread sees the same cached statics reference without
        /// locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionFrameProviderManagerServiceStatics;
        /// <summary>
        /// Fetches the statics interface by IID when the cache is empty or was obtained in another
        /// COM context, and otherwise returns the cached reference.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_Provider_IPerceptionFrameProviderManagerServiceStatics => ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionFrameProviderManagerServiceStatics is var objRef && (objRef is null || !objRef.IsInCurrentContext) ? ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionFrameProviderManagerServiceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.Provider.PerceptionFrameProviderManagerService", global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderManagerServiceStaticsMethods.IID) : objRef;
    }
}
namespace Windows.Devices.Perception.Provider {
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequest))]
    [global::ABI.Windows.Devices.Perception.Provider.PerceptionPropertyChangeRequestRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPerceptionPropertyChangeRequest))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    internal sealed partial class PerceptionPropertyChangeRequest : global::System.IEquatable<PerceptionPropertyChangeRequest>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Wraps a property-change request. There is no factory, so instances come only from
        /// existing references.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Asks the given reference for the request's default interface.
        /// </summary>
        internal unsafe PerceptionPropertyChangeRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.Provider.IPerceptionPropertyChangeRequestMethods.IID);
        }
        /// <summary>
        /// Equality by native pointer. Two wrappers of the same request compare equal.
        /// </summary>
        public static bool operator ==(PerceptionPropertyChangeRequest x, PerceptionPropertyChangeRequest y) => (x is null ? default(global::System.IntPtr) : x.ThisPtr) == (y is null ? default(global::System.IntPtr) : y.ThisPtr);
        public override bool Equals(object obj) => obj is PerceptionPropertyChangeRequest that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // Default handling for IInspectable and overridable interfaces, and forwarding for
            // every other IID.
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
namespace Windows.Devices.Perception.Provider {
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.Provider.PerceptionVideoFrameAllocator))]
    [global::ABI.Windows.Devices.Perception.Provider.PerceptionVideoFrameAllocatorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPerceptionVideoFrameAllocator))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    internal sealed partial class PerceptionVideoFrameAllocator : global::System.IDisposable, global::System.IEquatable<PerceptionVideoFrameAllocator>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default-interface reference for the allocator. This class also implements IDisposable.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache, not static, for this allocator's IDisposable interface reference. It
        /// is volatile so a value stored on one thread is visible on others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        /// <summary>
        /// Static cache for the allocator factory, shared by all allocators and refreshed on a
        /// context change.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionVideoFrameAllocatorFactory;
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the cached IDisposable reference when it is non-null, and otherwise calls
        /// Make___objRef_global__System_IDisposable. Unlike the static factory caches, there is no
        /// context check, so a stored reference is reused as is.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_Provider_IPerceptionVideoFrameAllocatorFactory => ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionVideoFrameAllocatorFactory is var objRef && (objRef is null || !objRef.IsInCurrentContext) ? ___objRef_global__Windows_Devices_Perception_Provider_IPerceptionVideoFrameAllocatorFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.Provider.PerceptionVideoFrameAllocator", global::ABI.Windows.Devices.Perception.Provider.IPerceptionVideoFrameAllocatorFactoryMethods.IID) : objRef;
        /// <summary>
        /// Creates an allocator from a frame-count limit, pixel format, resolution and alpha mode,
        /// all passed unchanged to Create. The limit is a uint, so a negative count cannot be
        /// expressed.
        /// </summary>
        public unsafe PerceptionVideoFrameAllocator(uint maxOutstandingFrameCountForWrite, global::Windows.Graphics.Imaging.BitmapPixelFormat format, global::Windows.Foundation.Size resolution, global::Windows.Graphics.Imaging.BitmapAlphaMode alpha)
        {
            // Create returns a raw pointer that is wrapped and then released below.
            global::System.IntPtr ptr = PerceptionVideoFrameAllocator._IPerceptionVideoFrameAllocatorFactoryMethods.Create(_objRef_global__Windows_Devices_Perception_Provider_IPerceptionVideoFrameAllocatorFactory, maxOutstandingFrameCountForWrite, format, resolution, alpha);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.Perception.Provider.IPerceptionVideoFrameAllocatorMethods.IID, false);
            }
            finally
            {
                // Releases the Create pointer in finally, so a failed wrap does not keep it.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration follows assignment of _inner, so ThisPtr does not take the NativeObject
            // fallback.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        internal unsafe PerceptionVideoFrameAllocator(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference without registration or Init.
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.Provider.IPerceptionVideoFrameAllocatorMethods.IID);
        }
        /// <summary>
        /// Equality by native pointer. For example, two allocator wrappers built from one native
        /// object compare equal.
        /// </summary>
        public static bool operator ==(PerceptionVideoFrameAllocator x, PerceptionVideoFrameAllocator y) => (x is null ? default(global::System.IntPtr) : x.ThisPtr) == (y is null ? default(global::System.IntPtr) : y.ThisPtr);
        public override bool Equals(object obj) => obj is PerceptionVideoFrameAllocator that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the query to the native allocator and reports Handled only for a
            // non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
