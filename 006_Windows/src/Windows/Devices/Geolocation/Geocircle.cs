/*
 * Creates and wraps native circle objects from a center BasicGeoposition and a radius, optionally
 * adding an altitude reference system and a spatial reference id. Every public constructor follows
 * one order: fetch the factory, create the object, wrap the pointer in _inner, dispose the raw
 * pointer, register this wrapper under ThisPtr, then initialize. The static factory reference is
 * shared by all instances and refetched when used from a different context. Equality and hash
 * codes follow the native pointer, not the center or radius.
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
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.Geocircle))]
[global::ABI.Windows.Devices.Geolocation.GeocircleRcwFactory]
[ProjectedRuntimeClass(typeof(global::Windows.Devices.Geolocation.IGeocircle))]
[SupportedOSPlatform("Windows10.0.10240.0")]
internal sealed partial class Geocircle : global::Windows.Devices.Geolocation.IGeoshape, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.Devices.Geolocation.Geocircle>
{
	private readonly IObjectReference _inner;

	/// <summary>
	/// Cached per instance; read through the property below, which calls
	/// Make___objRef_global__Windows_Devices_Geolocation_IGeoshape while it is still null.
	/// </summary>
	private volatile IObjectReference ___objRef_global__Windows_Devices_Geolocation_IGeoshape;

	private static volatile IObjectReference ___objRef_global__Windows_Devices_Geolocation_IGeocircleFactory;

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

	private IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeoshape => ___objRef_global__Windows_Devices_Geolocation_IGeoshape ?? Make___objRef_global__Windows_Devices_Geolocation_IGeoshape();

	/// <summary>
	/// Returns the shared factory while it belongs to the calling context, otherwise fetches a
	/// fresh one by class name and IID and stores it in place of the old one.
	/// </summary>
	private static IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeocircleFactory
	{
		get
		{
			IObjectReference objectReference = ___objRef_global__Windows_Devices_Geolocation_IGeocircleFactory;
			if (objectReference != null && objectReference.IsInCurrentContext)
			{
				return objectReference;
			}
			return ___objRef_global__Windows_Devices_Geolocation_IGeocircleFactory = ActivationFactory.Get("Windows.Devices.Geolocation.Geocircle", global::ABI.Windows.Devices.Geolocation.IGeocircleFactoryMethods.IID);
		}
	}

	public Geocircle(global::Windows.Devices.Geolocation.BasicGeoposition position, double radius)
	{
		nint ptr = _IGeocircleFactoryMethods.Create(_objRef_global__Windows_Devices_Geolocation_IGeocircleFactory, position, radius);
		try
		{
			// The radius travels to the factory as a plain double; wrapping here gives _inner its
			// own reference to the new circle.
			_inner = ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.Geolocation.IGeocircleMethods.IID, false);
		}
		finally
		{
			// In finally so the pointer returned by Create is disposed even if wrapping fails.
			MarshalInspectable<object>.DisposeAbi(ptr);
		}
		// ThisPtr reads _inner, so registration has to wait until the assignment above has run.
		ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
		ComWrappersHelper.Init(_inner, false);
	}

	public Geocircle(global::Windows.Devices.Geolocation.BasicGeoposition position, double radius, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem)
	{
		// Identical sequence with the altitude reference system forwarded to the factory.
		nint ptr = _IGeocircleFactoryMethods.CreateWithAltitudeReferenceSystem(_objRef_global__Windows_Devices_Geolocation_IGeocircleFactory, position, radius, altitudeReferenceSystem);
		try
		{
			_inner = ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.Geolocation.IGeocircleMethods.IID, false);
		}
		finally
		{
			MarshalInspectable<object>.DisposeAbi(ptr);
		}
		ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
		ComWrappersHelper.Init(_inner, false);
	}

	public Geocircle(global::Windows.Devices.Geolocation.BasicGeoposition position, double radius, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem, uint spatialReferenceId)
	{
		// Adds the uint spatial reference id; creation, wrapping, disposal and registration keep
		// the same order.
		nint ptr = _IGeocircleFactoryMethods.CreateWithAltitudeReferenceSystemAndSpatialReferenceId(_objRef_global__Windows_Devices_Geolocation_IGeocircleFactory, position, radius, altitudeReferenceSystem, spatialReferenceId);
		try
		{
			_inner = ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.Geolocation.IGeocircleMethods.IID, false);
		}
		finally
		{
			MarshalInspectable<object>.DisposeAbi(ptr);
		}
		ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
		ComWrappersHelper.Init(_inner, false);
	}

	/// <summary>
	/// Wraps an existing circle by narrowing the reference with As; no factory call and no
	/// registration.
	/// </summary>
	internal Geocircle(IObjectReference objRef)
	{
		_inner = objRef.As(global::ABI.Windows.Devices.Geolocation.IGeocircleMethods.IID);
	}

	/// <summary>
	/// Pointer comparison: wrappers over the same native circle are equal, and null is treated as
	/// pointer zero.
	/// </summary>
	public static bool operator ==(global::Windows.Devices.Geolocation.Geocircle x, global::Windows.Devices.Geolocation.Geocircle y)
	{
		return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
	}

	public override bool Equals(object obj)
	{
		global::Windows.Devices.Geolocation.Geocircle obj2 = obj as global::Windows.Devices.Geolocation.Geocircle;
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
	/// IInspectable and overridable interfaces are left unhandled for default processing; any other
	/// IID is asked of the native object, and a non-negative result hands back ppv.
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
