/*
 * Wraps a native address object held in _inner and gives it pointer identity: two wrappers are
 * equal when they resolve to the same native interface pointer, and the hash code is taken from
 * that same pointer. The constructor takes an existing object reference and narrows it with As, so
 * instances adapt native objects rather than create them. The runtime's interface queries arrive
 * at GetInterface, which passes most of them on to the native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using ABI.Windows.Devices.Geolocation;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

namespace Windows.Devices.Geolocation;

[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.CivicAddress))]
[global::ABI.Windows.Devices.Geolocation.CivicAddressRcwFactory]
[ProjectedRuntimeClass(typeof(global::Windows.Devices.Geolocation.ICivicAddress))]
[SupportedOSPlatform("Windows10.0.10240.0")]
internal sealed partial class CivicAddress : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.Devices.Geolocation.CivicAddress>
{
	private readonly IObjectReference _inner;

	/// <summary>
	/// Prefers the pointer held by _inner and falls back to the IWinRTObject native reference only
	/// when _inner is null.
	/// </summary>
	private nint ThisPtr
	{
		get
		{
			if (_inner != null)
			{
				return _inner.ThisPtr;
			}
			return ((IWinRTObject)this).NativeObject.ThisPtr;
		}
	}

	internal CivicAddress(IObjectReference objRef)
	{
		_inner = objRef.As(global::ABI.Windows.Devices.Geolocation.ICivicAddressMethods.IID);
	}

	/// <summary>
	/// A null side counts as pointer zero, so two nulls compare equal and null never equals a
	/// wrapper holding a live pointer.
	/// </summary>
	public static bool operator ==(global::Windows.Devices.Geolocation.CivicAddress x, global::Windows.Devices.Geolocation.CivicAddress y)
	{
		return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
	}

	public override bool Equals(object obj)
	{
		global::Windows.Devices.Geolocation.CivicAddress obj2 = obj as global::Windows.Devices.Geolocation.CivicAddress;
		if ((object)obj2 != null)
		{
			return this == obj2;
		}
		return false;
	}

	public override int GetHashCode()
	{
		return ThisPtr.GetHashCode();
	}

	CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
	{
		ppv = IntPtr.Zero;
		if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
		{
			return CustomQueryInterfaceResult.NotHandled;
		}
		if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
		{
			return CustomQueryInterfaceResult.Handled;
		}
		return CustomQueryInterfaceResult.NotHandled;
	}
}
