/*
 * Wraps a native Windows Runtime object that carries the AAMVA card fields from a magnetic stripe
 * read, and exposes them as read-only string properties plus a Report. The constructor narrows the
 * supplied object reference to the AAMVA event-args interface and keeps it in _inner. Every
 * property getter passes that reference to a static ABI helper, so each read calls into native
 * code again. Equality and hashing use the native interface pointer, not managed object identity.
 * Two concurrent dictionaries are created lazily to back the IWinRTObject caches, and GetInterface
 * forwards COM interface queries to the wrapped object.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using ABI.Windows.Devices.PointOfService;
using WinRT;
using WinRT.Interop;
using Windows.Foundation.Metadata;
using Windows.Foundation;

namespace Windows.Devices.PointOfService;

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs))]
[ABI.Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgsRcwFactory]
[ProjectedRuntimeClass(typeof(IMagneticStripeReaderAamvaCardDataReceivedEventArgs))]
[SupportedOSPlatform("Windows10.0.10240.0")]
[ContractVersion(typeof(UniversalApiContract), 65536u)]
internal sealed partial class MagneticStripeReaderAamvaCardDataReceivedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<MagneticStripeReaderAamvaCardDataReceivedEventArgs>
{
	/// <summary>
	/// Interface-specific reference set once in the constructor. ThisPtr, NativeObject and every
	/// property getter use this one native handle.
	/// </summary>
	private readonly IObjectReference _inner;

	/// <summary>
	/// Raw interface pointer used by equality and hashing. It reads the pointer from _inner when
	/// that is set and otherwise goes through the IWinRTObject.NativeObject member.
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

	private IObjectReference _objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs => _inner;

	/// <summary>
	/// A zero pointer maps to null, so no wrapper is ever built around a missing native object. Any
	/// other pointer is handed to MarshalInspectable, which produces the managed instance for it.
	/// </summary>
	public static MagneticStripeReaderAamvaCardDataReceivedEventArgs FromAbi(nint thisPtr)
	{
		if (thisPtr == IntPtr.Zero)
		{
			return null;
		}
		return MarshalInspectable<MagneticStripeReaderAamvaCardDataReceivedEventArgs>.FromAbi(thisPtr);
	}

	internal MagneticStripeReaderAamvaCardDataReceivedEventArgs(IObjectReference objRef)
	{
		// Queries the incoming reference for the AAMVA event-args interface id, so _inner points
		// at that interface rather than at whatever interface objRef carried.
		_inner = objRef.As(ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.IID);
	}

	/// <summary>
	/// Identity is pointer equality, and a null operand counts as IntPtr.Zero. Two nulls therefore
	/// compare equal, while a null and a live wrapper differ because the live one has a non-zero
	/// pointer. Two distinct managed wrappers around the same native interface pointer compare
	/// equal.
	/// </summary>
	public static bool operator ==(MagneticStripeReaderAamvaCardDataReceivedEventArgs x, MagneticStripeReaderAamvaCardDataReceivedEventArgs y)
	{
		return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
	}

	public static bool operator !=(MagneticStripeReaderAamvaCardDataReceivedEventArgs x, MagneticStripeReaderAamvaCardDataReceivedEventArgs y)
	{
		return !(x == y);
	}

	public bool Equals(MagneticStripeReaderAamvaCardDataReceivedEventArgs other)
	{
		return this == other;
	}

	public override bool Equals(object obj)
	{
		if (obj is MagneticStripeReaderAamvaCardDataReceivedEventArgs other)
		{
			return this == other;
		}
		return false;
	}

	/// <summary>
	/// Hashes the same pointer that == compares, so wrappers that compare equal always hash alike.
	/// </summary>
	public override int GetHashCode()
	{
		return ThisPtr.GetHashCode();
	}

	/// <summary>
	/// Reports that a native object sits behind this wrapper; NativeObject below hands out _inner
	/// for it.
	/// </summary>
	bool IWinRTObject.HasUnwrappableNativeObject => true;

	IObjectReference IWinRTObject.NativeObject => _inner;

	private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
	{
		// CompareExchange stores the new dictionary only if the field is still null. When two
		// threads race, the losing thread's dictionary is dropped, and both return the winning
		// instance read back on the next line.
		Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
		return _queryInterfaceCache;
	}

	/// <summary>
	/// Once the cache exists it is returned directly without any synchronization; only the first
	/// access, or a race on it, reaches MakeQueryInterfaceCache.
	/// </summary>
	ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

	private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
	{
		Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
		return _additionalTypeData;
	}

	/// <summary>
	/// Follows the same lazy, race-tolerant creation as QueryInterfaceCache, through
	/// MakeAdditionalTypeData.
	/// </summary>
	ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

	/// <summary>
	/// Each getter from here on calls the native method on every access, and nothing caches the
	/// result, so repeated reads repeat the cross-boundary call.
	/// </summary>
	public string Address => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.get_Address(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);

	public string BirthDate => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.get_BirthDate(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);

	public string City => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.get_City(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);

	public string Class => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.get_Class(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);

	public string Endorsements => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.get_Endorsements(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);

	public string ExpirationDate => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.get_ExpirationDate(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);

	public string EyeColor => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.get_EyeColor(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);

	public string FirstName => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.get_FirstName(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);

	public string Gender => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.get_Gender(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);

	public string HairColor => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.get_HairColor(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);

	public string Height => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.get_Height(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);

	public string LicenseNumber => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.get_LicenseNumber(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);

	public string PostalCode => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.get_PostalCode(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);

	/// <summary>
	/// Report is the only member here that is not a string. Its MagneticStripeReaderReport value is
	/// produced by the ABI helper from the same interface reference.
	/// </summary>
	public MagneticStripeReaderReport Report => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.get_Report(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);

	public string Restrictions => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.get_Restrictions(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);

	public string State => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.get_State(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);

	public string Suffix => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.get_Suffix(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);

	public string Surname => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.get_Surname(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);

	public string Weight => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderAamvaCardDataReceivedEventArgsMethods.get_Weight(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderAamvaCardDataReceivedEventArgs);

	/// <summary>
	/// Returns false for every iid, so GetInterface only sets aside IInspectable.
	/// </summary>
	private bool IsOverridableInterface(in Guid iid)
	{
		return false;
	}

	CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
	{
		// ppv is cleared first so that it holds zero on every NotHandled return.
		ppv = IntPtr.Zero;
		// IInspectable is left NotHandled so that the runtime answers that query with its own
		// default handling instead of the wrapped object.
		if (IsOverridableInterface(in iid) || IID.IID_IInspectable == iid)
		{
			return CustomQueryInterfaceResult.NotHandled;
		}
		// TryAs returns an HRESULT, and any non-negative value means success. In that case ppv
		// holds the interface pointer obtained from the wrapped native object, for example when an
		// interface the object implements is requested.
		if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
		{
			return CustomQueryInterfaceResult.Handled;
		}
		return CustomQueryInterfaceResult.NotHandled;
	}
}
