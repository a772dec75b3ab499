/*
 * Wraps a native Windows Runtime object so it behaves as a managed class with pointer-based
 * identity. The constructor narrows the incoming reference to the default interface and stores it
 * in _inner. ThisPtr reads the pointer from _inner, and the equality operator, Equals and
 * GetHashCode all rely on it. GetInterface passes COM interface queries to the native object,
 * except IInspectable and overridable interfaces.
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
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.LineDisplayCursorAttributes))]
[global::ABI.Windows.Devices.PointOfService.LineDisplayCursorAttributesRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(ILineDisplayCursorAttributes))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
internal sealed partial class LineDisplayCursorAttributes : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LineDisplayCursorAttributes>
{
	/// <summary>
	/// Equality of native pointers, with null read as IntPtr.Zero, so two nulls compare equal and
	/// state is never inspected.
	/// </summary>
	public static bool operator ==(LineDisplayCursorAttributes x, LineDisplayCursorAttributes y)
	{
		return (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
	}

	private readonly global::WinRT.IObjectReference _inner = null;
	
	/// <summary>
	/// Takes the pointer from NativeObject when _inner is null.
	/// </summary>
	private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

	internal LineDisplayCursorAttributes(global::WinRT.IObjectReference objRef)
	{
		// As returns objRef queried for this IID, and that becomes _inner.
		_inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ILineDisplayCursorAttributesMethods.IID);
	}

	public override bool Equals(object obj)
	{
		// Null or a different class returns false without reaching the operator.
		return obj is LineDisplayCursorAttributes other && this == other;
	}

	/// <summary>
	/// Same pointer as ==, so equal wrappers hash equally.
	/// </summary>
	public override int GetHashCode() => ThisPtr.GetHashCode();

	unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
	{
		// ppv is cleared first so no NotHandled path returns a stale pointer.
		ppv = (nint)0;
		// IInspectable and overridable interfaces are left to the runtime's own handling.
		if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
		{
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
		}
		// A non-negative HRESULT signals that the native object supports iid and has written its
		// pointer to ppv.
		if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
		{
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
		}
		return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
	}
}
