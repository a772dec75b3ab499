/*
 * Presents a bank card read from a magnetic stripe reader as a managed object. Its string card
 * fields and its Report are fetched from the underlying native object on each access. The
 * constructor converts the given reference to the bank-card event-args interface and stores it in
 * _inner, which then serves the getters, ThisPtr, NativeObject and interface queries. Equality,
 * inequality and hashing all reduce to comparing that native pointer. The two IWinRTObject
 * dictionaries are created on first use by a compare-and-swap.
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
[WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs))]
[ABI.Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgsRcwFactory]
[ProjectedRuntimeClass(typeof(IMagneticStripeReaderBankCardDataReceivedEventArgs))]
[SupportedOSPlatform("Windows10.0.10240.0")]
[ContractVersion(typeof(UniversalApiContract), 65536u)]
internal sealed partial class MagneticStripeReaderBankCardDataReceivedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<MagneticStripeReaderBankCardDataReceivedEventArgs>
{
	/// <summary>
	/// Bank-card interface reference fixed at construction and shared by every member that talks to
	/// native code.
	/// </summary>
	private readonly IObjectReference _inner;

	/// <summary>
	/// Pointer that defines identity for ==, Equals and GetHashCode. It prefers _inner and falls
	/// back to the IWinRTObject.NativeObject member.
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

	private IObjectReference _objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderBankCardDataReceivedEventArgs => _inner;

	/// <summary>
	/// Returns null for IntPtr.Zero instead of wrapping it. A non-zero pointer goes to
	/// MarshalInspectable to obtain the managed instance.
	/// </summary>
	public static MagneticStripeReaderBankCardDataReceivedEventArgs FromAbi(nint thisPtr)
	{
		if (thisPtr == IntPtr.Zero)
		{
			return null;
		}
		return MarshalInspectable<MagneticStripeReaderBankCardDataReceivedEventArgs>.FromAbi(thisPtr);
	}

	internal MagneticStripeReaderBankCardDataReceivedEventArgs(IObjectReference objRef)
	{
		// As with the bank-card interface id makes _inner refer to that specific interface, which
		// is what the ABI getters below expect.
		_inner = objRef.As(ABI.Windows.Devices.PointOfService.IMagneticStripeReaderBankCardDataReceivedEventArgsMethods.IID);
	}

	public static bool operator ==(MagneticStripeReaderBankCardDataReceivedEventArgs x, MagneticStripeReaderBankCardDataReceivedEventArgs y)
	{
		// A missing operand stands in as IntPtr.Zero. For example, null == null yields true, while
		// null == a wrapper with a live pointer yields false.
		return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
	}

	public static bool operator !=(MagneticStripeReaderBankCardDataReceivedEventArgs x, MagneticStripeReaderBankCardDataReceivedEventArgs y)
	{
		return !(x == y);
	}

	public bool Equals(MagneticStripeReaderBankCardDataReceivedEventArgs other)
	{
		return this == other;
	}

	public override bool Equals(object obj)
	{
		if (obj is MagneticStripeReaderBankCardDataReceivedEventArgs other)
		{
			return this == other;
		}
		return false;
	}

	public override int GetHashCode()
	{
		// Hashing the native pointer keeps the hash consistent with pointer-based equality.
		return ThisPtr.GetHashCode();
	}

	bool IWinRTObject.HasUnwrappableNativeObject => true;

	IObjectReference IWinRTObject.NativeObject => _inner;

	private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
	{
		// Installs a new dictionary only while the field is null. A racing thread's extra instance
		// is discarded, and every caller gets the one that was stored.
		Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
		return _queryInterfaceCache;
	}

	/// <summary>
	/// Fast path: an existing cache is returned as is, and only a null field triggers creation.
	/// </summary>
	ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

	private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
	{
		Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
		return _additionalTypeData;
	}

	ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

	/// <summary>
	/// Like the other getters below, this goes to native code each time it is read; no value is
	/// stored on the managed side.
	/// </summary>
	public string AccountNumber => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderBankCardDataReceivedEventArgsMethods.get_AccountNumber(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderBankCardDataReceivedEventArgs);

	public string ExpirationDate => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderBankCardDataReceivedEventArgsMethods.get_ExpirationDate(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderBankCardDataReceivedEventArgs);

	public string FirstName => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderBankCardDataReceivedEventArgsMethods.get_FirstName(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderBankCardDataReceivedEventArgs);

	public string MiddleInitial => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderBankCardDataReceivedEventArgsMethods.get_MiddleInitial(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderBankCardDataReceivedEventArgs);

	/// <summary>
	/// The only non-string field; the ABI helper returns it as a MagneticStripeReaderReport.
	/// </summary>
	public MagneticStripeReaderReport Report => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderBankCardDataReceivedEventArgsMethods.get_Report(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderBankCardDataReceivedEventArgs);

	public string ServiceCode => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderBankCardDataReceivedEventArgsMethods.get_ServiceCode(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderBankCardDataReceivedEventArgs);

	public string Suffix => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderBankCardDataReceivedEventArgsMethods.get_Suffix(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderBankCardDataReceivedEventArgs);

	public string Surname => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderBankCardDataReceivedEventArgsMethods.get_Surname(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderBankCardDataReceivedEventArgs);

	public string Title => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderBankCardDataReceivedEventArgsMethods.get_Title(_objRef_global__Windows_Devices_PointOfService_IMagneticStripeReaderBankCardDataReceivedEventArgs);

	/// <summary>
	/// Always false, so the only interface diverted from the wrapped object is IInspectable.
	/// </summary>
	private bool IsOverridableInterface(in Guid iid)
	{
		return false;
	}

	CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
	{
		// Zeroing ppv up front guarantees it is zero whenever the result is NotHandled.
		ppv = IntPtr.Zero;
		// IInspectable is declined so that the runtime's default handling answers it.
		if (IsOverridableInterface(in iid) || IID.IID_IInspectable == iid)
		{
			return CustomQueryInterfaceResult.NotHandled;
		}
		// A non-negative HRESULT from TryAs counts as success and leaves ppv pointing at the
		// requested interface on the wrapped object. A negative result falls through to
		// NotHandled.
		if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
		{
			return CustomQueryInterfaceResult.Handled;
		}
		return CustomQueryInterfaceResult.NotHandled;
	}
}
