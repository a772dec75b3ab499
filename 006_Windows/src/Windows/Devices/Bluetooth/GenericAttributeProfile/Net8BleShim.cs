/*
 * Wraps Windows Runtime Bluetooth GATT objects (descriptors, services, local characteristics and
 * their result and parameter objects) as managed wrappers around native COM pointers. Each
 * instance class holds a reference narrowed to its default interface and uses that pointer as its
 * identity for equality and hashing. It forwards interface queries it does not leave to the
 * runtime straight to the native object. Activation factories for static members are cached in
 * static volatile fields and fetched again whenever the cached reference does not belong to the
 * calling context. Per-instance references to secondary interfaces are cached too, and are created
 * on first read.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptor))]
    [ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorRcwFactory]
    [ProjectedRuntimeClass(typeof(IGattDescriptor))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class GattDescriptor : ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<GattDescriptor>
    {
        /// <summary>
        /// Default-interface reference set once by a constructor and never replaced. When it is
        /// null, ThisPtr falls back to the pointer held by the IWinRTObject NativeObject.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for a secondary interface reference. Null means it has not been made
        /// yet, and the property below then calls the Make method. Volatile so a reference
        /// published by one thread is seen by readers on other threads.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptor2;
        /// <summary>
        /// Static cache of the activation factory for the statics interface, shared by every
        /// instance in the process. It is volatile because any thread may replace it when it reads
        /// a cached value that belongs to another context.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorStatics;

        /// <summary>
        /// Native pointer that serves as this wrapper's identity. Operator ==, Equals and
        /// GetHashCode all read it, so two wrappers around the same native pointer compare equal
        /// and hash alike.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Returns the cached reference if it is present, and otherwise leaves creation to the Make
        /// method. Two threads that both see null may each call Make.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptor2
        {
            get
            {
                return ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptor2 ?? Make___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptor2();
            }
        }

        /// <summary>
        /// Returns the cached statics factory only when it is usable from the calling context.
        /// Otherwise it asks ActivationFactory.Get again and stores the new reference.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorStatics
        {
            get
            {
                WinRT.IObjectReference cached = ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorStatics;
                // A reference obtained in one COM context is not reused from another. A reader in
                // a different context gets a fresh factory, and that factory overwrites the cache
                // for later readers. If two threads race here, the last store wins.
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                // The assignment expression both stores the new factory reference and yields it as
                // the return value. The next caller in the same context then takes the fast path
                // above.
                return ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorStatics = WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptor", ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Narrows the incoming reference to the default interface by IID. _inner, and therefore
        /// ThisPtr, then holds that interface's pointer rather than whatever pointer objRef
        /// carried.
        /// </summary>
        internal GattDescriptor(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorMethods.IID);
        }

        /// <summary>
        /// Null operands map to IntPtr.Zero, so two nulls compare equal and null against a live
        /// wrapper compares unequal. Two wrappers built from the same native object compare equal
        /// even though they are different managed objects.
        /// </summary>
        public static bool operator ==(GattDescriptor x, GattDescriptor y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        /// <summary>
        /// The as cast yields null for any other type. The (object) cast makes the null test a
        /// plain reference check instead of an operator call. Only then does == compare native
        /// pointers.
        /// </summary>
        public override bool Equals(object obj)
        {
            GattDescriptor other = obj as GattDescriptor;
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent
        /// when these wrappers are used as dictionary keys.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Zeroes ppv first, so every NotHandled path returns a null pointer. IInspectable, and any
        /// IID for which IsOverridableInterface is true, go back to the runtime's default handling.
        /// Any other IID is looked up on the native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value is success and ppv holds the
            // interface, while a negative value means the native object lacks it, so the query
            // stays unhandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Static holder with no instances. The only thing it keeps is a context-checked factory
    /// reference for the descriptor UUID statics interface.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class GattDescriptorUuids
    {
        /// <summary>
        /// Shared volatile cache. It is null until the first read and is replaced whenever a read
        /// comes from a context other than the one that fetched it.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorUuidsStatics;

        /// <summary>
        /// Follows the same check-then-refetch rule as the other statics getters, using this
        /// class's runtime class name and its UUID statics IID.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorUuidsStatics
        {
            get
            {
                WinRT.IObjectReference cached = ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorUuidsStatics;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDescriptorUuidsStatics = WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorUuids", ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorUuidsStaticsMethods.IID);
            }
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResultRcwFactory]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattDescriptorsResult))]
    [ProjectedRuntimeClass(typeof(IGattDescriptorsResult))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class GattDescriptorsResult : ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<GattDescriptorsResult>
    {
        /// <summary>
        /// Default-interface reference for a descriptors result. This class keeps no secondary or
        /// static caches, so all of its calls go through this reference or the native object.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Prefers _inner, which the constructor always sets. The NativeObject branch only matters
        /// for an instance that reached this code without that constructor.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// The only construction path, which wraps an existing native object. No public constructor
        /// activates a new one.
        /// </summary>
        internal GattDescriptorsResult(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDescriptorsResultMethods.IID);
        }

        /// <summary>
        /// Pointer comparison, where a null side counts as zero. For example, x null and y null
        /// gives Zero == Zero, which is true.
        /// </summary>
        public static bool operator ==(GattDescriptorsResult x, GattDescriptorsResult y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Returns false for null and for objects of any other type. Otherwise it defers to the
        /// pointer comparison in ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            GattDescriptorsResult other = obj as GattDescriptorsResult;
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Routes an interface query to the native object unless the IID is IInspectable or
        /// overridable. A failed native query returns NotHandled with ppv left at zero.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService))]
    [ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServiceRcwFactory]
    [ProjectedRuntimeClass(typeof(IGattDeviceService))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class GattDeviceService : IDisposable, ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<GattDeviceService>
    {
        /// <summary>
        /// Default-interface reference for a device service. The IDisposable and
        /// IGattDeviceService2/3 references below are separate, lazily made references to the same
        /// native object.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily made reference used for the IDisposable side of this wrapper. It is cached per
        /// instance like the other secondary interfaces.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService2;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3;
        /// <summary>
        /// Cache for the first statics interface of the device service class.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics;
        /// <summary>
        /// Cache for a second statics interface of the same runtime class. It has its own field, so
        /// each factory reference is checked and refreshed on its own.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics2;

        /// <summary>
        /// Identity pointer for a device service. It is taken from the default interface, not from
        /// the IDisposable or version-2/3 references.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Makes the IDisposable reference on first read and returns the cached one afterwards.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_IDisposable
        {
            get
            {
                return ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
            }
        }

        /// <summary>
        /// Same null-then-Make pattern as the IDisposable reference, here for the version-2
        /// interface.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService2
        {
            get
            {
                return ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService2 ?? Make___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService2();
            }
        }

        /// <summary>
        /// Same pattern again for the version-3 interface. Each secondary interface has its own
        /// field, so creating one does not create the others.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3
        {
            get
            {
                return ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3 ?? Make___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceService3();
            }
        }

        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics
        {
            get
            {
                WinRT.IObjectReference cached = ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                // Activates by runtime class name and asks for the first statics IID. The result
                // is cached until a read from another context replaces it.
                return ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics = WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService", ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStaticsMethods.IID);
            }
        }

        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics2
        {
            get
            {
                WinRT.IObjectReference cached = ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics2;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                // Uses the same runtime class name as the first statics getter but a different
                // IID, so the two statics interfaces are fetched and cached independently.
                return ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattDeviceServiceStatics2 = WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceService", ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Narrows objRef to the device service default interface. Both equality and the COM query
        /// path depend on the pointer this stores.
        /// </summary>
        internal GattDeviceService(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServiceMethods.IID);
        }

        /// <summary>
        /// Two device service wrappers are equal exactly when their default-interface pointers
        /// match, or when both are null.
        /// </summary>
        public static bool operator ==(GattDeviceService x, GattDeviceService y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        /// <summary>
        /// Type-checks before comparing, so passing a different wrapper type returns false rather
        /// than comparing pointers.
        /// </summary>
        public override bool Equals(object obj)
        {
            GattDeviceService other = obj as GattDeviceService;
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Queries for the IDisposable or version-2/3 interfaces also go through this method unless
        /// they count as overridable. They are answered by the native object's own TryAs.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResultRcwFactory]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattDeviceServicesResult))]
    [ProjectedRuntimeClass(typeof(IGattDeviceServicesResult))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class GattDeviceServicesResult : ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<GattDeviceServicesResult>
    {
        /// <summary>
        /// Default-interface reference for a services result. Like the other result classes, it
        /// carries no factory caches.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Narrows the supplied reference to the services result default interface.
        /// </summary>
        internal GattDeviceServicesResult(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattDeviceServicesResultMethods.IID);
        }

        /// <summary>
        /// Null-tolerant pointer equality, the same rule as the other wrapper types in this
        /// namespace.
        /// </summary>
        public static bool operator ==(GattDeviceServicesResult x, GattDeviceServicesResult y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            GattDeviceServicesResult other = obj as GattDeviceServicesResult;
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Leaves IInspectable and overridable IIDs to the runtime and forwards all other IIDs to
        /// the native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicRcwFactory]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristic))]
    [ProjectedRuntimeClass(typeof(IGattLocalCharacteristic))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class GattLocalCharacteristic : ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<GattLocalCharacteristic>
    {
        /// <summary>
        /// Default-interface reference for a local characteristic. The event accessors below use a
        /// separate interface reference, not this field.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Narrows objRef to the local characteristic default interface.
        /// </summary>
        internal GattLocalCharacteristic(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.IID);
        }

        public static bool operator ==(GattLocalCharacteristic x, GattLocalCharacteristic y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            GattLocalCharacteristic other = obj as GattLocalCharacteristic;
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Each add and remove asks the helper for the read-requested event source, passing the
        /// interface reference and this wrapper. It then subscribes or unsubscribes the given
        /// handler on that source.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<GattLocalCharacteristic, GattReadRequestedEventArgs> ReadRequested
        {
            add
            {
                ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.Get_ReadRequested2(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic, this).Subscribe(value);
            }
            remove
            {
                ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.Get_ReadRequested2(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// The event arguments are typed as object. Handlers for this event receive no typed
        /// payload from this declaration.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<GattLocalCharacteristic, object> SubscribedClientsChanged
        {
            add
            {
                ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.Get_SubscribedClientsChanged2(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic, this).Subscribe(value);
            }
            remove
            {
                ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.Get_SubscribedClientsChanged2(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Follows the same fetch-source-then-subscribe route as ReadRequested. A handler added
        /// here is removed through the same helper call with Unsubscribe.
        /// </summary>
        public event Windows.Foundation.TypedEventHandler<GattLocalCharacteristic, GattWriteRequestedEventArgs> WriteRequested
        {
            add
            {
                ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.Get_WriteRequested2(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic, this).Subscribe(value);
            }
            remove
            {
                ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicMethods.Get_WriteRequested2(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_IGattLocalCharacteristic, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Forwards non-overridable, non-IInspectable queries to the native characteristic object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicParametersRcwFactory]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicParameters))]
    [ProjectedRuntimeClass(typeof(IGattLocalCharacteristicParameters))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class GattLocalCharacteristicParameters : ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<GattLocalCharacteristicParameters>
    {
        /// <summary>
        /// Set either by activating a new native object or by narrowing an existing reference,
        /// depending on which constructor runs.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Static cache of the plain activation factory for this class. It is used only by the
        /// public constructor.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalCharacteristicParameters;

        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Fetches the factory without an IID, unlike the statics getters, because its only use
        /// here is default activation.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalCharacteristicParameters
        {
            get
            {
                WinRT.IObjectReference cached = ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalCharacteristicParameters;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return ___objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalCharacteristicParameters = WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicParameters");
            }
        }

        /// <summary>
        /// Creates a new native parameters object through the cached factory. The steps must run in
        /// order: _inner must be set before ThisPtr is read for registration, and registration
        /// precedes ComWrappersHelper.Init.
        /// </summary>
        public GattLocalCharacteristicParameters()
        {
            // Default activation with no arguments, asking for the parameters default interface
            // IID.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Bluetooth_GenericAttributeProfile_GattLocalCharacteristicParameters, ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParametersMethods.IID);
            // Associates this managed wrapper with its native pointer, keyed by ThisPtr.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing native parameters object instead of activating a new one.
        /// </summary>
        internal GattLocalCharacteristicParameters(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicParametersMethods.IID);
        }

        /// <summary>
        /// Compares the default-interface pointers of two parameters wrappers. A wrapper built by
        /// the public constructor and one wrapping the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(GattLocalCharacteristicParameters x, GattLocalCharacteristicParameters y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            GattLocalCharacteristicParameters other = obj as GattLocalCharacteristicParameters;
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Handles interface queries for parameters objects by the same rules as the other wrapper
        /// types.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }

    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResultRcwFactory]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalCharacteristicResult))]
    [ProjectedRuntimeClass(typeof(IGattLocalCharacteristicResult))]
    [SupportedOSPlatform("Windows10.0.15063.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class GattLocalCharacteristicResult : ICustomQueryInterface, WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<GattLocalCharacteristicResult>
    {
        /// <summary>
        /// Default-interface reference for a local characteristic result.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Narrows objRef to the result's default interface.
        /// </summary>
        internal GattLocalCharacteristicResult(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattLocalCharacteristicResultMethods.IID);
        }

        /// <summary>
        /// Equal when both default-interface pointers match, with null counted as zero.
        /// </summary>
        public static bool operator ==(GattLocalCharacteristicResult x, GattLocalCharacteristicResult y)
        {
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public override bool Equals(object obj)
        {
            GattLocalCharacteristicResult other = obj as GattLocalCharacteristicResult;
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Forwards a query to the native result object unless the IID is IInspectable or
        /// overridable. A negative HRESULT from TryAs leaves the query unhandled.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
