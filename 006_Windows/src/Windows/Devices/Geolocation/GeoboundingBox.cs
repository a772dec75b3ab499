/*
 * Creates and wraps native bounding-box objects built from a northwest and a southeast
 * BasicGeoposition, optionally with an altitude reference system and a spatial reference id. Each
 * public constructor calls the cached activation factory, wraps the returned pointer in _inner,
 * disposes the raw pointer, and only then registers this wrapper under ThisPtr. The factory and
 * statics references are static and shared by every instance, while the IGeoshape reference is
 * cached per instance. Equality and hashing follow the native pointer, not the corner values.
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
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.GeoboundingBox))]
[global::ABI.Windows.Devices.Geolocation.GeoboundingBoxRcwFactory]
[ProjectedRuntimeClass(typeof(global::Windows.Devices.Geolocation.IGeoboundingBox))]
[SupportedOSPlatform("Windows10.0.10240.0")]
internal sealed partial class GeoboundingBox : global::Windows.Devices.Geolocation.IGeoshape, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.Devices.Geolocation.GeoboundingBox>
{
	private readonly IObjectReference _inner;

	/// <summary>
	/// Per-instance cache for the IGeoshape view; the property of the same name calls
	/// Make___objRef_global__Windows_Devices_Geolocation_IGeoshape whenever this is null.
	/// </summary>
	private volatile IObjectReference ___objRef_global__Windows_Devices_Geolocation_IGeoshape;

	/// <summary>
	/// Static, so one factory reference serves every instance; volatile so a reference stored by
	/// one thread is read fresh by others.
	/// </summary>
	private static volatile IObjectReference ___objRef_global__Windows_Devices_Geolocation_IGeoboundingBoxFactory;

	private static volatile IObjectReference ___objRef_global__Windows_Devices_Geolocation_IGeoboundingBoxStatics;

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
	/// The cached factory is reused only while it is valid in the calling context; on first use or
	/// from another context it is fetched again by class name and factory IID, and the new
	/// reference overwrites the cache.
	/// </summary>
	private static IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeoboundingBoxFactory
	{
		get
		{
			IObjectReference objectReference = ___objRef_global__Windows_Devices_Geolocation_IGeoboundingBoxFactory;
			if (objectReference != null && objectReference.IsInCurrentContext)
			{
				return objectReference;
			}
			return ___objRef_global__Windows_Devices_Geolocation_IGeoboundingBoxFactory = ActivationFactory.Get("Windows.Devices.Geolocation.GeoboundingBox", global::ABI.Windows.Devices.Geolocation.IGeoboundingBoxFactoryMethods.IID);
		}
	}

	public GeoboundingBox(global::Windows.Devices.Geolocation.BasicGeoposition northwestCorner, global::Windows.Devices.Geolocation.BasicGeoposition southeastCorner)
	{
		nint ptr = _IGeoboundingBoxFactoryMethods.Create(_objRef_global__Windows_Devices_Geolocation_IGeoboundingBoxFactory, northwestCorner, southeastCorner);
		try
		{
			_inner = ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.Geolocation.IGeoboundingBoxMethods.IID, false);
		}
		finally
		{
			// Runs whether or not wrapping succeeds, so the raw pointer from Create is disposed
			// even when GetObjectReferenceForInterface throws.
			MarshalInspectable<object>.DisposeAbi(ptr);
		}
		// Must come after _inner is assigned, because ThisPtr reads _inner to get the pointer this
		// wrapper is registered under.
		ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
		ComWrappersHelper.Init(_inner, false);
	}

	public GeoboundingBox(global::Windows.Devices.Geolocation.BasicGeoposition northwestCorner, global::Windows.Devices.Geolocation.BasicGeoposition southeastCorner, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem)
	{
		// Same create, wrap, dispose and register order as the two-corner constructor, with the
		// altitude reference system passed to the factory.
		nint ptr = _IGeoboundingBoxFactoryMethods.CreateWithAltitudeReference(_objRef_global__Windows_Devices_Geolocation_IGeoboundingBoxFactory, northwestCorner, southeastCorner, altitudeReferenceSystem);
		try
		{
			_inner = ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.Geolocation.IGeoboundingBoxMethods.IID, false);
		}
		finally
		{
			MarshalInspectable<object>.DisposeAbi(ptr);
		}
		ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
		ComWrappersHelper.Init(_inner, false);
	}

	public GeoboundingBox(global::Windows.Devices.Geolocation.BasicGeoposition northwestCorner, global::Windows.Devices.Geolocation.BasicGeoposition southeastCorner, global::Windows.Devices.Geolocation.AltitudeReferenceSystem altitudeReferenceSystem, uint spatialReferenceId)
	{
		// Adds a uint spatial reference id to the factory call; the rest of the sequence is
		// unchanged.
		nint ptr = _IGeoboundingBoxFactoryMethods.CreateWithAltitudeReferenceAndSpatialReference(_objRef_global__Windows_Devices_Geolocation_IGeoboundingBoxFactory, northwestCorner, southeastCorner, altitudeReferenceSystem, spatialReferenceId);
		try
		{
			_inner = ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.Geolocation.IGeoboundingBoxMethods.IID, false);
		}
		finally
		{
			MarshalInspectable<object>.DisposeAbi(ptr);
		}
		ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
		ComWrappersHelper.Init(_inner, false);
	}

	/// <summary>
	/// Same context check and refetch as the factory property, cached in its own static field under
	/// the statics IID.
	/// </summary>
	private static IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeoboundingBoxStatics
	{
		get
		{
			IObjectReference objectReference = ___objRef_global__Windows_Devices_Geolocation_IGeoboundingBoxStatics;
			if (objectReference != null && objectReference.IsInCurrentContext)
			{
				return objectReference;
			}
			return ___objRef_global__Windows_Devices_Geolocation_IGeoboundingBoxStatics = ActivationFactory.Get("Windows.Devices.Geolocation.GeoboundingBox", global::ABI.Windows.Devices.Geolocation.IGeoboundingBoxStaticsMethods.IID);
		}
	}

	/// <summary>
	/// Adapts an object that already exists: As narrows the reference to the bounding-box
	/// interface, and neither the factory nor registration is involved.
	/// </summary>
	internal GeoboundingBox(IObjectReference objRef)
	{
		_inner = objRef.As(global::ABI.Windows.Devices.Geolocation.IGeoboundingBoxMethods.IID);
	}

	/// <summary>
	/// Two distinct wrappers around one native object compare equal because only their pointers are
	/// compared.
	/// </summary>
	public static bool operator ==(global::Windows.Devices.Geolocation.GeoboundingBox x, global::Windows.Devices.Geolocation.GeoboundingBox y)
	{
		return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
	}

	public override bool Equals(object obj)
	{
		global::Windows.Devices.Geolocation.GeoboundingBox obj2 = obj as global::Windows.Devices.Geolocation.GeoboundingBox;
		// Casting to object makes this a plain reference null check instead of a call to the
		// overloaded operator.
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
	/// ppv is cleared first so it is defined on every NotHandled path; IInspectable and interfaces
	/// for which IsOverridableInterface is true are left to default handling, and a non-negative
	/// HRESULT from TryAs counts as success.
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
