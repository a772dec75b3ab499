/*
 * Wraps a Windows Runtime object that pairs an antenna index with a SAR backoff index. The public
 * constructor gets a factory interface through a static cache and builds the native object from
 * the two indices. The internal constructor wraps a reference that already exists. Both read-only
 * properties fetch their value from the native object on each access. Equality and hashing follow
 * the native pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Networking.NetworkOperators
{
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar))]
[ABI.Windows.Networking.NetworkOperators.MobileBroadbandAntennaSarRcwFactory]
[ProjectedRuntimeClass(typeof(IMobileBroadbandAntennaSar))]
[SupportedOSPlatform("Windows10.0.16299.0")]
[ContractVersion(typeof(UniversalApiContract), 327680u)]
internal sealed partial class MobileBroadbandAntennaSar : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<MobileBroadbandAntennaSar>
{
    private readonly WinRT.IObjectReference _inner;
    /// <summary>
    /// Factory interface shared by all instances; volatile so that a factory stored by one thread
    /// is visible to the others.
    /// </summary>
    private static volatile WinRT.IObjectReference ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAntennaSarFactory;
    private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
    private WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAntennaSar => _inner;
    private static WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAntennaSarFactory
    {
        get
        {
            var localRef = ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAntennaSarFactory;
            // Reuses the cached factory only when it belongs to the current COM context; otherwise
            // it fetches the factory through the factory interface's IID and stores it, and under
            // a race the later store wins.
            return localRef is not null && localRef.IsInCurrentContext ? localRef : ___objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAntennaSarFactory = WinRT.ActivationFactory.Get("Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar", ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAntennaSarFactoryMethods.IID);
        }
    }

    /// <summary>
    /// This constructor needs a newer OS build than the class itself, as its platform attribute
    /// shows.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public MobileBroadbandAntennaSar(int antennaIndex, int sarBackoffIndex)
    {
        // The factory returns a raw native pointer built from the two indices, and the try/finally
        // below owns that pointer.
        var instancePtr = Windows.Networking.NetworkOperators.MobileBroadbandAntennaSar._IMobileBroadbandAntennaSarFactoryMethods.CreateWithIndex(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAntennaSarFactory, antennaIndex, sarBackoffIndex);
        try
        {
            // Wraps the pointer as a reference to the antenna-SAR interface; _inner keeps its own
            // reference from here on.
            _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAntennaSarMethods.IID, false);
        }
        finally
        {
            // Releases the raw pointer in finally, so it is freed even when wrapping throws.
            WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
        }
        // Registration happens after _inner is assigned, because ThisPtr reads from it.
        WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// A zero pointer gives null; any other pointer goes through the inspectable marshaller.
    /// </summary>
    public static MobileBroadbandAntennaSar FromAbi(IntPtr thisPtr) => thisPtr != default ? WinRT.MarshalInspectable<MobileBroadbandAntennaSar>.FromAbi(thisPtr) : default;

    internal MobileBroadbandAntennaSar(WinRT.IObjectReference objRef)
    {
        // Queries an existing reference for the antenna-SAR interface instead of creating a native
        // object.
        _inner = objRef.As(ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAntennaSarMethods.IID);
    }

    /// <summary>
    /// Wrappers are equal when they share a native pointer; null counts as zero, so two nulls are
    /// equal.
    /// </summary>
    public static bool operator ==(MobileBroadbandAntennaSar x, MobileBroadbandAntennaSar y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(MobileBroadbandAntennaSar x, MobileBroadbandAntennaSar y) => !(x == y);
    public bool Equals(MobileBroadbandAntennaSar other) => this == other;
    public override bool Equals(object obj) => obj is MobileBroadbandAntennaSar that && this == that;

    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool IWinRTObject.HasUnwrappableNativeObject => true;
    WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Only the first dictionary to be installed is kept; every caller returns that shared
        // instance.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// Each read crosses into the native object, and the value is not cached.
    /// </summary>
    public int AntennaIndex => ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAntennaSarMethods.get_AntennaIndex(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAntennaSar);
    public int SarBackoffIndex => ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAntennaSarMethods.get_SarBackoffIndex(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandAntennaSar);
    private bool IsOverridableInterface(in Guid iid)
    {
        return false;
    }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        ppv = default;
        // IInspectable is left to the runtime's default; for any other IID, support is decided by
        // the native object.
        if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }
        // Succeeds on a non-negative HRESULT, with ppv holding the returned interface pointer.
        if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return CustomQueryInterfaceResult.Handled;
        }
        return CustomQueryInterfaceResult.NotHandled;
    }
}
}
