/*
 * Wraps a native Windows Runtime delivery-optimization settings object so managed code can read
 * its download mode and the source of that mode. GetCurrentSettings reaches the native object
 * through a statics interface of the activation factory, which is cached per COM context. FromAbi
 * or the internal constructor wrap a native pointer in an instance, and its _inner reference backs
 * each property read. Equality and hashing go through ThisPtr, so two wrappers match when they
 * hold the same native interface pointer. GetInterface answers COM queries by forwarding them to
 * the wrapped object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.UI.Core;
using ABI.Windows.ApplicationModel.Store.Preview;
using WinRT;
using WinRT.Interop;

namespace Windows.ApplicationModel.Store.Preview;

[ProjectedRuntimeClass(typeof(IDeliveryOptimizationSettings))]
[global::ABI.Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettingsRcwFactory]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings))]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
internal sealed partial class DeliveryOptimizationSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.IEquatable<global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings>, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
{
	/// <summary>
	/// Native reference narrowed to the default interface by the internal constructor; property
	/// calls, ThisPtr and GetInterface all go through it.
	/// </summary>
	private readonly global::WinRT.IObjectReference _inner;

	/// <summary>
	/// Raw native pointer compared by the equality operators and hashed by GetHashCode; it comes
	/// from _inner, and through IWinRTObject.NativeObject otherwise.
	/// </summary>
	private nint ThisPtr
	{
		get
		{
			if (this._inner != null)
			{
				return this._inner.ThisPtr;
			}
			return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
		}
	}

	private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_IDeliveryOptimizationSettings
	{
		get
		{
			return this._inner;
		}
	}

	/// <summary>
	/// Looks up the activation factory by class name on each call, with no caching, and asks it for
	/// interface I; the call fails if the factory does not implement I.
	/// </summary>
	public static I As<I>()
	{
		return global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings").AsInterface<I>();
	}

	/// <summary>
	/// Volatile, so a reference stored by one thread is seen by others without a lock; concurrent
	/// first reads may each fetch a factory, and the last assignment is the one kept.
	/// </summary>
	private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_Preview_IDeliveryOptimizationSettingsStatics;

	private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_IDeliveryOptimizationSettingsStatics
	{
		get
		{
			// A cached reference is reused only while it belongs to the current COM context; from
			// any other context a fresh factory is fetched and replaces the cached one.
			if (___objRef_global__Windows_ApplicationModel_Store_Preview_IDeliveryOptimizationSettingsStatics is { } objRef && objRef.IsInCurrentContext)
			{
				return objRef;
			}
			return ___objRef_global__Windows_ApplicationModel_Store_Preview_IDeliveryOptimizationSettingsStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings", global::ABI.Windows.ApplicationModel.Store.Preview.IDeliveryOptimizationSettingsStaticsMethods.IID);
		}
	}

	public static global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings GetCurrentSettings()
	{
		return global::ABI.Windows.ApplicationModel.Store.Preview.IDeliveryOptimizationSettingsStaticsMethods.GetCurrentSettings(_objRef_global__Windows_ApplicationModel_Store_Preview_IDeliveryOptimizationSettingsStatics);
	}

	/// <summary>
	/// A zero pointer yields null instead of a wrapper; any other pointer goes to
	/// MarshalInspectable, which returns the managed wrapper for that native object.
	/// </summary>
	public static global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings FromAbi(nint thisPtr)
	{
		if (thisPtr == global::System.IntPtr.Zero)
		{
			return null;
		}
		return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings>.FromAbi(thisPtr);
	}

	internal DeliveryOptimizationSettings(global::WinRT.IObjectReference objRef)
	{
		// Queries the given reference for the default interface, so the property calls reach the
		// right interface even when objRef was obtained for another one.
		this._inner = objRef.As(global::ABI.Windows.ApplicationModel.Store.Preview.IDeliveryOptimizationSettingsMethods.IID);
	}

	public static bool operator ==(global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings x, global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings y)
	{
		// A null operand counts as IntPtr.Zero, so null == null is true, and two distinct wrapper
		// instances compare equal when both hold the same native pointer.
		return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
	}

	public static bool operator !=(global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings x, global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings y)
	{
		return !(x == y);
	}

	public bool Equals(global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings other)
	{
		return this == other;
	}

	public override bool Equals(object obj)
	{
		if (obj is not global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationSettings other)
		{
			return false;
		}
		return this == other;
	}

	public override int GetHashCode()
	{
		// Hashes the same pointer the operators compare, so wrappers that are equal also hash
		// alike.
		return this.ThisPtr.GetHashCode();
	}

	bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject
	{
		get
		{
			return true;
		}
	}

	global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
	{
		get
		{
			return this._inner;
		}
	}

	private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
	{
		// CompareExchange stores the new dictionary only if the field is still null, so racing
		// threads all return the one dictionary that was stored first.
		global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
		return _queryInterfaceCache;
	}

	private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
	{
		global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
		return _additionalTypeData;
	}

	public global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadMode DownloadMode
	{
		get
		{
			// Nothing is cached on the managed side; each read is a native call on _inner.
			return global::ABI.Windows.ApplicationModel.Store.Preview.IDeliveryOptimizationSettingsMethods.get_DownloadMode(_objRef_global__Windows_ApplicationModel_Store_Preview_IDeliveryOptimizationSettings);
		}
	}
	public global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadModeSource DownloadModeSource
	{
		get
		{
			return global::ABI.Windows.ApplicationModel.Store.Preview.IDeliveryOptimizationSettingsMethods.get_DownloadModeSource(_objRef_global__Windows_ApplicationModel_Store_Preview_IDeliveryOptimizationSettings);
		}
	}

	/// <summary>
	/// Returns false for any IID, so in GetInterface only the IInspectable check decides which
	/// queries are left to the runtime.
	/// </summary>
	private bool IsOverridableInterface(global::System.Guid iid)
	{
		return false;
	}

	global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
	{
		ppv = global::System.IntPtr.Zero;
		// IInspectable is reported as NotHandled so the runtime supplies its own implementation
		// rather than the native object's.
		if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
		{
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
		}
		// TryAs returns an HRESULT; any non-negative value means success and leaves ppv holding
		// the native interface pointer, while a failure falls through to NotHandled.
		if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
		{
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
		}
		return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
	}
}
