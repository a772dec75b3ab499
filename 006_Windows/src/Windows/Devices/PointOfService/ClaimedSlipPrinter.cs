/*
 * Gives a native Windows Runtime object a managed class with pointer-based identity and a second
 * interface reached on demand. The constructor narrows the given reference to the default
 * interface. The ICommonClaimedPosPrinterStation reference is created only when first read and is
 * then kept in a volatile field. The equality operator, Equals and GetHashCode share ThisPtr.
 * GetInterface forwards most COM queries to the native object.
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
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.ClaimedSlipPrinter))]
[global::ABI.Windows.Devices.PointOfService.ClaimedSlipPrinterRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IClaimedSlipPrinter))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class ClaimedSlipPrinter : ICommonClaimedPosPrinterStation, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ClaimedSlipPrinter>
{
	/// <summary>
	/// Equal when both sides resolve to the same native pointer, with null treated as IntPtr.Zero.
	/// Contents are never compared.
	/// </summary>
	public static bool operator ==(ClaimedSlipPrinter x, ClaimedSlipPrinter y)
	{
		return (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
	}

	private readonly global::WinRT.IObjectReference _inner = null;


	/// <summary>
	/// Volatile cache for the station interface, filled through the property below; null means it
	/// has not been created yet.
	/// </summary>
	private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation;
	private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
	/// <summary>
	/// The null-coalescing read returns the cached reference. Otherwise it calls the Make method,
	/// with no lock, so two threads on their first read can both call it.
	/// </summary>
	private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation => ___objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation ?? Make___objRef_global__Windows_Devices_PointOfService_ICommonClaimedPosPrinterStation();

	internal ClaimedSlipPrinter(global::WinRT.IObjectReference objRef)
	{
		// _inner receives objRef queried for this IID.
		_inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IClaimedSlipPrinterMethods.IID);
	}

	public override bool Equals(object obj)
	{
		// A non-ClaimedSlipPrinter argument, including null, yields false.
		return obj is ClaimedSlipPrinter other && this == other;
	}

	/// <summary>
	/// Uses the pointer the operator compares, keeping hashing consistent with equality.
	/// </summary>
	public override int GetHashCode() => ThisPtr.GetHashCode();

	unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
	{
		ppv = (nint)0;
		// Queries for IInspectable or an overridable interface are declined, and ppv stays zero,
		// so the runtime resolves them itself.
		if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
		{
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
		}
		// TryAs returns an HRESULT, and a value of 0 or more means ppv holds a valid interface
		// pointer.
		if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
		{
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
		}
		return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
	}
}
