/*
 * Wraps native satellite-data objects reached through an existing reference, with no factory and
 * no cached interface views. Identity is the native pointer: equality, the == operator and the
 * hash code all read ThisPtr, and interface queries not overridable or IInspectable are forwarded
 * to the native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using ABI.Windows.Devices.Geolocation;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

namespace Windows.Devices.Geolocation;

[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.GeocoordinateSatelliteData))]
[global::ABI.Windows.Devices.Geolocation.GeocoordinateSatelliteDataRcwFactory]
[ProjectedRuntimeClass(typeof(global::Windows.Devices.Geolocation.IGeocoordinateSatelliteData))]
[SupportedOSPlatform("Windows10.0.10240.0")]
internal sealed partial class GeocoordinateSatelliteData : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.Devices.Geolocation.GeocoordinateSatelliteData>
{
	private readonly IObjectReference _inner;

	/// <summary>
	/// Uses _inner when set and falls back to the IWinRTObject native reference when it is null.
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

	/// <summary>
	/// Narrows the incoming reference to the satellite-data interface with As.
	/// </summary>
	internal GeocoordinateSatelliteData(IObjectReference objRef)
	{
		_inner = objRef.As(global::ABI.Windows.Devices.Geolocation.IGeocoordinateSatelliteDataMethods.IID);
	}

	public static bool operator ==(global::Windows.Devices.Geolocation.GeocoordinateSatelliteData x, global::Windows.Devices.Geolocation.GeocoordinateSatelliteData y)
	{
		return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
	}

	public override bool Equals(object obj)
	{
		global::Windows.Devices.Geolocation.GeocoordinateSatelliteData obj2 = obj as global::Windows.Devices.Geolocation.GeocoordinateSatelliteData;
		if ((object)obj2 != null)
		{
			return this == obj2;
		}
		return false;
	}

	public override int GetHashCode()
	{
		// Hashes the same pointer that == compares, so equal wrappers share a hash code.
		return ThisPtr.GetHashCode();
	}

	CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
	{
		ppv = IntPtr.Zero;
		// Both IInspectable and IIDs for which IsOverridableInterface is true bypass the native
		// lookup and fall back to default handling.
		if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
		{
			return CustomQueryInterfaceResult.NotHandled;
		}
		if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
		{
			return CustomQueryInterfaceResult.Handled;
		}
		return CustomQueryInterfaceResult.NotHandled;
	}
}
