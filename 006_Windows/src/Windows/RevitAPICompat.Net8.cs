#pragma warning disable CS8527
namespace Windows
{
	namespace Devices
	{
		namespace Usb
		{
			[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
			[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbDevice))]
			[global::ABI.Windows.Devices.Usb.UsbDeviceRcwFactory]
			[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbDevice))]
			[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
			[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
			sealed unsafe partial class UsbDevice: global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UsbDevice>
			{
				/// <summary>
				/// This is the reference the wrapper holds to the native object, narrowed to the
				/// class's default interface. Every identity check reads its pointer from here.
				/// </summary>
				private readonly global::WinRT.IObjectReference _inner;
				private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
				private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Usb_IUsbDeviceStatics;
				/// <summary>
				/// Identity is the native interface pointer, not the managed wrapper. When _inner
				/// is null, the wrapper was produced without this constructor path, so the pointer
				/// is read from the runtime's native object instead.
				/// </summary>
				private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
				/// <summary>
				/// This reference is created on first use and then cached in a volatile field. Two
				/// threads may both create it; whichever is stored last is the one later reads
				/// keep.
				/// </summary>
				private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? this.Make___objRef_global__System_IDisposable();
				private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_IUsbDeviceStatics
				{
					// The factory is cached in a static field and reused only while it belongs to
					// the calling context. From another context it is fetched again and overwrites
					// the cache. The field is volatile, so a racing thread sees either the old or
					// the new reference and never a torn one; duplicate fetches are harmless.
					get => ___objRef_global__Windows_Devices_Usb_IUsbDeviceStatics is { } __inner && __inner.IsInCurrentContext ? __inner : (___objRef_global__Windows_Devices_Usb_IUsbDeviceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Usb.UsbDevice", global::ABI.Windows.Devices.Usb.IUsbDeviceStaticsMethods.IID));
				}
				/// <summary>
				/// Creates an instance of the runtime class using the specified WinRT object reference.
				/// </summary>
				/// <remarks>
				/// <para>
				/// WinRT object references are typically obtained from a WinRT activation factory, or as return values of other WinRT
				/// API calls.
				/// </para>
				/// <para>
				/// The various projected types provide several <c>FromAbi</c> extension methods that accept a <see cref="global::WinRT.IObjectReference"/> instance.
				/// </para>
				/// </remarks>
				/// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> instance to create the runtime instance with.</param>
				internal UsbDevice(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbDeviceMethods.IID);

				/// <summary>
				/// Two wrappers are equal when they hold the same native pointer, even if they are
				/// different managed objects. A null operand counts as the zero pointer, so null ==
				/// null is true. Null against a live wrapper is false, because a live wrapper's
				/// pointer is never zero.
				/// </summary>
				public static bool operator ==(UsbDevice x, UsbDevice y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

				/// <summary>
				/// Only another UsbDevice can be equal. Any other type, or null, gives false before
				/// the pointer comparison runs.
				/// </summary>
				public override bool Equals(object obj) => obj is UsbDevice other && this == other;
				/// <summary>
				/// The hash is derived from the same pointer that equality compares, so equal
				/// wrappers always hash alike. Changing either one alone breaks dictionary and set
				/// lookups.
				/// </summary>
				public override int GetHashCode() => ThisPtr.GetHashCode();

				// Other interface implementations

				global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
				{
					// ppv must be cleared before every exit, so a NotHandled result never passes
					// back a stale pointer.
					ppv = global::System.IntPtr.Zero;
					// IInspectable, and any interface the wrapper may supply itself, are left to
					// the default handling. Answering them from the native object here would stop
					// the managed side from taking part.
					if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
					{
						return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
					}
					// Any other interface is asked of the native object. A negative HRESULT means
					// the object lacks it, and ppv stays zero, as set above. A non-negative result
					// hands back the native pointer and reports the request as handled.
					return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
				}
			}
			[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
			[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbDeviceClass))]
			[global::ABI.Windows.Devices.Usb.UsbDeviceClassRcwFactory]
			[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbDeviceClass))]
			[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
			[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
			sealed unsafe partial class UsbDeviceClass: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UsbDeviceClass>
			{
				private readonly global::WinRT.IObjectReference _inner;
				private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Usb_UsbDeviceClass;
				/// <summary>
				/// The identity rule is the same as in UsbDevice. Use the held reference when
				/// present, otherwise the runtime's native object.
				/// </summary>
				private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
				private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_UsbDeviceClass
				{
					// This cached factory is fetched without an interface id, so it is the plain
					// activation factory used by the parameterless constructor. It is refreshed
					// whenever the cache belongs to another context.
					get => ___objRef_global__Windows_Devices_Usb_UsbDeviceClass is { } __inner && __inner.IsInCurrentContext ? __inner : (___objRef_global__Windows_Devices_Usb_UsbDeviceClass = global::WinRT.ActivationFactory.Get("Windows.Devices.Usb.UsbDeviceClass"));
				}
				/// <summary>
				/// Creates a new instance of the runtime class projection.
				/// </summary>
				public UsbDeviceClass()
				{
					// Activation runs first because the two steps below need the pointer it
					// produces.
					_inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Usb_UsbDeviceClass, global::ABI.Windows.Devices.Usb.IUsbDeviceClassMethods.IID);
					// The new wrapper is registered against its native pointer before
					// initialisation. The runtime can then map that pointer back to this same
					// managed object, instead of building a second wrapper that would compare
					// equal but be a distinct instance.
					global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
					// This final step finishes wrapper setup on the freshly activated reference.
					// It must follow registration.
					global::WinRT.ComWrappersHelper.Init(_inner, false);
				}

				/// <summary>
				/// Creates an instance of the runtime class using the specified WinRT object reference.
				/// </summary>
				/// <remarks>
				/// <para>
				/// WinRT object references are typically obtained from a WinRT activation factory, or as return values of other WinRT
				/// API calls.
				/// </para>
				/// <para>
				/// The various projected types provide several <c>FromAbi</c> extension methods that accept a <see cref="global::WinRT.IObjectReference"/> instance.
				/// </para>
				/// </remarks>
				/// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> instance to create the runtime instance with.</param>
				internal UsbDeviceClass(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbDeviceClassMethods.IID);

				/// <summary>
				/// Pointer equality applies here as well; null stands for the zero pointer.
				/// </summary>
				public static bool operator ==(UsbDeviceClass x, UsbDeviceClass y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

				public override bool Equals(object obj) => obj is UsbDeviceClass other && this == other;
				/// <summary>
				/// The hash must stay tied to the same pointer used by the == operator.
				/// </summary>
				public override int GetHashCode() => ThisPtr.GetHashCode();

				// Other interface implementations

				global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
				{
					// ppv is cleared first so that no exit path returns garbage.
					ppv = global::System.IntPtr.Zero;
					// IInspectable and overridable interfaces are handed back to the default
					// machinery.
					if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
					{
						return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
					}
					// Any other query goes to the native object. A failed HRESULT yields
					// NotHandled with ppv left at zero.
					return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
				}
			}
			[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
			[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbDeviceClasses))]
			[global::ABI.Windows.Devices.Usb.UsbDeviceClassesRcwFactory]
			[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbDeviceClasses))]
			[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
			[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
			sealed unsafe partial class UsbDeviceClasses: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UsbDeviceClasses>
			{
				private readonly global::WinRT.IObjectReference _inner;
				private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Usb_IUsbDeviceClassesStatics;
				/// <summary>
				/// The pointer comes from the held reference, with the runtime's native object as
				/// fallback when that reference is absent.
				/// </summary>
				private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
				private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_IUsbDeviceClassesStatics
				{
					// The statics factory is cached per context and refreshed on a context
					// mismatch. The volatile field keeps the reference swap atomic.
					get => ___objRef_global__Windows_Devices_Usb_IUsbDeviceClassesStatics is { } __inner && __inner.IsInCurrentContext ? __inner : (___objRef_global__Windows_Devices_Usb_IUsbDeviceClassesStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Usb.UsbDeviceClasses", global::ABI.Windows.Devices.Usb.IUsbDeviceClassesStaticsMethods.IID));
				}
				/// <summary>
				/// Creates an instance of the runtime class using the specified WinRT object reference.
				/// </summary>
				/// <remarks>
				/// <para>
				/// WinRT object references are typically obtained from a WinRT activation factory, or as return values of other WinRT
				/// API calls.
				/// </para>
				/// <para>
				/// The various projected types provide several <c>FromAbi</c> extension methods that accept a <see cref="global::WinRT.IObjectReference"/> instance.
				/// </para>
				/// </remarks>
				/// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> instance to create the runtime instance with.</param>
				internal UsbDeviceClasses(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbDeviceClassesMethods.IID);

				/// <summary>
				/// Wrappers around one native object are equal; two nulls are equal.
				/// </summary>
				public static bool operator ==(UsbDeviceClasses x, UsbDeviceClasses y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

				public override bool Equals(object obj) => obj is UsbDeviceClasses other && this == other;
				/// <summary>
				/// The hash follows the pointer so that it stays consistent with equality.
				/// </summary>
				public override int GetHashCode() => ThisPtr.GetHashCode();

				// Other interface implementations

				global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
				{
					ppv = global::System.IntPtr.Zero;
					if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
					{
						return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
					}
					// Delegate to the native object; a negative HRESULT means unsupported.
					return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
				}
			}
			[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
			[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbDeviceDescriptor))]
			[global::ABI.Windows.Devices.Usb.UsbDeviceDescriptorRcwFactory]
			[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbDeviceDescriptor))]
			[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
			[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
			sealed unsafe partial class UsbDeviceDescriptor: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UsbDeviceDescriptor>
			{
				private readonly global::WinRT.IObjectReference _inner;
				/// <summary>
				/// No statics are cached here; identity depends only on this pointer.
				/// </summary>
				private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
				/// <summary>
				/// Creates an instance of the runtime class using the specified WinRT object reference.
				/// </summary>
				/// <remarks>
				/// <para>
				/// WinRT object references are typically obtained from a WinRT activation factory, or as return values of other WinRT
				/// API calls.
				/// </para>
				/// <para>
				/// The various projected types provide several <c>FromAbi</c> extension methods that accept a <see cref="global::WinRT.IObjectReference"/> instance.
				/// </para>
				/// </remarks>
				/// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> instance to create the runtime instance with.</param>
				internal UsbDeviceDescriptor(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbDeviceDescriptorMethods.IID);

				/// <summary>
				/// Equality is by native pointer, and null maps to zero.
				/// </summary>
				public static bool operator ==(UsbDeviceDescriptor x, UsbDeviceDescriptor y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

				public override bool Equals(object obj) => obj is UsbDeviceDescriptor other && this == other;
				/// <summary>
				/// The hash is kept consistent with pointer equality.
				/// </summary>
				public override int GetHashCode() => ThisPtr.GetHashCode();

				// Other interface implementations

				global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
				{
					ppv = global::System.IntPtr.Zero;
					if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
					{
						return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
					}
					// Delegate to the native object; a negative HRESULT means unsupported.
					return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
				}
			}
			[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
			[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbEndpointDescriptor))]
			[global::ABI.Windows.Devices.Usb.UsbEndpointDescriptorRcwFactory]
			[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbEndpointDescriptor))]
			[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
			[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
			sealed unsafe partial class UsbEndpointDescriptor: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UsbEndpointDescriptor>
			{
				private readonly global::WinRT.IObjectReference _inner;
				private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Usb_IUsbEndpointDescriptorStatics;
				private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
				private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_IUsbEndpointDescriptorStatics
				{
					// The statics factory is cached per context and re-fetched when the caller is
					// in another context.
					get => ___objRef_global__Windows_Devices_Usb_IUsbEndpointDescriptorStatics is { } __inner && __inner.IsInCurrentContext ? __inner : (___objRef_global__Windows_Devices_Usb_IUsbEndpointDescriptorStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Usb.UsbEndpointDescriptor", global::ABI.Windows.Devices.Usb.IUsbEndpointDescriptorStaticsMethods.IID));
				}
				/// <summary>
				/// Creates an instance of the runtime class using the specified WinRT object reference.
				/// </summary>
				/// <remarks>
				/// <para>
				/// WinRT object references are typically obtained from a WinRT activation factory, or as return values of other WinRT
				/// API calls.
				/// </para>
				/// <para>
				/// The various projected types provide several <c>FromAbi</c> extension methods that accept a <see cref="global::WinRT.IObjectReference"/> instance.
				/// </para>
				/// </remarks>
				/// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> instance to create the runtime instance with.</param>
				internal UsbEndpointDescriptor(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbEndpointDescriptorMethods.IID);

				/// <summary>
				/// Equality is by native pointer, and null maps to zero.
				/// </summary>
				public static bool operator ==(UsbEndpointDescriptor x, UsbEndpointDescriptor y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

				public override bool Equals(object obj) => obj is UsbEndpointDescriptor other && this == other;
				/// <summary>
				/// The hash is kept consistent with pointer equality.
				/// </summary>
				public override int GetHashCode() => ThisPtr.GetHashCode();

				// Other interface implementations

				global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
				{
					ppv = global::System.IntPtr.Zero;
					if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
					{
						return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
					}
					// Delegate to the native object; a negative HRESULT means unsupported.
					return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
				}
			}
			[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
			[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbInterface))]
			[global::ABI.Windows.Devices.Usb.UsbInterfaceRcwFactory]
			[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbInterface))]
			[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
			[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
			sealed unsafe partial class UsbInterface: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UsbInterface>
			{
				private readonly global::WinRT.IObjectReference _inner;
				/// <summary>
				/// Identity comes from the held reference, otherwise from the runtime's native
				/// object.
				/// </summary>
				private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
				/// <summary>
				/// Creates an instance of the runtime class using the specified WinRT object reference.
				/// </summary>
				/// <remarks>
				/// <para>
				/// WinRT object references are typically obtained from a WinRT activation factory, or as return values of other WinRT
				/// API calls.
				/// </para>
				/// <para>
				/// The various projected types provide several <c>FromAbi</c> extension methods that accept a <see cref="global::WinRT.IObjectReference"/> instance.
				/// </para>
				/// </remarks>
				/// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> instance to create the runtime instance with.</param>
				internal UsbInterface(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbInterfaceMethods.IID);

				/// <summary>
				/// Equality is by native pointer, and null maps to zero.
				/// </summary>
				public static bool operator ==(UsbInterface x, UsbInterface y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

				public override bool Equals(object obj) => obj is UsbInterface other && this == other;
				/// <summary>
				/// The hash is kept consistent with pointer equality.
				/// </summary>
				public override int GetHashCode() => ThisPtr.GetHashCode();

				// Other interface implementations

				global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
				{
					ppv = global::System.IntPtr.Zero;
					if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
					{
						return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
					}
					// Delegate to the native object; a negative HRESULT means unsupported.
					return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
				}
			}
			[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
			[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbInterfaceDescriptor))]
			[global::ABI.Windows.Devices.Usb.UsbInterfaceDescriptorRcwFactory]
			[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbInterfaceDescriptor))]
			[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
			[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
			sealed unsafe partial class UsbInterfaceDescriptor: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UsbInterfaceDescriptor>
			{
				private readonly global::WinRT.IObjectReference _inner;
				private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Usb_IUsbInterfaceDescriptorStatics;
				private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
				private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Usb_IUsbInterfaceDescriptorStatics
				{
					// The statics factory is cached per context and re-fetched on a context
					// mismatch.
					get => ___objRef_global__Windows_Devices_Usb_IUsbInterfaceDescriptorStatics is { } __inner && __inner.IsInCurrentContext ? __inner : (___objRef_global__Windows_Devices_Usb_IUsbInterfaceDescriptorStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Usb.UsbInterfaceDescriptor", global::ABI.Windows.Devices.Usb.IUsbInterfaceDescriptorStaticsMethods.IID));
				}
				/// <summary>
				/// Creates an instance of the runtime class using the specified WinRT object reference.
				/// </summary>
				/// <remarks>
				/// <para>
				/// WinRT object references are typically obtained from a WinRT activation factory, or as return values of other WinRT
				/// API calls.
				/// </para>
				/// <para>
				/// The various projected types provide several <c>FromAbi</c> extension methods that accept a <see cref="global::WinRT.IObjectReference"/> instance.
				/// </para>
				/// </remarks>
				/// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> instance to create the runtime instance with.</param>
				internal UsbInterfaceDescriptor(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbInterfaceDescriptorMethods.IID);

				/// <summary>
				/// Equality is by native pointer, and null maps to zero.
				/// </summary>
				public static bool operator ==(UsbInterfaceDescriptor x, UsbInterfaceDescriptor y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

				public override bool Equals(object obj) => obj is UsbInterfaceDescriptor other && this == other;
				/// <summary>
				/// The hash is kept consistent with pointer equality.
				/// </summary>
				public override int GetHashCode() => ThisPtr.GetHashCode();

				// Other interface implementations

				global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
				{
					ppv = global::System.IntPtr.Zero;
					if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
					{
						return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
					}
					// Delegate to the native object; a negative HRESULT means unsupported.
					return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
				}
			}
			[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
			[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbInterfaceSetting))]
			[global::ABI.Windows.Devices.Usb.UsbInterfaceSettingRcwFactory]
			[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbInterfaceSetting))]
			[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
			[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
			sealed unsafe partial class UsbInterfaceSetting: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UsbInterfaceSetting>
			{
				private readonly global::WinRT.IObjectReference _inner;
				private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
				/// <summary>
				/// Creates an instance of the runtime class using the specified WinRT object reference.
				/// </summary>
				/// <remarks>
				/// <para>
				/// WinRT object references are typically obtained from a WinRT activation factory, or as return values of other WinRT
				/// API calls.
				/// </para>
				/// <para>
				/// The various projected types provide several <c>FromAbi</c> extension methods that accept a <see cref="global::WinRT.IObjectReference"/> instance.
				/// </para>
				/// </remarks>
				/// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> instance to create the runtime instance with.</param>
				internal UsbInterfaceSetting(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbInterfaceSettingMethods.IID);

				/// <summary>
				/// Equality is by native pointer, and null maps to zero.
				/// </summary>
				public static bool operator ==(UsbInterfaceSetting x, UsbInterfaceSetting y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

				public override bool Equals(object obj) => obj is UsbInterfaceSetting other && this == other;
				/// <summary>
				/// The hash is kept consistent with pointer equality.
				/// </summary>
				public override int GetHashCode() => ThisPtr.GetHashCode();

				// Other interface implementations

				global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
				{
					ppv = global::System.IntPtr.Zero;
					if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
					{
						return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
					}
					// Delegate to the native object; a negative HRESULT means unsupported.
					return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
				}
			}
			[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
			[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbInterruptInEndpointDescriptor))]
			[global::ABI.Windows.Devices.Usb.UsbInterruptInEndpointDescriptorRcwFactory]
			[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbInterruptInEndpointDescriptor))]
			[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
			[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
			sealed unsafe partial class UsbInterruptInEndpointDescriptor: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UsbInterruptInEndpointDescriptor>
			{
				private readonly global::WinRT.IObjectReference _inner;
				private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
				/// <summary>
				/// Creates an instance of the runtime class using the specified WinRT object reference.
				/// </summary>
				/// <remarks>
				/// <para>
				/// WinRT object references are typically obtained from a WinRT activation factory, or as return values of other WinRT
				/// API calls.
				/// </para>
				/// <para>
				/// The various projected types provide several <c>FromAbi</c> extension methods that accept a <see cref="global::WinRT.IObjectReference"/> instance.
				/// </para>
				/// </remarks>
				/// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> instance to create the runtime instance with.</param>
				internal UsbInterruptInEndpointDescriptor(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbInterruptInEndpointDescriptorMethods.IID);

				/// <summary>
				/// Equality is by native pointer, and null maps to zero.
				/// </summary>
				public static bool operator ==(UsbInterruptInEndpointDescriptor x, UsbInterruptInEndpointDescriptor y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

				public override bool Equals(object obj) => obj is UsbInterruptInEndpointDescriptor other && this == other;
				/// <summary>
				/// The hash is kept consistent with pointer equality.
				/// </summary>
				public override int GetHashCode() => ThisPtr.GetHashCode();

				// Other interface implementations

				global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
				{
					ppv = global::System.IntPtr.Zero;
					if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
					{
						return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
					}
					// Delegate to the native object; a negative HRESULT means unsupported.
					return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
				}
			}
			[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
			[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Usb.UsbInterruptInEventArgs))]
			[global::ABI.Windows.Devices.Usb.UsbInterruptInEventArgsRcwFactory]
			[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Usb.IUsbInterruptInEventArgs))]
			[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
			[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
			sealed unsafe partial class UsbInterruptInEventArgs: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<UsbInterruptInEventArgs>
			{
				private readonly global::WinRT.IObjectReference _inner;
				private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
				/// <summary>
				/// Creates an instance of the runtime class using the specified WinRT object reference.
				/// </summary>
				/// <remarks>
				/// <para>
				/// WinRT object references are typically obtained from a WinRT activation factory, or as return values of other WinRT
				/// API calls.
				/// </para>
				/// <para>
				/// The various projected types provide several <c>FromAbi</c> extension methods that accept a <see cref="global::WinRT.IObjectReference"/> instance.
				/// </para>
				/// </remarks>
				/// <param name="objRef">The <see cref="global::WinRT.IObjectReference"/> instance to create the runtime instance with.</param>
				internal UsbInterruptInEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Usb.IUsbInterruptInEventArgsMethods.IID);

				/// <summary>
				/// Event arguments compare by native pointer too. Two wrappers for one native event
				/// object are equal.
				/// </summary>
				public static bool operator ==(UsbInterruptInEventArgs x, UsbInterruptInEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

				public override bool Equals(object obj) => obj is UsbInterruptInEventArgs other && this == other;
				/// <summary>
				/// The hash is kept consistent with pointer equality.
				/// </summary>
				public override int GetHashCode() => ThisPtr.GetHashCode();

				// Other interface implementations

				global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
				{
					ppv = global::System.IntPtr.Zero;
					if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
					{
						return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
					}
					// Delegate to the native object; a negative HRESULT means unsupported.
					return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
				}
			}
		}
	}
}
#pragma warning restore CS8527
