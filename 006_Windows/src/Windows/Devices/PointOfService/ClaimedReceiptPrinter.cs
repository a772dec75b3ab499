/*
 * Wraps a native Windows Runtime object in a managed class and also exposes the
 * ICommonClaimedPosPrinterStation interface. The constructor stores the object's default interface
 * in _inner, and the station interface reference is built lazily on first use and then cached.
 * Equality and hashing use only the native pointer from ThisPtr. COM queries go to the native
 * object, except IInspectable and interfaces IsOverridableInterface accepts.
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
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.ClaimedReceiptPrinter))]
[global::ABI.Windows.Devices.PointOfService.ClaimedReceiptPrinterRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IClaimedReceiptPrinter))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class ClaimedReceiptPrinter : ICommonClaimedPosPrinterStation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ClaimedReceiptPrinter>
{
	/// <summary>
	/// Identity comparison. Null maps to IntPtr.Zero, so null == null is true, and two wrappers
	/// created separately over one native object compare equal.
	/// </summary>
	public static bool operator ==(ClaimedReceiptPrinter x, ClaimedReceiptPrinter y)
	{
		return (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
	}

	private readonly global::WinRT.IObjectReference _inner = null;


	/// <summary>
	/// Cache for the ICommonClaimedPosPrinterStation reference. It is volatile so that a value
	/// stored by one thread is seen by threads reading through the property below.
	/// </summary>
	private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation;
	private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
	/// <summary>
	/// Returns the cached reference if set; while it is null, each read calls the Make method.
	/// Nothing locks here, so concurrent first reads may each reach that call.
	/// </summary>
	private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation => ___objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation ?? Make___objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation();

	internal ClaimedReceiptPrinter(global::WinRT.IObjectReference objRef)
	{
		// As narrows objRef to the interface named by this IID, and ThisPtr then reports that
		// interface's pointer.
		_inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IClaimedReceiptPrinterMethods.IID);
	}

	public override bool Equals(object obj)
	{
		// Only another ClaimedReceiptPrinter can be equal; the comparison then defers to the
		// pointer-based operator.
		return obj is ClaimedReceiptPrinter other && this == other;
	}

	/// <summary>
	/// Matches the equality operator by hashing the same pointer.
	/// </summary>
	public override int GetHashCode() => ThisPtr.GetHashCode();

	unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
	{
		ppv = (nint)0;
		// IInspectable and overridable interfaces return NotHandled with ppv still zero, leaving
		// them to the runtime's default lookup.
		if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
		{
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
		}
		// Success, meaning any non-negative HRESULT, fills ppv with the requested interface from
		// the native object.
		if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
		{
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
		}
		return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
	}
}
