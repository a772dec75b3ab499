/*
 * Creates and wraps native value-changed event argument objects for a GPIO pin provider, each
 * carrying one ProviderGpioPinEdge. The public constructor passes the edge to a shared activation
 * factory, wraps the returned pointer in _inner, disposes the raw pointer, and then registers this
 * wrapper under ThisPtr. The internal constructor instead adapts an existing reference. Equality
 * and hashing go by the native pointer, and interface queries not reserved for default handling
 * are forwarded to the native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using ABI.Windows.Devices.Gpio.Provider;
using Windows.Foundation.Metadata;
using WinRT;
using WinRT.Interop;

namespace Windows.Devices.Gpio.Provider;

[ContractVersion(typeof(DevicesLowLevelContract), 131072u)]
[WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs))]
[global::ABI.Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgsRcwFactory]
[ProjectedRuntimeClass(typeof(global::Windows.Devices.Gpio.Provider.IGpioPinProviderValueChangedEventArgs))]
[SupportedOSPlatform("Windows10.0.14393.0")]
internal sealed partial class GpioPinProviderValueChangedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs>
{
	private readonly IObjectReference _inner;

	/// <summary>
	/// Static and volatile: one factory reference shared by all instances, with writes from one
	/// thread visible to others.
	/// </summary>
	private static volatile IObjectReference ___objRef_global__Windows_Devices_Gpio_Provider_IGpioPinProviderValueChangedEventArgsFactory;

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

	/// <summary>
	/// The cached factory is kept only while IsInCurrentContext holds; otherwise it is fetched
	/// again by class name and IID and written back, replacing the old reference.
	/// </summary>
	private static IObjectReference _objRef_global__Windows_Devices_Gpio_Provider_IGpioPinProviderValueChangedEventArgsFactory
	{
		get
		{
			IObjectReference o = ___objRef_global__Windows_Devices_Gpio_Provider_IGpioPinProviderValueChangedEventArgsFactory;
			if (o != null && o.IsInCurrentContext)
			{
				return o;
			}
			return ___objRef_global__Windows_Devices_Gpio_Provider_IGpioPinProviderValueChangedEventArgsFactory = ActivationFactory.Get("Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs", global::ABI.Windows.Devices.Gpio.Provider.IGpioPinProviderValueChangedEventArgsFactoryMethods.IID);
		}
	}

	public GpioPinProviderValueChangedEventArgs(global::Windows.Devices.Gpio.Provider.ProviderGpioPinEdge edge)
	{
		// The edge goes to the factory by value and comes back as a raw pointer to the new
		// argument object.
		nint ptr = _IGpioPinProviderValueChangedEventArgsFactoryMethods.Create(_objRef_global__Windows_Devices_Gpio_Provider_IGpioPinProviderValueChangedEventArgsFactory, edge);
		try
		{
			_inner = ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Devices.Gpio.Provider.IGpioPinProviderValueChangedEventArgsMethods.IID, false);
		}
		finally
		{
			// Runs even when wrapping throws, so the pointer returned by Create is always
			// disposed.
			MarshalInspectable<object>.DisposeAbi(ptr);
		}
		// Has to follow the assignment to _inner, because ThisPtr reads _inner to find the pointer
		// used for registration.
		ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
		ComWrappersHelper.Init(_inner, false);
	}

	/// <summary>
	/// Adapts an existing object by narrowing it with As; the factory and registration are skipped.
	/// </summary>
	internal GpioPinProviderValueChangedEventArgs(IObjectReference objRef)
	{
		_inner = objRef.As(global::ABI.Windows.Devices.Gpio.Provider.IGpioPinProviderValueChangedEventArgsMethods.IID);
	}

	public static bool operator ==(global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs x, global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs y)
	{
		// Compares native pointers, treating null as zero, so wrappers of one native object are
		// equal.
		return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
	}

	public override bool Equals(object obj)
	{
		global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs obj2 = obj as global::Windows.Devices.Gpio.Provider.GpioPinProviderValueChangedEventArgs;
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
