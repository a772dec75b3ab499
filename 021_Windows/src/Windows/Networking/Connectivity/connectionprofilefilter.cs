/*
 * Wraps a native Windows Runtime connection-profile filter object so managed code can set and read
 * its filter criteria as ordinary properties. A new filter is created through the class's
 * activation factory, and existing native objects are wrapped through FromAbi or the internal
 * constructor. Every property getter and setter is a direct call into the native object. Each call
 * goes through one of three interface references: the default interface held in _inner, or the
 * second or third interface, which are each queried and cached on first use. Equality and hashing
 * compare native pointers, so two wrappers over the same native object count as equal.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value
#pragma warning disable 0628 // new protected member declared in sealed type
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

namespace Windows.Networking.Connectivity
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Connectivity.ConnectionProfileFilter))]
    [global::ABI.Windows.Networking.Connectivity.ConnectionProfileFilterRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Connectivity.IConnectionProfileFilter))]
    internal sealed partial class ConnectionProfileFilter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.Connectivity.ConnectionProfileFilter>
    {
        /// <summary>
        /// Reference to the native object's default interface, set once by either constructor; the
        /// properties that use the default interface, the pointer identity and the native object
        /// all come from it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer behind this wrapper; the equality operators and GetHashCode use it as
        /// the object's identity.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter => _inner;
        /// <summary>
        /// Cache for the second interface, empty until a property that needs it is first touched;
        /// volatile so a reference published by one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter2()
        {
            // Queries the native object for the second interface and stores the result only if the
            // field is still null, so when two threads race, both return whichever reference was
            // stored first and the other one is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter2,
                ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilter2Methods.IID), null);
            return ___objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter2;
        }
#pragma warning disable CA1416
        /// <summary>
        /// Reads the cached reference and falls back to querying only while it is null, so the
        /// query normally runs once per wrapper.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter2 => ___objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter2 ?? Make___objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter2();
#pragma warning restore CA1416

        /// <summary>
        /// Same lazy cache as for the second interface, here for the third interface, which only
        /// PurposeGuid uses.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter3,
                ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilter3Methods.IID), null);
            return ___objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter3;
        }
#pragma warning disable CA1416
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter3 => ___objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter3 ?? Make___objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter3();
#pragma warning restore CA1416

        /// <summary>
        /// One activation factory reference shared by all instances and used only by the public
        /// constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Connectivity_ConnectionProfileFilter;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_ConnectionProfileFilter
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Networking_Connectivity_ConnectionProfileFilter;
                // A cached factory is reused only when it belongs to the calling context;
                // otherwise it is fetched again, for example after the caller moves to a different
                // COM apartment.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Looks up the factory by runtime class name and overwrites the cache, so the most
                // recent calling context wins.
                return ___objRef_global__Windows_Networking_Connectivity_ConnectionProfileFilter = global::WinRT.ActivationFactory.Get("Windows.Networking.Connectivity.ConnectionProfileFilter");
            }
        }
        /// <summary>
        /// Creates a brand-new native filter, unlike FromAbi and the internal constructor, which
        /// wrap an object that already exists.
        /// </summary>
        public ConnectionProfileFilter()
        {
            // Activates the native instance through the factory and asks for the default interface
            // by IID, giving the reference that every later call uses.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Connectivity_ConnectionProfileFilter, global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilterMethods.IID);
            // Ties this managed wrapper to its native pointer, so a later marshal of the same
            // pointer can find this wrapper instead of making another one.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null; any other pointer is handed to the marshaller, which
        /// produces the wrapper for it.
        /// </summary>
        public static global::Windows.Networking.Connectivity.ConnectionProfileFilter FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.ConnectionProfileFilter>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference by querying it for the default interface, so _inner always
        /// holds that interface whatever interface objRef carried.
        /// </summary>
        internal ConnectionProfileFilter(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilterMethods.IID);
        /// <summary>
        /// Compares native pointers, with null counting as a zero pointer: two nulls are equal, a
        /// null and a live wrapper are not, and two wrappers over the same native object are equal
        /// even when they are distinct managed objects.
        /// </summary>
        public static bool operator ==(ConnectionProfileFilter x, ConnectionProfileFilter y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ConnectionProfileFilter x, ConnectionProfileFilter y) => !(x == y);
        public bool Equals(ConnectionProfileFilter other) => this == other;
        public override bool Equals(object obj) => obj is ConnectionProfileFilter that && this == that;
        /// <summary>
        /// Hashes the same pointer the equality operators use, so equal wrappers give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop layer that this wrapper can be unwrapped to its native object when it
        /// is passed back to native code.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the per-wrapper query cache on first use; CompareExchange keeps whichever
            // dictionary is stored first, so every caller shares one cache.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Cache of interface references keyed by managed type, created lazily.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Extra per-type data for the interop layer, created lazily in the same way as the query
        /// cache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The nullable criteria (this one, IsOverDataLimit and IsRoaming) go through the second
        /// interface, so the first access triggers that interface query; the nullable value is
        /// passed to native code unchanged.
        /// </summary>
        public global::System.Nullable<bool> IsBackgroundDataUsageRestricted
        {
            get => global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilter2Methods.get_IsBackgroundDataUsageRestricted(_objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter2);
            set => global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilter2Methods.set_IsBackgroundDataUsageRestricted(_objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter2, value);
        }
        /// <summary>
        /// Plain boolean criteria such as this one use the default interface from _inner and need
        /// no extra query.
        /// </summary>
        public bool IsConnected
        {
            get => global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilterMethods.get_IsConnected(_objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter);
            set => global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilterMethods.set_IsConnected(_objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter, value);
        }
        public global::System.Nullable<bool> IsOverDataLimit
        {
            get => global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilter2Methods.get_IsOverDataLimit(_objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter2);
            set => global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilter2Methods.set_IsOverDataLimit(_objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter2, value);
        }
        public global::System.Nullable<bool> IsRoaming
        {
            get => global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilter2Methods.get_IsRoaming(_objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter2);
            set => global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilter2Methods.set_IsRoaming(_objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter2, value);
        }
        public bool IsWlanConnectionProfile
        {
            get => global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilterMethods.get_IsWlanConnectionProfile(_objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter);
            set => global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilterMethods.set_IsWlanConnectionProfile(_objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter, value);
        }
        public bool IsWwanConnectionProfile
        {
            get => global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilterMethods.get_IsWwanConnectionProfile(_objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter);
            set => global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilterMethods.set_IsWwanConnectionProfile(_objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter, value);
        }
        /// <summary>
        /// Cost type filter, read and written through the default interface.
        /// </summary>
        public global::Windows.Networking.Connectivity.NetworkCostType NetworkCostType
        {
            get => global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilterMethods.get_NetworkCostType(_objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter);
            set => global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilterMethods.set_NetworkCostType(_objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter, value);
        }
        /// <summary>
        /// Carries a higher minimum OS version than the class and is the only member that goes
        /// through the third interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.Nullable<global::System.Guid> PurposeGuid
        {
            get => global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilter3Methods.get_PurposeGuid(_objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter3);
            set => global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilter3Methods.set_PurposeGuid(_objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter3, value);
        }
        /// <summary>
        /// Read-only buffer fetched through the second interface on each access.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer RawData => global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilter2Methods.get_RawData(_objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter2);
        /// <summary>
        /// Although nullable, this one uses the default interface rather than the second.
        /// </summary>
        public global::System.Nullable<global::System.Guid> ServiceProviderGuid
        {
            get => global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilterMethods.get_ServiceProviderGuid(_objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter);
            set => global::ABI.Windows.Networking.Connectivity.IConnectionProfileFilterMethods.set_ServiceProviderGuid(_objRef_global__Windows_Networking_Connectivity_IConnectionProfileFilter, value);
        }
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can end the lookup early.
        /// </summary>
        bool IsOverridableInterface(in Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime answers it itself; ppv stays zero.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards every other IID to the native object; an HRESULT of zero or more is success
            // and returns the native pointer in ppv, while a failure leaves ppv zero and reports
            // NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
