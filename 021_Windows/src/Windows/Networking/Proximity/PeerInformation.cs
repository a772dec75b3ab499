/*
 * Wraps a native peer-information object so managed code can read a peer's display name,
 * identifier, discovery data, host name and service name. The constructor narrows the incoming
 * reference to the default interface and stores it in _inner, and DisplayName reads through that
 * reference. The other four properties go through two further interface references, queried from
 * the same native object on first use and then cached. Equality and hashing compare native
 * pointers rather than managed references. GetInterface forwards most interface queries from the
 * runtime to the wrapped object.
 */
using ABI.Windows.Networking.Proximity;
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;
namespace Windows.Networking.Proximity {
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Proximity.PeerInformation))]
[global::ABI.Windows.Networking.Proximity.PeerInformationRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IPeerInformation))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
internal sealed partial class PeerInformation: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PeerInformation>
{
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Raw native pointer behind the wrapper. Equality and GetHashCode both work from it, so two
    /// managed wrappers holding the same pointer count as one object.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    /// <summary>
    /// Cached reference for the interface behind DiscoveryData and Id. It is volatile so that a
    /// reference published by one thread is seen by readers on other threads without a lock.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Proximity_IPeerInformation3;
    /// <summary>
    /// The default interface reference is the one the constructor already queried, so DisplayName
    /// needs no lazy lookup.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Proximity_IPeerInformation => _inner;
    private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Proximity_IPeerInformation3()
    {
        // The query runs before the exchange, so two racing threads can each create a reference,
        // but only the first to land is stored. The losing thread's reference is dropped, and both
        // threads return the stored one, so every caller gets the same instance.
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Proximity_IPeerInformation3, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Proximity.IPeerInformation3Methods.IID), null);
        return ___objRef_global__Windows_Networking_Proximity_IPeerInformation3;
    }
    /// <summary>
    /// The field is null on the first read, which triggers the query; later reads return the cached
    /// field directly.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Proximity_IPeerInformation3 => ___objRef_global__Windows_Networking_Proximity_IPeerInformation3 ?? Make___objRef_global__Windows_Networking_Proximity_IPeerInformation3();

    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Proximity_IPeerInformationWithHostAndService;
    private global::WinRT.IObjectReference Make___objRef_global__Windows_Networking_Proximity_IPeerInformationWithHostAndService()
    {
        // Same first-writer-wins publication as the other lazy reference, here for the interface
        // behind HostName and ServiceName.
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Networking_Proximity_IPeerInformationWithHostAndService, ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Networking.Proximity.IPeerInformationWithHostAndServiceMethods.IID), null);
        return ___objRef_global__Windows_Networking_Proximity_IPeerInformationWithHostAndService;
    }
    private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Proximity_IPeerInformationWithHostAndService => ___objRef_global__Windows_Networking_Proximity_IPeerInformationWithHostAndService ?? Make___objRef_global__Windows_Networking_Proximity_IPeerInformationWithHostAndService();

    /// <summary>
    /// A zero pointer maps to null instead of a wrapper; any other pointer is handed to
    /// MarshalInspectable to produce the managed object.
    /// </summary>
    public static global::Windows.Networking.Proximity.PeerInformation FromAbi(nint thisPtr)
        => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Proximity.PeerInformation>.FromAbi(thisPtr);
    /// <summary>
    /// Queries objRef for the default interface IID, so _inner holds that interface rather than
    /// whatever the caller passed in.
    /// </summary>
    internal PeerInformation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Networking.Proximity.IPeerInformationMethods.IID);
    /// <summary>
    /// Null operands become IntPtr.Zero, so two nulls are equal and null never equals a live
    /// wrapper with a nonzero pointer.
    /// </summary>
    public static bool operator ==(PeerInformation x, PeerInformation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(PeerInformation x, PeerInformation y) => !(x == y);
    public bool Equals(PeerInformation other) => this == other;
    public override bool Equals(object obj) => obj is PeerInformation other && this == other;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Installs a new dictionary only if the field is still null. When two threads race, one
        // dictionary is discarded and both threads see the winner's.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    public global::Windows.Storage.Streams.IBuffer DiscoveryData
    {
        // The first access queries the native object for this interface; later calls reuse the
        // cached reference.
        get => global::ABI.Windows.Networking.Proximity.IPeerInformation3Methods.get_DiscoveryData(_objRef_global__Windows_Networking_Proximity_IPeerInformation3);
    }
    public string DisplayName
    {
        get => global::ABI.Windows.Networking.Proximity.IPeerInformationMethods.get_DisplayName(_objRef_global__Windows_Networking_Proximity_IPeerInformation);
    }
    public global::Windows.Networking.HostName HostName
    {
        get => global::ABI.Windows.Networking.Proximity.IPeerInformationWithHostAndServiceMethods.get_HostName(_objRef_global__Windows_Networking_Proximity_IPeerInformationWithHostAndService);
    }
    public string Id
    {
        get => global::ABI.Windows.Networking.Proximity.IPeerInformation3Methods.get_Id(_objRef_global__Windows_Networking_Proximity_IPeerInformation3);
    }
    public string ServiceName
    {
        get => global::ABI.Windows.Networking.Proximity.IPeerInformationWithHostAndServiceMethods.get_ServiceName(_objRef_global__Windows_Networking_Proximity_IPeerInformationWithHostAndService);
    }
    private bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }
    /// <summary>
    /// Runtime hook for interface queries on this wrapper. ppv is cleared first so that every
    /// NotHandled path returns a zero pointer.
    /// </summary>
    unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // IsOverridableInterface always returns false here, so only IInspectable requests are left
        // to the runtime's default handling.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // A non-negative HRESULT means the wrapped object supports the interface and ppv holds its
        // pointer; a failure code falls through to NotHandled.
        if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
}
