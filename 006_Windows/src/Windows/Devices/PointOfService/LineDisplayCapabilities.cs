/*
 * Wraps a native Windows Runtime object so managed code can compare it by native pointer and cast
 * it to native interfaces. The constructor narrows the given reference to the default interface
 * and keeps it in _inner. ThisPtr supplies the pointer used by equality and hashing. Interface
 * queries from COM go to the native object unless they ask for IInspectable or an overridable
 * interface.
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
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.LineDisplayCapabilities))]
[global::ABI.Windows.Devices.PointOfService.LineDisplayCapabilitiesRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(ILineDisplayCapabilities))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
internal sealed partial class LineDisplayCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LineDisplayCapabilities>
{
	/// <summary>
	/// Identity, not value, comparison. Two separate wrappers over one native object are equal, and
	/// null equals only null or a zero pointer.
	/// </summary>
	public static bool operator ==(LineDisplayCapabilities x, LineDisplayCapabilities y)
	{
		return (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
	}

	private readonly global::WinRT.IObjectReference _inner = null;
	
	/// <summary>
	/// Uses _inner when set and otherwise the pointer held by NativeObject.
	/// </summary>
	private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

	internal LineDisplayCapabilities(global::WinRT.IObjectReference objRef)
	{
		// _inner holds objRef narrowed to this IID.
		_inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ILineDisplayCapabilitiesMethods.IID);
	}

	public override bool Equals(object obj)
	{
		// The type pattern rejects null and other wrapper types before the pointer check.
		return obj is LineDisplayCapabilities other && this == other;
	}

	/// <summary>
	/// Hashes the same pointer == compares.
	/// </summary>
	public override int GetHashCode() => ThisPtr.GetHashCode();

	unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
	{
		ppv = (nint)0;
		// Declines IInspectable and overridable interfaces with a zero ppv, leaving them to the
		// runtime.
		if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
		{
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
		}
		// Non-negative HRESULT means the native object supplied the interface in ppv.
		if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
		{
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
		}
		return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
	}
}
