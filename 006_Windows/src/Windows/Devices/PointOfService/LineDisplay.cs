/*
 * Wraps a native Windows Runtime object in a disposable managed class. It keeps per-instance
 * interface references and class-wide factory references. The constructor stores the default
 * interface in _inner, and ThisPtr takes identity from it. Equality and hashing use that pointer.
 * ILineDisplay2 and IDisposable references are created lazily per instance. Two statics-interface
 * factories are kept in static volatile fields and are re-fetched through ActivationFactory.Get
 * whenever the cached one is missing or belongs to another context. COM queries are forwarded to
 * the native object, except IInspectable and overridable interfaces.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.Devices.PointOfService;
using WinRT;

namespace Windows.Devices.PointOfService;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.LineDisplay))]
[global::ABI.Windows.Devices.PointOfService.LineDisplayRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(ILineDisplay))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
internal sealed partial class LineDisplay : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LineDisplay>
{
	/// <summary>
	/// Compares native pointers, with null mapped to IntPtr.Zero, so equality means the same native
	/// object, not equal contents.
	/// </summary>
	public static bool operator ==(LineDisplay x, LineDisplay y)
	{
		return (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
	}

	private readonly global::WinRT.IObjectReference _inner = null;


	/// <summary>
	/// Per-instance caches for ILineDisplay2 and System.IDisposable. They are volatile so a
	/// reference stored on one thread is seen on others.
	/// </summary>
	private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_ILineDisplay2;
	private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
	/// <summary>
	/// Static factory caches shared by every LineDisplay. They are volatile for the same
	/// cross-thread visibility.
	/// </summary>
	private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_ILineDisplayStatics;
	private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_ILineDisplayStatics2;
	private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
	/// <summary>
	/// Each instance property returns its cache, or calls its Make method while the field is null.
	/// There is no lock.
	/// </summary>
	private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ILineDisplay2 => ___objRef_global__Windows_Devices_PointOfService_ILineDisplay2 ?? Make___objRef_global__Windows_Devices_PointOfService_ILineDisplay2();
	/// <summary>
	/// The IDisposable reference follows the same lazy pattern as ILineDisplay2.
	/// </summary>
	private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
	/// <summary>
	/// Reuses the cached factory only if it is non-null and IsInCurrentContext is true. Otherwise
	/// ActivationFactory.Get fetches the LineDisplay factory for the statics IID and overwrites the
	/// cache. If the cache was filled on context A and read on context B, B fetches a new factory
	/// and replaces it, and a later read back on A fetches again.
	/// </summary>
	private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ILineDisplayStatics => ___objRef_global__Windows_Devices_PointOfService_ILineDisplayStatics is { } __objRef__objRef_global__Windows_Devices_PointOfService_ILineDisplayStatics && __objRef__objRef_global__Windows_Devices_PointOfService_ILineDisplayStatics.IsInCurrentContext ? __objRef__objRef_global__Windows_Devices_PointOfService_ILineDisplayStatics : (___objRef_global__Windows_Devices_PointOfService_ILineDisplayStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.LineDisplay", global::ABI.Windows.Devices.PointOfService.ILineDisplayStaticsMethods.IID));
	/// <summary>
	/// Same context check and refresh for the second statics interface. This field is checked and
	/// replaced independently of the one above.
	/// </summary>
	private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ILineDisplayStatics2 => ___objRef_global__Windows_Devices_PointOfService_ILineDisplayStatics2 is { } __objRef__objRef_global__Windows_Devices_PointOfService_ILineDisplayStatics2 && __objRef__objRef_global__Windows_Devices_PointOfService_ILineDisplayStatics2.IsInCurrentContext ? __objRef__objRef_global__Windows_Devices_PointOfService_ILineDisplayStatics2 : (___objRef_global__Windows_Devices_PointOfService_ILineDisplayStatics2 = global::WinRT.ActivationFactory.Get("Windows.Devices.PointOfService.LineDisplay", global::ABI.Windows.Devices.PointOfService.ILineDisplayStatics2Methods.IID));

	internal LineDisplay(global::WinRT.IObjectReference objRef)
	{
		// _inner is objRef queried for this IID, and its pointer defines identity.
		_inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ILineDisplayMethods.IID);
	}

	public override bool Equals(object obj)
	{
		// Only another LineDisplay can match, and the match is decided by the pointer comparison.
		return obj is LineDisplay other && this == other;
	}

	/// <summary>
	/// Hash of the identity pointer, consistent with ==.
	/// </summary>
	public override int GetHashCode() => ThisPtr.GetHashCode();

	unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
	{
		// Zeroed first so each NotHandled return leaves no pointer behind.
		ppv = (nint)0;
		if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
		{
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
		}
		// A non-negative HRESULT from TryAs means success, with ppv holding the requested
		// interface.
		if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
		{
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
		}
		return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
	}
}
