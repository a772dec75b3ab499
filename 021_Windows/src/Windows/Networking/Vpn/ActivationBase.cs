/*
 * Wraps three Windows Runtime VPN classes as managed objects that pass each member through to a
 * native interface reference kept in _inner. Each class fetches its activation factory on first
 * use and caches it in a static field. The public constructor uses that factory to create the
 * native object, registers the wrapper against the native pointer, and then sends every property
 * or method through the ABI helper methods with that reference. Equality, hashing and interface
 * queries all work from the same native pointer. Two per-instance dictionaries are created on
 * first use with Interlocked, so concurrent first callers share one instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WinRT;
#pragma warning disable
namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnManagementAgent))]
    [global::ABI.Windows.Networking.Vpn.VpnManagementAgentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IVpnManagementAgent))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VpnManagementAgent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VpnManagementAgent>
    {
        /// <summary>
        /// Native reference this wrapper forwards to. It is assigned once in a constructor and then
        /// read by ThisPtr, the equality members, NativeObject and every forwarded call.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Shared by all instances. It is volatile so that a factory stored by one thread is seen
        /// by other threads without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_VpnManagementAgent;
        /// <summary>
        /// Raw native pointer that stands for the object's identity: equality, hashing and
        /// registration all use this value.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnManagementAgent => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_VpnManagementAgent
        {
            get
            {
                // A cached factory is reused only while it belongs to the caller's current COM
                // context. One captured in another context fails this check and is fetched again.
                if (___objRef_global__Windows_Networking_Vpn_VpnManagementAgent is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the default factory by runtime class name and stores it. If two threads
                // reach this line together, each fetches a factory and the last assignment is
                // kept, which costs only an extra lookup.
                return ___objRef_global__Windows_Networking_Vpn_VpnManagementAgent = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnManagementAgent");
            }
        }

        public VpnManagementAgent()
        {
            // Activates a new native instance through the default factory and asks for the
            // IVpnManagementAgent interface by its IID. _inner must be set here, before the next
            // line reads ThisPtr.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Vpn_VpnManagementAgent, global::ABI.Windows.Networking.Vpn.IVpnManagementAgentMethods.IID);
            // Associates this wrapper with the native pointer, so the interop layer can map that
            // pointer back to this managed object.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration, once _inner and the pointer mapping both exist.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static Windows.Networking.Vpn.VpnManagementAgent FromAbi(nint thisPtr)
        {
            // A zero pointer stands for a null runtime object, so null is returned without calling
            // the marshaler.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<Windows.Networking.Vpn.VpnManagementAgent>.FromAbi(thisPtr);
        }

        internal VpnManagementAgent(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native object. As queries it for the IVpnManagementAgent
            // interface. Unlike the public constructor, this path uses no factory and does no
            // registration.
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnManagementAgentMethods.IID);
        }
        /// <summary>
        /// Each operation below passes _inner to the ABI helper and returns the native asynchronous
        /// operation as it is. The status, or the profile list for GetProfilesAsync, becomes
        /// available only when the caller awaits or completes that operation.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<VpnManagementErrorStatus> AddProfileFromXmlAsync(string xml) => global::ABI.Windows.Networking.Vpn.IVpnManagementAgentMethods.AddProfileFromXmlAsync(_objRef_global__Windows_Networking_Vpn_IVpnManagementAgent, xml);
        public Windows.Foundation.IAsyncOperation<VpnManagementErrorStatus> AddProfileFromObjectAsync(Windows.Networking.Vpn.IVpnProfile profile) => global::ABI.Windows.Networking.Vpn.IVpnManagementAgentMethods.AddProfileFromObjectAsync(_objRef_global__Windows_Networking_Vpn_IVpnManagementAgent, profile);
        public Windows.Foundation.IAsyncOperation<VpnManagementErrorStatus> UpdateProfileFromXmlAsync(string xml) => global::ABI.Windows.Networking.Vpn.IVpnManagementAgentMethods.UpdateProfileFromXmlAsync(_objRef_global__Windows_Networking_Vpn_IVpnManagementAgent, xml);
        public Windows.Foundation.IAsyncOperation<VpnManagementErrorStatus> UpdateProfileFromObjectAsync(Windows.Networking.Vpn.IVpnProfile profile) => global::ABI.Windows.Networking.Vpn.IVpnManagementAgentMethods.UpdateProfileFromObjectAsync(_objRef_global__Windows_Networking_Vpn_IVpnManagementAgent, profile);
        public Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<Windows.Networking.Vpn.IVpnProfile>> GetProfilesAsync() => global::ABI.Windows.Networking.Vpn.IVpnManagementAgentMethods.GetProfilesAsync(_objRef_global__Windows_Networking_Vpn_IVpnManagementAgent);
        public Windows.Foundation.IAsyncOperation<VpnManagementErrorStatus> DeleteProfileAsync(Windows.Networking.Vpn.IVpnProfile profile) => global::ABI.Windows.Networking.Vpn.IVpnManagementAgentMethods.DeleteProfileAsync(_objRef_global__Windows_Networking_Vpn_IVpnManagementAgent, profile);
        public Windows.Foundation.IAsyncOperation<VpnManagementErrorStatus> ConnectProfileAsync(Windows.Networking.Vpn.IVpnProfile profile) => global::ABI.Windows.Networking.Vpn.IVpnManagementAgentMethods.ConnectProfileAsync(_objRef_global__Windows_Networking_Vpn_IVpnManagementAgent, profile);
        /// <summary>
        /// The credential travels with the profile in the same native call. No connection state is
        /// kept on the managed side.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<VpnManagementErrorStatus> ConnectProfileWithPasswordCredentialAsync(Windows.Networking.Vpn.IVpnProfile profile, Windows.Security.Credentials.PasswordCredential passwordCredential) => global::ABI.Windows.Networking.Vpn.IVpnManagementAgentMethods.ConnectProfileWithPasswordCredentialAsync(_objRef_global__Windows_Networking_Vpn_IVpnManagementAgent, profile, passwordCredential);
        public Windows.Foundation.IAsyncOperation<VpnManagementErrorStatus> DisconnectProfileAsync(Windows.Networking.Vpn.IVpnProfile profile) => global::ABI.Windows.Networking.Vpn.IVpnManagementAgentMethods.DisconnectProfileAsync(_objRef_global__Windows_Networking_Vpn_IVpnManagementAgent, profile);
        /// <summary>
        /// Identity is the native pointer, and a null wrapper counts as zero. Two nulls compare
        /// equal, a null and a live wrapper do not, and two different managed instances over one
        /// native pointer compare equal.
        /// </summary>
        public static bool operator ==(VpnManagementAgent x, VpnManagementAgent y) => ((object)x != null ? x.ThisPtr : default) == ((object)y != null ? y.ThisPtr : default);
        public static bool operator !=(VpnManagementAgent x, VpnManagementAgent y) => !(x == y);
        /// <summary>
        /// Both Equals overloads reduce to the pointer comparison above. The object overload
        /// returns false for any argument that is not this type, including null.
        /// </summary>
        public bool Equals(VpnManagementAgent other) => this == other;
        public override bool Equals(object obj) => obj is VpnManagementAgent other && this == other;
        /// <summary>
        /// Hashes the same pointer that the equality operator compares, so wrappers that are equal
        /// always produce the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null. A thread that loses the
            // race drops its own dictionary, and both threads return the one that was stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The dictionary is created only on first access, so a wrapper that never needs this cache
        /// allocates nothing.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same compare-and-swap pattern as the interface cache: at most one dictionary is ever
            // kept, and every caller sees that one.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        private bool IsOverridableInterface(Guid iid)
        {
            // Returning false here leaves IInspectable as the only interface GetInterface declines
            // up front.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Sets the out pointer first, so it is zero on every NotHandled path.
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being answered
            // from the native object.
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any value of zero or more means success, and ppv then
            // holds the native interface pointer; a negative value falls through to NotHandled.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnNamespaceAssignment))]
    [global::ABI.Windows.Networking.Vpn.VpnNamespaceAssignmentRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IVpnNamespaceAssignment))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VpnNamespaceAssignment : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VpnNamespaceAssignment>
    {
        /// <summary>
        /// Native IVpnNamespaceAssignment reference. Both properties below read and write through
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Cached default factory for this class, shared by all instances and checked against the
        /// current context in the same way as the agent's factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_VpnNamespaceAssignment;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnNamespaceAssignment => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_VpnNamespaceAssignment
        {
            get
            {
                // Reuses the cached factory only when it is present and valid in the calling
                // context.
                if (___objRef_global__Windows_Networking_Vpn_VpnNamespaceAssignment is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Networking_Vpn_VpnNamespaceAssignment = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnNamespaceAssignment");
            }
        }

        public VpnNamespaceAssignment()
        {
            // Activates through the default factory and then asks for the IVpnNamespaceAssignment
            // IID. The assignment has to come first because ThisPtr reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Networking_Vpn_VpnNamespaceAssignment, global::ABI.Windows.Networking.Vpn.IVpnNamespaceAssignmentMethods.IID);
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static Windows.Networking.Vpn.VpnNamespaceAssignment FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            // Non-zero pointers go to the marshaler, which returns the wrapper object for that
            // pointer.
            return global::WinRT.MarshalInspectable<Windows.Networking.Vpn.VpnNamespaceAssignment>.FromAbi(thisPtr);
        }

        internal VpnNamespaceAssignment(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native object by querying it for IVpnNamespaceAssignment, without
            // any activation.
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnNamespaceAssignmentMethods.IID);
        }
        /// <summary>
        /// Every get and set crosses to the native object. Nothing is cached on the managed side,
        /// so two reads make two native calls.
        /// </summary>
        public global::System.Collections.Generic.IList<Windows.Networking.Vpn.VpnNamespaceInfo> NamespaceList
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnNamespaceAssignmentMethods.get_NamespaceList(_objRef_global__Windows_Networking_Vpn_IVpnNamespaceAssignment);
            set => global::ABI.Windows.Networking.Vpn.IVpnNamespaceAssignmentMethods.set_NamespaceList(_objRef_global__Windows_Networking_Vpn_IVpnNamespaceAssignment, value);
        }
        /// <summary>
        /// Follows the same pass-through pattern for the proxy auto-config address, with the ABI
        /// helper converting the value in each direction.
        /// </summary>
        public global::System.Uri ProxyAutoConfigUri
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnNamespaceAssignmentMethods.get_ProxyAutoConfigUri(_objRef_global__Windows_Networking_Vpn_IVpnNamespaceAssignment);
            set => global::ABI.Windows.Networking.Vpn.IVpnNamespaceAssignmentMethods.set_ProxyAutoConfigUri(_objRef_global__Windows_Networking_Vpn_IVpnNamespaceAssignment, value);
        }
        /// <summary>
        /// Uses the same pointer identity as the agent: x == y holds when both are null or when
        /// both wrap one native pointer.
        /// </summary>
        public static bool operator ==(VpnNamespaceAssignment x, VpnNamespaceAssignment y) => ((object)x != null ? x.ThisPtr : default) == ((object)y != null ? y.ThisPtr : default);
        public static bool operator !=(VpnNamespaceAssignment x, VpnNamespaceAssignment y) => !(x == y);
        public bool Equals(VpnNamespaceAssignment other) => this == other;
        public override bool Equals(object obj) => obj is VpnNamespaceAssignment other && this == other;
        /// <summary>
        /// Hash and equality both come from ThisPtr, so they stay consistent with each other.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily creates the dictionary; two threads racing here end up sharing the dictionary
            // that was stored first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // The same rule applies to the additional type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Since IsOverridableInterface always returns false, only the IInspectable IID takes
            // this early exit.
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object and succeeds when the HRESULT is
            // non-negative.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnNamespaceInfo))]
    [global::ABI.Windows.Networking.Vpn.VpnNamespaceInfoRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IVpnNamespaceInfo))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class VpnNamespaceInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<VpnNamespaceInfo>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Unlike the other two classes, this caches a specific factory interface rather than the
        /// default activation factory, because the only public constructor takes arguments.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnNamespaceInfoFactory;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnNamespaceInfo => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnNamespaceInfoFactory
        {
            get
            {
                // The context check works the same way as for the other cached factories.
                if (___objRef_global__Windows_Networking_Vpn_IVpnNamespaceInfoFactory is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Passing the factory IID makes the fetched reference point at
                // IVpnNamespaceInfoFactory, which the constructor's create call uses.
                return ___objRef_global__Windows_Networking_Vpn_IVpnNamespaceInfoFactory = global::WinRT.ActivationFactory.Get("Windows.Networking.Vpn.VpnNamespaceInfo", global::ABI.Windows.Networking.Vpn.IVpnNamespaceInfoFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Builds the native object from a namespace name and two host-name lists through the
        /// factory, instead of parameterless activation.
        /// </summary>
        public VpnNamespaceInfo(string name, global::System.Collections.Generic.IList<Windows.Networking.HostName> dnsServerList, global::System.Collections.Generic.IList<Windows.Networking.HostName> proxyServerList)
        {
            // __params is a raw native pointer returned by the create call, and this constructor
            // owns it until the finally block.
            var __params = VpnNamespaceInfo._IVpnNamespaceInfoFactoryMethods.CreateVpnNamespaceInfo(_objRef_global__Windows_Networking_Vpn_IVpnNamespaceInfoFactory, name, dnsServerList, proxyServerList);
            try
            {
                // Wraps the pointer as a reference for the IVpnNamespaceInfo IID. The wrapper
                // keeps its own reference, so the raw pointer can be released below.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__params, global::ABI.Windows.Networking.Vpn.IVpnNamespaceInfoMethods.IID, false);
            }
            finally
            {
                // Runs whether or not the wrapping threw, so the pointer from the create call is
                // released on failure as well.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__params);
            }
            // Registration runs only after the try block completes, because ThisPtr needs _inner
            // to be set.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static Windows.Networking.Vpn.VpnNamespaceInfo FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            // A non-zero pointer is handed to the marshaler, which returns this type's wrapper for
            // it.
            return global::WinRT.MarshalInspectable<Windows.Networking.Vpn.VpnNamespaceInfo>.FromAbi(thisPtr);
        }

        internal VpnNamespaceInfo(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native object by querying it for IVpnNamespaceInfo, without
            // calling the factory.
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnNamespaceInfoMethods.IID);
        }
        /// <summary>
        /// Each get and set forwards to the native object through the ABI helper, with nothing held
        /// on the managed side.
        /// </summary>
        public global::System.Collections.Generic.IList<Windows.Networking.HostName> DnsServers
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnNamespaceInfoMethods.get_DnsServers(_objRef_global__Windows_Networking_Vpn_IVpnNamespaceInfo);
            set => global::ABI.Windows.Networking.Vpn.IVpnNamespaceInfoMethods.set_DnsServers(_objRef_global__Windows_Networking_Vpn_IVpnNamespaceInfo, value);
        }
        /// <summary>
        /// Reads or replaces the namespace string on the native object on every access.
        /// </summary>
        public string Namespace
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnNamespaceInfoMethods.get_Namespace(_objRef_global__Windows_Networking_Vpn_IVpnNamespaceInfo);
            set => global::ABI.Windows.Networking.Vpn.IVpnNamespaceInfoMethods.set_Namespace(_objRef_global__Windows_Networking_Vpn_IVpnNamespaceInfo, value);
        }
        /// <summary>
        /// Uses the same pass-through pattern as DnsServers, for the web proxy host list.
        /// </summary>
        public global::System.Collections.Generic.IList<Windows.Networking.HostName> WebProxyServers
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnNamespaceInfoMethods.get_WebProxyServers(_objRef_global__Windows_Networking_Vpn_IVpnNamespaceInfo);
            set => global::ABI.Windows.Networking.Vpn.IVpnNamespaceInfoMethods.set_WebProxyServers(_objRef_global__Windows_Networking_Vpn_IVpnNamespaceInfo, value);
        }
        /// <summary>
        /// Compares native pointers, with null mapped to zero, exactly as in the other two classes.
        /// </summary>
        public static bool operator ==(VpnNamespaceInfo x, VpnNamespaceInfo y) => ((object)x != null ? x.ThisPtr : default) == ((object)y != null ? y.ThisPtr : default);
        public static bool operator !=(VpnNamespaceInfo x, VpnNamespaceInfo y) => !(x == y);
        public bool Equals(VpnNamespaceInfo other) => this == other;
        public override bool Equals(object obj) => obj is VpnNamespaceInfo other && this == other;
        /// <summary>
        /// Uses the pointer hash so that it agrees with the equality operator above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first successful swap stores a dictionary, and later callers read that
            // stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Creates the additional type data dictionary under the same single-winner rule.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        private bool IsOverridableInterface(Guid iid)
        {
            // Always returns false, so no interface is treated as overridable here.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined so the runtime's default handling supplies it.
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is answered by the native object. A non-negative HRESULT marks success
            // and leaves the result in ppv.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
