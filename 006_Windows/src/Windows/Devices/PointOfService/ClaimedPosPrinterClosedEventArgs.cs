/*
 * Wraps a native Windows Runtime object in a managed class whose identity is its native interface
 * pointer. The constructor narrows the incoming reference to one interface and keeps it in _inner.
 * ThisPtr reads the pointer, and the equality operator, Equals and GetHashCode all go through
 * ThisPtr so they agree. COM interface queries go to the native object, except IInspectable and
 * any interface IsOverridableInterface accepts.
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
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgs))]
[global::ABI.Windows.Devices.PointOfService.ClaimedPosPrinterClosedEventArgsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IClaimedPosPrinterClosedEventArgs))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
internal sealed partial class ClaimedPosPrinterClosedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<ClaimedPosPrinterClosedEventArgs>
{
	/// <summary>
	/// Compares native pointers, not contents. A null operand counts as IntPtr.Zero, so two nulls
	/// are equal, and two managed wrappers over the same native object are equal.
	/// </summary>
	public static bool operator ==(ClaimedPosPrinterClosedEventArgs x, ClaimedPosPrinterClosedEventArgs y)
	{
		return (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
	}

	private readonly global::WinRT.IObjectReference _inner = null;
	
	/// <summary>
	/// When _inner is null, the pointer comes from NativeObject instead.
	/// </summary>
	private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

	internal ClaimedPosPrinterClosedEventArgs(global::WinRT.IObjectReference objRef)
	{
		// As queries objRef for the interface with this IID, so _inner holds that interface rather
		// than whatever objRef referred to.
		_inner = objRef.As(global::ABI.Windows.Devices.PointOfService.IClaimedPosPrinterClosedEventArgsMethods.IID);
	}

	/// <summary>
	/// The type test makes a wrapper of any other class unequal, even over the same pointer.
	/// </summary>
	public override bool Equals(object obj)
	{
		return obj is ClaimedPosPrinterClosedEventArgs other && this == other;
	}

	/// <summary>
	/// Hashes the pointer that the equality operator compares, so equal wrappers hash alike.
	/// </summary>
	public override int GetHashCode() => ThisPtr.GetHashCode();

	unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
	{
		// Zeroed first so that each NotHandled exit hands back no pointer.
		ppv = (nint)0;
		if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
		{
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
		}
		// A non-negative HRESULT means the native object supports iid, and ppv then holds the
		// pointer to return.
		if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
		{
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
		}
		return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
	}
}
