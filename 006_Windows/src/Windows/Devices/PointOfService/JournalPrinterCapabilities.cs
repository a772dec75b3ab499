/*
 * Wraps a native Windows Runtime object in a managed class whose identity is the pointer from its
 * default interface. Besides _inner, set in the constructor, it caches two more interface
 * references: IJournalPrinterCapabilities2 and ICommonPosPrintStationCapabilities. Each is filled
 * on its first read by its own Make method. Equality and hashing use ThisPtr only. GetInterface
 * forwards COM queries to the native object, except IInspectable and overridable interfaces.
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
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.JournalPrinterCapabilities))]
[global::ABI.Windows.Devices.PointOfService.JournalPrinterCapabilitiesRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IJournalPrinterCapabilities))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class JournalPrinterCapabilities : ICommonPosPrintStationCapabilities, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<JournalPrinterCapabilities>
{
	/// <summary>
	/// Pointer identity. A null side becomes IntPtr.Zero, so two nulls are equal and a null never
	/// matches a live wrapper with a nonzero pointer.
	/// </summary>
	public static bool operator ==(JournalPrinterCapabilities x, JournalPrinterCapabilities y)
	{
		return (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
	}

	private readonly global::WinRT.IObjectReference _inner = null;


	/// <summary>
	/// The two volatile caches are filled independently, so reading one never creates the other.
	/// </summary>
	private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IJournalPrinterCapabilities2;
	private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities;
	private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
	/// <summary>
	/// Returns the IJournalPrinterCapabilities2 cache, or calls its Make method while the field is
	/// null.
	/// </summary>
	private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IJournalPrinterCapabilities2 => ___objRef_global__Windows_Devices_PointOfService_IJournalPrinterCapabilities2 ?? Make___objRef_global__Windows_Devices_PointOfService_IJournalPrinterCapabilities2();
	/// <summary>
	/// Same pattern for ICommonPosPrintStationCapabilities. Neither property locks, so concurrent
	/// first reads may each call the Make method.
	/// </summary>
	private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities => ___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities ?? Make___objRef_global__Windows_Devices_PointOfService_ICommonPosPrintStationCapabilities();

	internal JournalPrinterCapabilities(global::WinRT.IObjectReference objRef)
	{
		// As narrows objRef to the default interface, whose pointer becomes this wrapper's
		// identity.
		_inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IJournalPrinterCapabilitiesMethods.IID);
	}

	public override bool Equals(object obj)
	{
		// Returns false for null or any other type, then defers to the pointer comparison.
		return obj is JournalPrinterCapabilities other && this == other;
	}

	/// <summary>
	/// Uses the same pointer as ==, so equal wrappers give equal hashes.
	/// </summary>
	public override int GetHashCode() => ThisPtr.GetHashCode();

	unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
	{
		ppv = (nint)0;
		// IInspectable and overridable interfaces return NotHandled with a zero ppv, deferring to
		// the runtime.
		if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
		{
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
		}
		// TryAs succeeds on any non-negative HRESULT, leaving the interface pointer in ppv.
		if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
		{
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
		}
		return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
	}
}
