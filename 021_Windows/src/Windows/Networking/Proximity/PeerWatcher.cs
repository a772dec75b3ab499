/*
 * Wraps a native peer watcher so managed code can start and stop it, read its status and subscribe
 * to five events. The events report peers added, updated and removed, enumeration completed, and
 * the watcher stopped. Every member goes through the single default interface reference that the
 * constructor stores in _inner; nothing else is queried lazily. Start, Stop and Status call
 * straight through with no managed state. Equality and hashing compare native pointers, and
 * interface queries from the runtime are forwarded to the wrapped object.
 */
using ABI.Windows.Networking.Proximity;
using System;
using System.Collections.Concurrent;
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
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Proximity.PeerWatcher))]
[global::ABI.Windows.Networking.Proximity.PeerWatcherRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IPeerWatcher))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
internal sealed partial class PeerWatcher: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PeerWatcher>
{
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Native pointer used by equality and GetHashCode. Wrappers built separately around the same
    /// pointer compare equal and hash alike.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Proximity_IPeerWatcher => _inner;

    public static global::Windows.Networking.Proximity.PeerWatcher FromAbi(nint thisPtr)
        => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Proximity.PeerWatcher>.FromAbi(thisPtr);
    /// <summary>
    /// Narrows objRef to the default watcher interface, which every member of this class then uses.
    /// </summary>
    internal PeerWatcher(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Networking.Proximity.IPeerWatcherMethods.IID);
    /// <summary>
    /// Null sides are treated as IntPtr.Zero, so null == null is true and null compared with a live
    /// watcher is false.
    /// </summary>
    public static bool operator ==(PeerWatcher x, PeerWatcher y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public static bool operator !=(PeerWatcher x, PeerWatcher y) => !(x == y);
    public bool Equals(PeerWatcher other) => this == other;
    public override bool Equals(object obj) => obj is PeerWatcher other && this == other;
    /// <summary>
    /// Hashes the same pointer that the equality operators compare, keeping Equals and GetHashCode
    /// consistent.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Only the first thread to find the field null stores its dictionary. Any racing thread's
        // dictionary is thrown away, and that thread returns the stored one.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Same first-writer-wins setup, here for the per-type data dictionary.
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    public void Start()
    {
        // Passed straight to the native watcher. No managed flag records that it started, so
        // Status is read from the native side.
        global::ABI.Windows.Networking.Proximity.IPeerWatcherMethods.Start(_objRef_global__Windows_Networking_Proximity_IPeerWatcher);
    }
    public void Stop()
    {
        global::ABI.Windows.Networking.Proximity.IPeerWatcherMethods.Stop(_objRef_global__Windows_Networking_Proximity_IPeerWatcher);
    }
    public event Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation> Added
    {
        // Each add looks up the event source for this interface reference, passing this wrapper
        // along, and attaches the handler to it. Remove repeats the same lookup before detaching,
        // so both sides go through the source obtained for this object.
        add => global::ABI.Windows.Networking.Proximity.IPeerWatcherMethods.Get_Added2(_objRef_global__Windows_Networking_Proximity_IPeerWatcher, this).Subscribe(value);
        remove => global::ABI.Windows.Networking.Proximity.IPeerWatcherMethods.Get_Added2(_objRef_global__Windows_Networking_Proximity_IPeerWatcher, this).Unsubscribe(value);
    }
    /// <summary>
    /// Unlike Added, Removed and Updated, this event and Stopped carry a plain object argument
    /// rather than a PeerInformation.
    /// </summary>
    public event Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, object> EnumerationCompleted
    {
        add => global::ABI.Windows.Networking.Proximity.IPeerWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_Networking_Proximity_IPeerWatcher, this).Subscribe(value);
        remove => global::ABI.Windows.Networking.Proximity.IPeerWatcherMethods.Get_EnumerationCompleted2(_objRef_global__Windows_Networking_Proximity_IPeerWatcher, this).Unsubscribe(value);
    }
    public event Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation> Removed
    {
        add => global::ABI.Windows.Networking.Proximity.IPeerWatcherMethods.Get_Removed2(_objRef_global__Windows_Networking_Proximity_IPeerWatcher, this).Subscribe(value);
        remove => global::ABI.Windows.Networking.Proximity.IPeerWatcherMethods.Get_Removed2(_objRef_global__Windows_Networking_Proximity_IPeerWatcher, this).Unsubscribe(value);
    }
    public event Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, object> Stopped
    {
        add => global::ABI.Windows.Networking.Proximity.IPeerWatcherMethods.Get_Stopped2(_objRef_global__Windows_Networking_Proximity_IPeerWatcher, this).Subscribe(value);
        remove => global::ABI.Windows.Networking.Proximity.IPeerWatcherMethods.Get_Stopped2(_objRef_global__Windows_Networking_Proximity_IPeerWatcher, this).Unsubscribe(value);
    }
    public event Windows.Foundation.TypedEventHandler<global::Windows.Networking.Proximity.PeerWatcher, global::Windows.Networking.Proximity.PeerInformation> Updated
    {
        add => global::ABI.Windows.Networking.Proximity.IPeerWatcherMethods.Get_Updated2(_objRef_global__Windows_Networking_Proximity_IPeerWatcher, this).Subscribe(value);
        remove => global::ABI.Windows.Networking.Proximity.IPeerWatcherMethods.Get_Updated2(_objRef_global__Windows_Networking_Proximity_IPeerWatcher, this).Unsubscribe(value);
    }
    public global::Windows.Networking.Proximity.PeerWatcherStatus Status
    {
        // No caching: each read asks the native watcher, so the value can change between two
        // reads.
        get => global::ABI.Windows.Networking.Proximity.IPeerWatcherMethods.get_Status(_objRef_global__Windows_Networking_Proximity_IPeerWatcher);
    }
    private bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }
    /// <summary>
    /// ppv starts at zero so that any NotHandled result hands back no pointer.
    /// </summary>
    unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // IsOverridableInterface returns false, so only an IInspectable request is refused here
        // and left to the runtime.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Any other IID is tried on the wrapped object; a non-negative HRESULT means success and
        // ppv carries the interface pointer.
        if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
}
