/*
 * Wraps a native Windows Runtime connection-profile filter so managed code can create one and read
 * or set its criteria. The public constructor activates a new native instance through a cached
 * activation factory. FromAbi and the internal constructor wrap an existing pointer instead.
 * Either way, _inner holds the primary interface reference. Properties from that interface go
 * straight through _inner, while those from the second and third interfaces query them on first
 * use and cache the result. Equality and hashing rest on the native pointer, and
 * ICustomQueryInterface forwards interface requests to the native object.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#nullable enable
namespace Windows.Networking.Connectivity
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.ConnectionProfileFilter))]
    [global::ABI.Windows.Networking.Connectivity.ConnectionProfileFilterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Connectivity.IConnectionProfileFilter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform(@"Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType(@"Windows.Foundation.UniversalApiContract")]
    internal sealed unsafe partial class ConnectionProfileFilter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.Connectivity.ConnectionProfileFilter>
    {
        /// <summary>
        /// Primary interface reference, set once in either constructor and returned as
        /// NativeObject, so every base-interface call and every lazily queried interface starts
        /// from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer used for identity: ==, Equals and GetHashCode all compare this value,
        /// so two wrappers over the same native object count as equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Lazily filled cache for the second interface; volatile so a thread that sees it non-null
        /// also sees the fully stored reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter2;
        /// <summary>
        /// No separate query is needed here because both constructors already obtained _inner for
        /// this interface's IID.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Queries the native object for the second interface and stores it only if the field is
        /// still null; if another thread stored one first, that reference is kept and returned, so
        /// all callers share a single reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilter2Methods.IID), null);
            return ___objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter2;
        }
        /// <summary>
        /// Fast path reads the cached field; only the first access, or one racing with it, pays for
        /// the interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter2 => ___objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter2 ?? Make___objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter3;
        /// <summary>
        /// Same single-publication pattern as the second interface, for the third interface used by
        /// PurposeGuid.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilter3Methods.IID), null);
            return ___objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter3 => ___objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter3 ?? Make___objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter3();
        /// <summary>
        /// Static, so one activation factory reference is shared by every instance of the class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Connectivity_ConnectionProfileFilter;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_ConnectionProfileFilter
        {
            get
            {
                // Read the field once into a local so the null check, the context check and the
                // return all see the same reference.
                var objRef = ___objRef_global__Windows_Networking_Connectivity_ConnectionProfileFilter;
                // A factory obtained in another COM context is not reused: a fresh one is fetched
                // for the current context and overwrites the cache, so the field follows the most
                // recent caller's context.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Networking_Connectivity_ConnectionProfileFilter = global::WinRT.ActivationFactory.Get("Windows.Networking.Connectivity.ConnectionProfileFilter");
            }
        }

        /// <summary>
        /// Order matters here: the factory getter runs first so activation happens in the caller's
        /// context, and _inner must be assigned before ThisPtr is read for registration.
        /// </summary>
        public ConnectionProfileFilter()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Connectivity_ConnectionProfileFilter, global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilterMethods.IID);
            // Registers this wrapper against its native pointer with the ComWrappers support, then
            // initialises the helper with the new reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable, which supplies the managed wrapper.
        /// </summary>
        public static global::Windows.Networking.Connectivity.ConnectionProfileFilter FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.ConnectionProfileFilter>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing reference by querying it for the primary interface; unlike the public
        /// constructor, it does not register with ComWrappers.
        /// </summary>
        internal ConnectionProfileFilter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilterMethods.IID);
        }
        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal and null never equals a
        /// live wrapper; two wrappers from separate FromAbi calls over the same pointer compare
        /// equal.
        /// </summary>
        public static bool operator ==(global::Windows.Networking.Connectivity.ConnectionProfileFilter x, global::Windows.Networking.Connectivity.ConnectionProfileFilter y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Networking.Connectivity.ConnectionProfileFilter x, global::Windows.Networking.Connectivity.ConnectionProfileFilter y) => !(x == y);
        public bool Equals(global::Windows.Networking.Connectivity.ConnectionProfileFilter other) => this == other;

        /// <summary>
        /// An object of another type, or null, yields false before any pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Networking.Connectivity.ConnectionProfileFilter other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop layer that the native object can always be reached through
        /// NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the per-instance cache of interface references keyed by type;
        /// CompareExchange keeps the first dictionary stored, so concurrent first calls end up
        /// sharing one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy single-instance pattern, for the per-instance map of extra type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Nullable bool, so null can be read or written as well as true or false; both directions
        /// go through the second interface, which is queried on first use.
        /// </summary>
        public bool? IsBackgroundDataUsageRestricted
        {
            get
            {
                return global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilter2Methods.get_IsBackgroundDataUsageRestricted(_objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter2);
            }
            set
            {
                global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilter2Methods.set_IsBackgroundDataUsageRestricted(_objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter2, value);
            }
        }

        /// <summary>
        /// Plain bool criteria like this one use the primary interface in _inner directly, so no
        /// extra query is made.
        /// </summary>
        public bool IsConnected
        {
            get
            {
                return global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilterMethods.get_IsConnected(_objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter);
            }
            set
            {
                global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilterMethods.set_IsConnected(_objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter, value);
            }
        }

        public bool? IsOverDataLimit
        {
            get
            {
                return global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilter2Methods.get_IsOverDataLimit(_objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter2);
            }
            set
            {
                global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilter2Methods.set_IsOverDataLimit(_objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter2, value);
            }
        }

        public bool? IsRoaming
        {
            get
            {
                return global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilter2Methods.get_IsRoaming(_objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter2);
            }
            set
            {
                global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilter2Methods.set_IsRoaming(_objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter2, value);
            }
        }

        public bool IsWlanConnectionProfile
        {
            get
            {
                return global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilterMethods.get_IsWlanConnectionProfile(_objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter);
            }
            set
            {
                global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilterMethods.set_IsWlanConnectionProfile(_objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter, value);
            }
        }

        public bool IsWwanConnectionProfile
        {
            get
            {
                return global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilterMethods.get_IsWwanConnectionProfile(_objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter);
            }
            set
            {
                global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilterMethods.set_IsWwanConnectionProfile(_objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter, value);
            }
        }

        /// <summary>
        /// Read and written through the primary interface as a NetworkCostType enum value.
        /// </summary>
        public global::Windows.Networking.Connectivity.NetworkCostType NetworkCostType
        {
            get
            {
                return global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilterMethods.get_NetworkCostType(_objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter);
            }
            set
            {
                global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilterMethods.set_NetworkCostType(_objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter, value);
            }
        }

        /// <summary>
        /// Marked for a later OS build than the class itself; the first access performs the query
        /// for the third interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.Guid? PurposeGuid
        {
            get
            {
                return global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilter3Methods.get_PurposeGuid(_objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter3);
            }
            set
            {
                global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilter3Methods.set_PurposeGuid(_objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter3, value);
            }
        }

        /// <summary>
        /// Read-only, since there is no setter; each read asks the second interface for the buffer
        /// afresh.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer RawData
        {
            get
            {
                return global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilter2Methods.get_RawData(_objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter2);
            }
        }

        /// <summary>
        /// Nullable Guid, so null is accepted in both directions; both the getter and the setter
        /// use the primary interface.
        /// </summary>
        public global::System.Guid? ServiceProviderGuid
        {
            get
            {
                return global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilterMethods.get_ServiceProviderGuid(_objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter);
            }
            set
            {
                global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilterMethods.set_ServiceProviderGuid(_objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter, value);
            }
        }

        /// <summary>
        /// Always false, so no interface is treated as overridable and GetInterface short-circuits
        /// only for IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers native requests for an interface on this wrapper by asking the wrapped native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled path returns a zero pointer.
            ppv = default;
            // IInspectable is left to the runtime's default handling rather than being answered
            // from the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the query succeeded and ppv holds the pointer; any
            // failure code falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
