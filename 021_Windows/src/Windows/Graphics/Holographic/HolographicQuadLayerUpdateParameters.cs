/*
 * Wraps a native Windows Runtime holographic quad-layer update object so managed code can call it.
 * The constructor narrows the incoming reference to the primary interface and keeps it in _inner.
 * AcquireBufferToUpdateContent and the Update methods pass that reference to static helpers in the
 * ABI namespace. The two hardware-protection members instead use a second interface reference,
 * which is queried on first use and then reused. Identity, hashing and COM interface queries all
 * resolve through the same native pointer.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

#nullable enable
namespace Windows.Graphics.Holographic;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters))]
[global::ABI.Windows.Graphics.Holographic.HolographicQuadLayerUpdateParametersRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParameters))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
internal sealed partial class HolographicQuadLayerUpdateParameters :
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    global::System.IEquatable<global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters>
{
    /// <summary>
    /// Reference to the native object, already narrowed to the primary interface. The constructor
    /// is its only writer, and every first-interface call, ThisPtr and the NativeObject property
    /// read it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// The raw native pointer serves as the object's identity for ==, Equals and GetHashCode, so
    /// two wrappers around the same native object compare equal.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    private WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerUpdateParameters => _inner;
    /// <summary>
    /// Cache for the second interface. It starts null and is filled at most once by the Make method
    /// below; volatile makes a reference published by one thread visible to readers on another
    /// without a lock.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerUpdateParameters2;
    private global::WinRT.IObjectReference Make___objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerUpdateParameters2()
    {
        // Queries the native object for the second interface and stores the result only if the
        // field is still null. If threads A and B race, both query, A's store sticks and B's
        // result is left unused, so both return A's reference.
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerUpdateParameters2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParameters2Methods.IID), null);
        return ___objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerUpdateParameters2;
    }
    private global::WinRT.IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerUpdateParameters2
    {
        get
        {
            // Only the first access, or accesses racing with it, pays for the interface query;
            // later reads take the cached field.
            return ___objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerUpdateParameters2 ?? Make___objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerUpdateParameters2();
        }
    }

    public static global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters FromAbi(nint thisPtr)
    {
        // A zero pointer maps to null instead of a wrapper. Any other pointer goes through
        // MarshalInspectable, which supplies the managed object for that native pointer.
        if (thisPtr == default) return null;
        return global::WinRT.MarshalInspectable<global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters>.FromAbi(thisPtr);
    }

    internal HolographicQuadLayerUpdateParameters(WinRT.IObjectReference objRef)
    {
        // Narrowing here makes a reference that lacks the primary interface fail at construction
        // rather than on the first method call.
        _inner = objRef.As(global::ABI.Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParametersMethods.IID);
    }

    /// <summary>
    /// A null operand counts as a zero pointer. Two nulls are equal, while null against a wrapper
    /// with pointer p gives 0 == p, which is false.
    /// </summary>
    public static bool operator ==(global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters x, global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
    public static bool operator !=(global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters x, global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters y) => !(x == y);

    public bool Equals(global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters other) => this == other;

    public override bool Equals(object obj) => obj is global::Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters other && this == other;
    /// <summary>
    /// Hashes the same pointer the operators compare, so wrappers that are equal also hash alike.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Creates the query-interface cache only while _queryInterfaceCache is null. A dictionary
        // built by a losing thread is dropped, and every caller gets the one stored first.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // The per-type data dictionary follows the same store-once pattern.
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }

    public global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface AcquireBufferToUpdateContent() => global::ABI.Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParametersMethods.AcquireBufferToUpdateContent(_objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerUpdateParameters);
    public void UpdateViewport(global::Windows.Foundation.Rect value) => global::ABI.Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParametersMethods.UpdateViewport(_objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerUpdateParameters, value);
    public void UpdateContentProtectionEnabled(bool value) => global::ABI.Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParametersMethods.UpdateContentProtectionEnabled(_objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerUpdateParameters, value);
    public void UpdateExtents(global::System.Numerics.Vector2 value) => global::ABI.Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParametersMethods.UpdateExtents(_objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerUpdateParameters, value);
    public void UpdateLocationWithStationaryMode(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 position, global::System.Numerics.Quaternion orientation) => global::ABI.Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParametersMethods.UpdateLocationWithStationaryMode(_objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerUpdateParameters, coordinateSystem, position, orientation);
    public void UpdateLocationWithDisplayRelativeMode(global::System.Numerics.Vector3 position, global::System.Numerics.Quaternion orientation) => global::ABI.Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParametersMethods.UpdateLocationWithDisplayRelativeMode(_objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerUpdateParameters, position, orientation);
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface AcquireBufferToUpdateContentWithHardwareProtection() => global::ABI.Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParameters2Methods.AcquireBufferToUpdateContentWithHardwareProtection(_objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerUpdateParameters2);
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public bool CanAcquireWithHardwareProtection => global::ABI.Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParameters2Methods.get_CanAcquireWithHardwareProtection(_objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerUpdateParameters2);
    private bool IsOverridableInterface(in global::System.Guid iid)
    {
        return false;
    }

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // IsOverridableInterface always answers false, so IInspectable is the only interface
        // declined up front and left to the runtime's default handling.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Any non-negative HRESULT from TryAs counts as success, and ppv then holds the interface
        // pointer the native object returned.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        // Interfaces the native object does not support are reported NotHandled, with ppv left at
        // zero.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
