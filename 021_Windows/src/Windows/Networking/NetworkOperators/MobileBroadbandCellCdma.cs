/*
 * Wraps a Windows Runtime object that describes one CDMA cell, exposing base station identity,
 * position, PN code, network and system IDs and pilot signal strength. It has no public
 * constructor: instances come from FromAbi or from the internal constructor that wraps an existing
 * reference. Every property is nullable and is read from the native object on each access, so a
 * field the native side does not supply comes back as null. Equality and hashing use the native
 * pointer.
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
[WindowsRuntimeHelperType(typeof(ABI.Windows.Networking.NetworkOperators.MobileBroadbandCellCdma))]
[ABI.Windows.Networking.NetworkOperators.MobileBroadbandCellCdmaRcwFactory]
[ProjectedRuntimeClass(typeof(IMobileBroadbandCellCdma))]
[SupportedOSPlatform("Windows10.0.16299.0")]
[ContractVersion(typeof(UniversalApiContract), 327680u)]
internal sealed partial class MobileBroadbandCellCdma : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<MobileBroadbandCellCdma>
{
    private readonly WinRT.IObjectReference _inner;
    /// <summary>
    /// The native pointer used for identity; it comes from _inner whenever that reference is set.
    /// </summary>
    private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
    private WinRT.IObjectReference _objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandCellCdma => _inner;
    /// <summary>
    /// A zero pointer returns null, so a missing cell reaches callers as null rather than an empty
    /// wrapper.
    /// </summary>
    public static MobileBroadbandCellCdma FromAbi(IntPtr thisPtr) => thisPtr != default ? WinRT.MarshalInspectable<MobileBroadbandCellCdma>.FromAbi(thisPtr) : default;

    internal MobileBroadbandCellCdma(WinRT.IObjectReference objRef)
    {
        // Queries the given reference for the CDMA cell interface; every property below calls
        // through the result.
        _inner = objRef.As(ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellCdmaMethods.IID);
    }

    /// <summary>
    /// Identity comparison by native pointer, where null counts as zero: two nulls are equal, and
    /// null against a live cell is not.
    /// </summary>
    public static bool operator ==(MobileBroadbandCellCdma x, MobileBroadbandCellCdma y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(MobileBroadbandCellCdma x, MobileBroadbandCellCdma y) => !(x == y);
    public bool Equals(MobileBroadbandCellCdma other) => this == other;
    public override bool Equals(object obj) => obj is MobileBroadbandCellCdma that && this == that;

    /// <summary>
    /// Uses the same pointer as equality, so two wrappers over one native cell hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool IWinRTObject.HasUnwrappableNativeObject => true;
    WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Compare-and-swap keeps whichever dictionary is installed first; a dictionary built by a
        // thread that lost the race is discarded.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Same lazy, race-tolerant pattern as the query-interface cache.
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// Null means the native object returned no value; each access makes a new native call.
    /// </summary>
    public int? BaseStationId => ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellCdmaMethods.get_BaseStationId(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandCellCdma);
    /// <summary>
    /// Nullable like the other readings, and fetched again on every read rather than stored in the
    /// wrapper.
    /// </summary>
    public TimeSpan? BaseStationLastBroadcastGpsTime => ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellCdmaMethods.get_BaseStationLastBroadcastGpsTime(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandCellCdma);
    public double? BaseStationLatitude => ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellCdmaMethods.get_BaseStationLatitude(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandCellCdma);
    public double? BaseStationLongitude => ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellCdmaMethods.get_BaseStationLongitude(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandCellCdma);
    public int? BaseStationPNCode => ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellCdmaMethods.get_BaseStationPNCode(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandCellCdma);
    public int? NetworkId => ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellCdmaMethods.get_NetworkId(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandCellCdma);
    /// <summary>
    /// A double that is null when the native side reports no pilot signal reading.
    /// </summary>
    public double? PilotSignalStrengthInDB => ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellCdmaMethods.get_PilotSignalStrengthInDB(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandCellCdma);
    public int? SystemId => ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellCdmaMethods.get_SystemId(_objRef_global__Windows_Networking_NetworkOperators_IMobileBroadbandCellCdma);
    private bool IsOverridableInterface(in Guid iid)
    {
        return false;
    }
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
    {
        ppv = default;
        // IsOverridableInterface is always false, so only an IInspectable request is refused here,
        // leaving it to the runtime's default.
        if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return CustomQueryInterfaceResult.NotHandled;
        }
        // A non-negative HRESULT means the native cell supports the requested interface, and ppv
        // then holds its pointer.
        if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return CustomQueryInterfaceResult.Handled;
        }
        return CustomQueryInterfaceResult.NotHandled;
    }
}
}
