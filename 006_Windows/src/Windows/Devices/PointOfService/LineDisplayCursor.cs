/*
 * Wraps a native Windows Runtime object in a managed class that treats its native interface
 * pointer as identity. The constructor stores the object narrowed to its default interface.
 * ThisPtr exposes that pointer to ==, Equals and GetHashCode. GetInterface relays COM queries to
 * the native object, except IInspectable and interfaces IsOverridableInterface accepts.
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
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.LineDisplayCursor))]
[global::ABI.Windows.Devices.PointOfService.LineDisplayCursorRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(ILineDisplayCursor))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
internal sealed partial class LineDisplayCursor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LineDisplayCursor>
{
	/// <summary>
	/// Null maps to IntPtr.Zero on either side, and only the pointers are compared, so wrappers
	/// over one native object are equal.
	/// </summary>
	public static bool operator ==(LineDisplayCursor x, LineDisplayCursor y)
	{
		return (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
	}

	private readonly global::WinRT.IObjectReference _inner = null;
	
	/// <summary>
	/// The NativeObject pointer serves when _inner is null.
	/// </summary>
	private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

	internal LineDisplayCursor(global::WinRT.IObjectReference objRef)
	{
		// Narrows objRef via As to the interface with this IID.
		_inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorMethods.IID);
	}

	public override bool Equals(object obj)
	{
		// Different types never match here, even over the same pointer.
		return obj is LineDisplayCursor other && this == other;
	}

	/// <summary>
	/// Hash and equality both derive from ThisPtr, keeping them consistent.
	/// </summary>
	public override int GetHashCode() => ThisPtr.GetHashCode();

	unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
	{
		ppv = (nint)0;
		// IInspectable and overridable interfaces return NotHandled, and ppv stays zero from the
		// line above.
		if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
		{
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
		}
		// TryAs succeeds on an HRESULT of 0 or more, and ppv holds the pointer handed to the
		// caller.
		if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
		{
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
		}
		return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
	}
}
