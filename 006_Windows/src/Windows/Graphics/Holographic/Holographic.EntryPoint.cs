/*
 * Wraps a native Windows Runtime quad-layer update object so managed code can call its update
 * methods. Calls to the first interface go through the reference the constructor stores. Calls
 * that need the second interface go through a reference that is queried on first use and then
 * cached. Equality and hashing use the wrapped native pointer, so two wrappers around the same
 * native interface compare equal. COM queries from the runtime are answered through GetInterface,
 * which forwards them to the native object.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

namespace Windows.Graphics.Holographic;

[ContractVersion(typeof(UniversalApiContract), 327680u)]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters))]
[global::ABI.Windows.Graphics.Holographic.HolographicQuadLayerUpdateParametersRcwFactory]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[ProjectedRuntimeClass(typeof(IHolographicQuadLayerUpdateParameters))]
internal sealed partial class HolographicQuadLayerUpdateParameters : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<HolographicQuadLayerUpdateParameters>
{
	/// <summary>
	/// Reference to the native object, already queried for the first update-parameters interface
	/// IID; it backs ThisPtr, NativeObject and every first-interface call.
	/// </summary>
	private readonly IObjectReference _inner;

	/// <summary>
	/// Starts null and is filled once by the Make method; volatile so a reference published by one
	/// thread is seen by the others without a lock.
	/// </summary>
	private volatile IObjectReference ___objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerUpdateParameters2;

	/// <summary>
	/// The raw pointer of the wrapped interface; equality and GetHashCode read it, so they compare
	/// the interface pointer and not the wrapper object.
	/// </summary>
	private nint ThisPtr
	{
		get
		{
			if (_inner != null)
			{
				return _inner.ThisPtr;
			}
			return ((IWinRTObject)this).NativeObject.ThisPtr;
		}
	}

	private IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerUpdateParameters => _inner;

	/// <summary>
	/// Queries the native object for the second interface and publishes the result only if the
	/// field is still null; when two threads race, the loser's query result is dropped and both
	/// return whichever reference won.
	/// </summary>
	private IObjectReference Make___objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerUpdateParameters2()
	{
		global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerUpdateParameters2, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParameters2Methods.IID), null);
		return ___objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerUpdateParameters2;
	}

	private IObjectReference _objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerUpdateParameters2 => ___objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerUpdateParameters2 ?? Make___objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerUpdateParameters2();

	/// <summary>
	/// A zero pointer maps to null; any other pointer goes to MarshalInspectable, which produces
	/// the managed wrapper for it.
	/// </summary>
	public static HolographicQuadLayerUpdateParameters FromAbi(nint thisPtr)
	{
		if (thisPtr == System.IntPtr.Zero)
		{
			return null;
		}
		return MarshalInspectable<HolographicQuadLayerUpdateParameters>.FromAbi(thisPtr);
	}

	/// <summary>
	/// Queries objRef for the first interface IID up front, so _inner always holds that interface
	/// and not whatever interface objRef held.
	/// </summary>
	internal HolographicQuadLayerUpdateParameters(IObjectReference objRef)
	{
		_inner = objRef.As(global::ABI.Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParametersMethods.IID);
	}

	/// <summary>
	/// Null operands count as pointer zero, so two nulls are equal; for example x null and y
	/// wrapping pointer 0x1000 compares 0 with 0x1000 and gives false.
	/// </summary>
	public static bool operator ==(HolographicQuadLayerUpdateParameters x, HolographicQuadLayerUpdateParameters y)
	{
		return (((object)x != null) ? x.ThisPtr : System.IntPtr.Zero) == (((object)y != null) ? y.ThisPtr : System.IntPtr.Zero);
	}

	public static bool operator !=(HolographicQuadLayerUpdateParameters x, HolographicQuadLayerUpdateParameters y)
	{
		return !(x == y);
	}

	public bool Equals(HolographicQuadLayerUpdateParameters other)
	{
		return this == other;
	}

	public override bool Equals(object obj)
	{
		HolographicQuadLayerUpdateParameters holographicQuadLayerUpdateParameters = obj as HolographicQuadLayerUpdateParameters;
		// A non-matching type or a null gives false before the pointer comparison runs.
		return (object)holographicQuadLayerUpdateParameters != null && this == holographicQuadLayerUpdateParameters;
	}

	/// <summary>
	/// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
	/// </summary>
	public override int GetHashCode()
	{
		return ThisPtr.GetHashCode();
	}

	bool IWinRTObject.HasUnwrappableNativeObject => true;

	IObjectReference IWinRTObject.NativeObject => _inner;

	/// <summary>
	/// Lazily creates the per-object cache of interface references; CompareExchange keeps the first
	/// dictionary stored, so every caller shares one instance.
	/// </summary>
	private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
	{
		global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
		return _queryInterfaceCache;
	}

	global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

	private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
	{
		global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
		return _additionalTypeData;
	}

	global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

	/// <summary>
	/// Each first-interface call passes the stored reference straight to the ABI helper for that
	/// interface.
	/// </summary>
	public global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface AcquireBufferToUpdateContent()
	{
		return global::ABI.Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParametersMethods.AcquireBufferToUpdateContent(_objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerUpdateParameters);
	}

	public void UpdateViewport(global::Windows.Foundation.Rect value)
	{
		global::ABI.Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParametersMethods.UpdateViewport(_objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerUpdateParameters, value);
	}

	public void UpdateContentProtectionEnabled(bool value)
	{
		global::ABI.Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParametersMethods.UpdateContentProtectionEnabled(_objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerUpdateParameters, value);
	}

	public void UpdateExtents(global::System.Numerics.Vector2 value)
	{
		global::ABI.Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParametersMethods.UpdateExtents(_objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerUpdateParameters, value);
	}

	public void UpdateLocationWithStationaryMode(global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem, global::System.Numerics.Vector3 position, global::System.Numerics.Quaternion orientation)
	{
		global::ABI.Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParametersMethods.UpdateLocationWithStationaryMode(_objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerUpdateParameters, coordinateSystem, position, orientation);
	}

	public void UpdateLocationWithDisplayRelativeMode(global::System.Numerics.Vector3 position, global::System.Numerics.Quaternion orientation)
	{
		global::ABI.Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParametersMethods.UpdateLocationWithDisplayRelativeMode(_objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerUpdateParameters, position, orientation);
	}

	/// <summary>
	/// Uses the lazily queried second-interface reference, so the query for that interface runs on
	/// the first call to this method or to CanAcquireWithHardwareProtection.
	/// </summary>
	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
	public global::Windows.Graphics.DirectX.Direct3D11.IDirect3DSurface AcquireBufferToUpdateContentWithHardwareProtection()
	{
		return global::ABI.Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParameters2Methods.AcquireBufferToUpdateContentWithHardwareProtection(_objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerUpdateParameters2);
	}

	[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
	public bool CanAcquireWithHardwareProtection => global::ABI.Windows.Graphics.Holographic.IHolographicQuadLayerUpdateParameters2Methods.get_CanAcquireWithHardwareProtection(_objRef_global__Windows_Graphics_Holographic_IHolographicQuadLayerUpdateParameters2);

	private bool IsOverridableInterface(global::System.Guid iid)
	{
		return false;
	}

	/// <summary>
	/// IInspectable requests return NotHandled so the runtime's default handling answers them. Any
	/// other IID is asked of the native object; a non-negative HRESULT from TryAs means ppv holds
	/// the interface and the result is Handled. Otherwise ppv stays zero and the result is
	/// NotHandled.
	/// </summary>
	global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
	{
		ppv = System.IntPtr.Zero;
		if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
		{
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
		}
		if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
		{
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
		}
		return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
	}
}
