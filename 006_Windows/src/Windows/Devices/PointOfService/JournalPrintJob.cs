/*
 * Wraps a native Windows Runtime object in a managed class with identity based on its native
 * pointer. Two interfaces are involved: the constructor stores IPosPrinterJob in _inner, and the
 * IJournalPrintJob reference is created lazily and cached in a volatile field. Equality and
 * hashing read ThisPtr, which comes from _inner. Interface queries from COM are passed to the
 * native object, with a few exceptions.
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
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.JournalPrintJob))]
[global::ABI.Windows.Devices.PointOfService.JournalPrintJobRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IPosPrinterJob))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed partial class JournalPrintJob : IPosPrinterJob, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<JournalPrintJob>
{
	/// <summary>
	/// Compares the native pointers of both operands, each taken as IntPtr.Zero when null, so
	/// identity rather than state decides equality.
	/// </summary>
	public static bool operator ==(JournalPrintJob x, JournalPrintJob y)
	{
		return (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
	}

	private readonly global::WinRT.IObjectReference _inner = null;


	/// <summary>
	/// Holds the IJournalPrintJob reference once created. It is separate from _inner, which holds
	/// IPosPrinterJob, and it is volatile for reads across threads.
	/// </summary>
	private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_PointOfService_IJournalPrintJob;
	private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
	/// <summary>
	/// Returns the cached reference, or calls the Make method while the field is still null. There
	/// is no lock around this first use.
	/// </summary>
	private global::WinRT.IObjectReference _objRef_global__Windows_Devices_PointOfService_IJournalPrintJob => ___objRef_global__Windows_Devices_PointOfService_IJournalPrintJob ?? Make___objRef_global__Windows_Devices_PointOfService_IJournalPrintJob();

	internal JournalPrintJob(global::WinRT.IObjectReference objRef)
	{
		// The IID here is IPosPrinterJob's, so ThisPtr and identity are based on that interface.
		_inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IPosPrinterJobMethods.IID);
	}

	public override bool Equals(object obj)
	{
		// Requires a JournalPrintJob; a wrapper of another type over the same pointer still
		// compares unequal.
		return obj is JournalPrintJob other && this == other;
	}

	/// <summary>
	/// Hashes ThisPtr so that wrappers equal under == land in the same bucket.
	/// </summary>
	public override int GetHashCode() => ThisPtr.GetHashCode();

	unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
	{
		// ppv starts at zero so the NotHandled returns carry no pointer.
		ppv = (nint)0;
		if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
		{
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
		}
		// Any non-negative HRESULT from TryAs counts as success, and the runtime then uses ppv.
		if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
		{
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
		}
		return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
	}
}
