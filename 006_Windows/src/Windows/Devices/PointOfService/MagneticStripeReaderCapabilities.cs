/*
 * Wraps a native object describing what a magnetic stripe reader can do. It exposes an
 * authentication level, a card authentication string, a set of supported-feature flags, a power
 * reporting type and a numeric SupportedEncryptionAlgorithms value. The constructor narrows the
 * given reference to the capabilities interface and keeps it in _inner. Every property forwards
 * that reference to a static ABI helper, so values come from native code on each read. Equality
 * and hashing compare native pointers, and interface queries other than IInspectable are passed
 * through to the wrapped object.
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
[WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.PointOfService.MagneticStripeReaderCapabilities))]
[ABI.Windows.Devices.PointOfService.MagneticStripeReaderCapabilitiesRcwFactory]
[ProjectedRuntimeClass(typeof(IMagneticStripeReaderCapabilities))]
[SupportedOSPlatform("Windows10.0.10240.0")]
[ContractVersion(typeof(UniversalApiContract), 65536u)]
internal sealed partial class MagneticStripeReaderCapabilities : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<MagneticStripeReaderCapabilities>
{
	/// <summary>
	/// Capabilities interface reference set in the constructor; all getters, ThisPtr and
	/// NativeObject read through it.
	/// </summary>
	private readonly IObjectReference _inner;

	/// <summary>
	/// Native pointer backing equality and the hash code. It comes from _inner when set, otherwise
	/// from the IWinRTObject.NativeObject member.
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

	private IObjectReference _objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCapabilities => _inner;

	/// <summary>
	/// A zero pointer yields null. Otherwise MarshalInspectable supplies the managed capabilities
	/// object for the pointer.
	/// </summary>
	public static MagneticStripeReaderCapabilities FromAbi(nint thisPtr)
	{
		if (thisPtr == IntPtr.Zero)
		{
			return null;
		}
		return MarshalInspectable<MagneticStripeReaderCapabilities>.FromAbi(thisPtr);
	}

	internal MagneticStripeReaderCapabilities(IObjectReference objRef)
	{
		// Asking objRef for the capabilities interface id ensures the ABI getters receive the
		// interface they read from.
		_inner = objRef.As(ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCapabilitiesMethods.IID);
	}

	/// <summary>
	/// Compares pointers, with null read as IntPtr.Zero. Two wrappers over one native pointer are
	/// equal; a wrapper compared with null is not.
	/// </summary>
	public static bool operator ==(MagneticStripeReaderCapabilities x, MagneticStripeReaderCapabilities y)
	{
		return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
	}

	public static bool operator !=(MagneticStripeReaderCapabilities x, MagneticStripeReaderCapabilities y)
	{
		return !(x == y);
	}

	/// <summary>
	/// Both Equals overloads defer to ==. The object overload returns false for any argument that
	/// is not a MagneticStripeReaderCapabilities, including null.
	/// </summary>
	public bool Equals(MagneticStripeReaderCapabilities other)
	{
		return this == other;
	}

	public override bool Equals(object obj)
	{
		if (obj is MagneticStripeReaderCapabilities other)
		{
			return this == other;
		}
		return false;
	}

	/// <summary>
	/// Derived from the same pointer as equality, so equal instances share a hash code.
	/// </summary>
	public override int GetHashCode()
	{
		return ThisPtr.GetHashCode();
	}

	bool IWinRTObject.HasUnwrappableNativeObject => true;

	IObjectReference IWinRTObject.NativeObject => _inner;

	private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
	{
		// Compare-and-swap creation: the new dictionary is kept only if none exists yet. The field
		// is then re-read, so concurrent callers all get the stored instance.
		Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
		return _queryInterfaceCache;
	}

	ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

	/// <summary>
	/// Same single-winner creation as MakeQueryInterfaceCache, for the additional type data
	/// dictionary.
	/// </summary>
	private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
	{
		Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
		return _additionalTypeData;
	}

	ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

	/// <summary>
	/// Each capability getter, from here down, queries the native object on every access with no
	/// managed-side caching.
	/// </summary>
	public MagneticStripeReaderAuthenticationLevel AuthenticationLevel => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCapabilitiesMethods.get_AuthenticationLevel(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCapabilities);

	public string CardAuthentication => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCapabilitiesMethods.get_CardAuthentication(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCapabilities);

	public bool IsIsoSupported => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCapabilitiesMethods.get_IsIsoSupported(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCapabilities);

	public bool IsJisOneSupported => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCapabilitiesMethods.get_IsJisOneSupported(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCapabilities);

	public bool IsJisTwoSupported => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCapabilitiesMethods.get_IsJisTwoSupported(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCapabilities);

	public bool IsStatisticsReportingSupported => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCapabilitiesMethods.get_IsStatisticsReportingSupported(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCapabilities);

	public bool IsStatisticsUpdatingSupported => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCapabilitiesMethods.get_IsStatisticsUpdatingSupported(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCapabilities);

	public bool IsTrackDataMaskingSupported => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCapabilitiesMethods.get_IsTrackDataMaskingSupported(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCapabilities);

	public bool IsTransmitSentinelsSupported => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCapabilitiesMethods.get_IsTransmitSentinelsSupported(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCapabilities);

	public UnifiedPosPowerReportingType PowerReportingType => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCapabilitiesMethods.get_PowerReportingType(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCapabilities);

	/// <summary>
	/// Returned as the raw unsigned value supplied by the ABI helper.
	/// </summary>
	public uint SupportedEncryptionAlgorithms => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCapabilitiesMethods.get_SupportedEncryptionAlgorithms(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderCapabilities);

	/// <summary>
	/// Constant false, so it never diverts a query in GetInterface.
	/// </summary>
	private bool IsOverridableInterface(in Guid iid)
	{
		return false;
	}

	CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
	{
		// ppv starts at zero so that NotHandled results never carry a stale pointer.
		ppv = IntPtr.Zero;
		// IInspectable is left to the runtime's default handling.
		if (IsOverridableInterface(in iid) || IID.IID_IInspectable == iid)
		{
			return CustomQueryInterfaceResult.NotHandled;
		}
		// Success is any HRESULT at or above zero, in which case ppv holds the wrapped object's
		// interface pointer. A failure falls through to NotHandled.
		if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
		{
			return CustomQueryInterfaceResult.Handled;
		}
		return CustomQueryInterfaceResult.NotHandled;
	}
}
