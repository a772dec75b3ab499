/*
 * Wraps native coordinate objects that it never creates itself: the only constructor adapts an
 * existing reference, narrowing it to the coordinate interface. Three further interface views are
 * resolved lazily and cached per instance, each through its own Make___objRef method while its
 * field is null. Equality and hash codes come from the native pointer, so two wrappers over the
 * same object are interchangeable.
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
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.Geocoordinate))]
[global::ABI.Windows.Devices.Geolocation.GeocoordinateRcwFactory]
[ProjectedRuntimeClass(typeof(global::Windows.Devices.Geolocation.IGeocoordinate))]
[SupportedOSPlatform("Windows10.0.10240.0")]
internal sealed partial class Geocoordinate : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.Devices.Geolocation.Geocoordinate>
{
	private readonly IObjectReference _inner;

	/// <summary>
	/// Volatile so a view resolved on one thread is read fresh by other threads.
	/// </summary>
	private volatile IObjectReference ___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPositionData;

	private volatile IObjectReference ___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPoint;

	private volatile IObjectReference ___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPositionSourceTimestamp;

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
	/// Resolves the view on the first read where the field is still null; after that the cached
	/// reference is returned.
	/// </summary>
	private IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPositionData => ___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPositionData ?? Make___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPositionData();

	private IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPoint => ___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPoint ?? Make___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPoint();

	private IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPositionSourceTimestamp => ___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPositionSourceTimestamp ?? Make___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPositionSourceTimestamp();

	/// <summary>
	/// As narrows the given reference to the coordinate interface; the result becomes the pointer
	/// source for ThisPtr.
	/// </summary>
	internal Geocoordinate(IObjectReference objRef)
	{
		_inner = objRef.As(global::ABI.Windows.Devices.Geolocation.IGeocoordinateMethods.IID);
	}

	/// <summary>
	/// A null side becomes pointer zero, so two nulls are equal and null differs from any live
	/// wrapper.
	/// </summary>
	public static bool operator ==(global::Windows.Devices.Geolocation.Geocoordinate x, global::Windows.Devices.Geolocation.Geocoordinate y)
	{
		return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
	}

	public override bool Equals(object obj)
	{
		global::Windows.Devices.Geolocation.Geocoordinate obj2 = obj as global::Windows.Devices.Geolocation.Geocoordinate;
		if ((object)obj2 != null)
		{
			return this == obj2;
		}
		return false;
	}

	public override int GetHashCode()
	{
		return ThisPtr.GetHashCode();
	}

	/// <summary>
	/// Clears ppv, leaves IInspectable and overridable interfaces to default handling, and reports
	/// Handled only when TryAs returns a non-negative HRESULT.
	/// </summary>
	CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
	{
		ppv = IntPtr.Zero;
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
