/*
 * Wraps a native Windows Runtime object in a managed class whose identity is the native pointer of
 * its default interface. The constructor narrows the incoming reference and stores it in _inner.
 * ThisPtr feeds the equality operator, Equals and GetHashCode so they stay consistent.
 * GetInterface forwards COM queries to the native object, except IInspectable and interfaces
 * IsOverridableInterface accepts.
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
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.PointOfService.LineDisplayAttributes))]
[global::ABI.Windows.Devices.PointOfService.LineDisplayAttributesRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(ILineDisplayAttributes))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
internal sealed partial class LineDisplayAttributes : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<LineDisplayAttributes>
{
	/// <summary>
	/// Equal only when both operands resolve to the same pointer, each null counting as
	/// IntPtr.Zero.
	/// </summary>
	public static bool operator ==(LineDisplayAttributes x, LineDisplayAttributes y)
	{
		return (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);
	}

	private readonly global::WinRT.IObjectReference _inner = null;
	
	/// <summary>
	/// If _inner is null, the pointer comes from NativeObject instead.
	/// </summary>
	private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

	internal LineDisplayAttributes(global::WinRT.IObjectReference objRef)
	{
		// As queries objRef for the interface with this IID.
		_inner = objRef.As(global::ABI.Windows.Devices.PointOfService.ILineDisplayAttributesMethods.IID);
	}

	public override bool Equals(object obj)
	{
		// A null or differently typed argument yields false.
		return obj is LineDisplayAttributes other && this == other;
	}

	/// <summary>
	/// Hashes the compared pointer, so equal instances share a hash.
	/// </summary>
	public override int GetHashCode() => ThisPtr.GetHashCode();

	unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
	{
		ppv = (nint)0;
		// These queries get NotHandled with ppv still zero, so the runtime answers them itself.
		if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
		{
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
		}
		// TryAs reports success as an HRESULT of 0 or more, and ppv then carries the pointer.
		if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
		{
			return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
		}
		return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
	}
}
