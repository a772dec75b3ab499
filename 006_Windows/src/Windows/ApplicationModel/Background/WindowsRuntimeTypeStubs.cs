/*
 * Wraps six Windows Runtime background types as thin .NET objects, each holding a reference to a
 * native interface and passing identity, equality and interface queries to it. Public constructors
 * get an activation factory from a static cache, ask it for a new instance, wrap the result, and
 * then register the new wrapper with the COM interop layer. The cache is refreshed whenever the
 * cached reference was obtained in another context. Internal constructors instead adopt an
 * existing object reference by querying it for the type's default interface. Equality and hashing
 * use the native pointer, so two wrappers over the same native interface compare equal.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using ABI.Windows.ApplicationModel.Background;
using Windows.ApplicationModel.Background;
using Windows.Devices.Bluetooth.GenericAttributeProfile;
using Windows.Devices.Bluetooth.Background;
using Windows.Foundation;
using Windows.Foundation.Metadata;

namespace Windows.ApplicationModel.Background
{
    [WindowsRuntimeType( "Windows.Foundation.UniversalApiContract" )]
    [global::System.Runtime.Versioning.SupportedOSPlatform( "Windows10.0.10240.0" )]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger))]
    [ABI.Windows.ApplicationModel.Background.GattCharacteristicNotificationTriggerRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IGattCharacteristicNotificationTrigger))]
    internal sealed partial class GattCharacteristicNotificationTrigger : IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger>
    {
        /// <summary>
        /// Reference to the native object's default interface, set once by a constructor and read
        /// by ThisPtr. When it is null, ThisPtr uses the pointer of the IWinRTObject native object
        /// instead.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Identity pointer used for equality, hashing and registration. If it were read before
        /// _inner is assigned, it would take the fallback path, so each constructor assigns _inner
        /// first.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Per-instance cache for the IBackgroundTrigger interface reference. It is volatile so
        /// that a value stored by one thread is seen by others without a lock.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        /// <summary>
        /// Returns the cached reference when present. While the field is still null, each read
        /// calls Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger to
        /// produce the reference.
        /// </summary>
        private IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        /// <summary>
        /// Same per-instance caching as the field above, but for
        /// IGattCharacteristicNotificationTrigger2.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTrigger2;
        private IObjectReference _objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTrigger2 => ___objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTrigger2 ?? Make___objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTrigger2();
        /// <summary>
        /// Static, shared cache for the factory used by the one-argument constructor. It is
        /// volatile because any thread that constructs an instance may read it or replace it.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTriggerFactory;
        private static IObjectReference _objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTriggerFactory {
            get {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the returned value all refer to the same reference even if another thread
                // replaces the field meanwhile.
                IObjectReference _localObjRef = ___objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTriggerFactory;
                // A cached factory is reused only in the context it was obtained in. A reference
                // from a different context is treated the same as an empty cache.
                if( _localObjRef is not null && _localObjRef.IsInCurrentContext)
                {
                    return _localObjRef;
                }

                // On a miss, fetches the factory by runtime class name and factory interface IID
                // and stores it. If several threads miss at once, each may fetch, and the last
                // store is the one kept.
                return ___objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTriggerFactory = ActivationFactory.Get("Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger", global::ABI.Windows.ApplicationModel.Background.IGattCharacteristicNotificationTriggerFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Builds a new native trigger for the given characteristic through the factory. The steps
        /// follow a fixed order: create, wrap, release the raw pointer, register, then Init.
        /// </summary>
        public unsafe GattCharacteristicNotificationTrigger(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic characteristic)
        {
            // The factory's Create returns a raw pointer to the new native object. The finally
            // block below releases that pointer once a managed reference has been taken from it.
            IntPtr ptr = GattCharacteristicNotificationTrigger._IGattCharacteristicNotificationTriggerFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTriggerFactory, characteristic);
            try
            {
                // Takes a managed reference for the default interface from the raw pointer. _inner
                // must be set here, before ThisPtr is read further down.
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.Background.IGattCharacteristicNotificationTriggerMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping throws, so the pointer from Create is released on
                // both paths. From here on, the object is reached through _inner.
                MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Associates this managed instance with its native pointer in the interop layer. This
            // relies on _inner already being set, because ThisPtr reads it.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes wrapper setup on _inner, after registration.
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A second static factory cache, for the two-argument constructor. It uses a different
        /// factory interface IID from the one-argument constructor, so it is kept in a separate
        /// field.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTriggerFactory2;
        private static IObjectReference _objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTriggerFactory2 {
            get {
                // Same single-read pattern as the first factory: the local keeps the null and
                // context checks consistent.
                IObjectReference _localObjRef = ___objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTriggerFactory2;
                if( _localObjRef is not null && _localObjRef.IsInCurrentContext)
                {
                    return _localObjRef;
                }

                // On a miss, or a context mismatch, fetches the second factory interface for the
                // same runtime class and stores it.
                return ___objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTriggerFactory2 = ActivationFactory.Get("Windows.ApplicationModel.Background.GattCharacteristicNotificationTrigger", global::ABI.Windows.ApplicationModel.Background.IGattCharacteristicNotificationTriggerFactory2Methods.IID);
            }
        }
        /// <summary>
        /// This overload requires a newer OS build than the class itself. The triggering mode is
        /// passed to the factory together with the characteristic.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform( "Windows10.0.15063.0" )]
        public unsafe GattCharacteristicNotificationTrigger(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic characteristic, global::Windows.Devices.Bluetooth.Background.BluetoothEventTriggeringMode eventTriggeringMode)
        {
            // Same create, wrap and release sequence as the one-argument constructor, differing
            // only in the factory and the extra argument.
            IntPtr ptr = GattCharacteristicNotificationTrigger._IGattCharacteristicNotificationTriggerFactory2Methods.Create(_objRef_global__Windows_ApplicationModel_Background_IGattCharacteristicNotificationTriggerFactory2, characteristic, eventTriggeringMode);
            try
            {
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.Background.IGattCharacteristicNotificationTriggerMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from Create on both success and failure, as in the
                // other constructor.
                MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration and Init come after _inner is assigned, for the same reason as in the
            // first constructor.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Adopts an existing reference by querying it for the default interface. Unlike the public
        /// constructors, it performs no registration and no Init.
        /// </summary>
        internal GattCharacteristicNotificationTrigger(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IGattCharacteristicNotificationTriggerMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, treating a null operand as IntPtr.Zero. Two nulls are
        /// therefore equal. A null against a wrapper whose pointer is 0x1000 compares 0 with
        /// 0x1000, so the result is unequal.
        /// </summary>
        public static bool operator ==(GattCharacteristicNotificationTrigger x, GattCharacteristicNotificationTrigger y)
        {
            return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        }
        /// <summary>
        /// Only another GattCharacteristicNotificationTrigger can be equal; after the type test,
        /// the decision is made by the pointer comparison in operator ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is GattCharacteristicNotificationTrigger that && this == that;
        }
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal always
        /// produce the same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lets the runtime's interface lookup on this managed object reach interfaces that the
        /// native object implements.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to the default query path by
            // returning NotHandled, with ppv still null.
            if (IsOverridableInterface( iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is forwarded to the native object. A non-negative HRESULT means
            // success, and ppv then holds the interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs( iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // The native object lacks the interface, so the runtime falls back to its own lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Background
{
    [WindowsRuntimeType( "Windows.Foundation.UniversalApiContract" )]
    [global::System.Runtime.Versioning.SupportedOSPlatform( "Windows10.0.15063.0" )]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.GattServiceProviderTrigger))]
    [ABI.Windows.ApplicationModel.Background.GattServiceProviderTriggerRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IGattServiceProviderTrigger))]
    internal sealed partial class GattServiceProviderTrigger : IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Background.GattServiceProviderTrigger>
    {
        /// <summary>
        /// Native default-interface reference, with the same ThisPtr fallback and the same
        /// assign-before-read rule as in the class above.
        /// </summary>
        private readonly IObjectReference _inner;
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Per-instance IBackgroundTrigger cache, built lazily through the Make method when it is
        /// null.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        private IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        /// <summary>
        /// Static cache for the statics interface. This part of the class declares no public
        /// constructor, so instances here come from the internal constructor.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IGattServiceProviderTriggerStatics;
        private static IObjectReference _objRef_global__Windows_ApplicationModel_Background_IGattServiceProviderTriggerStatics {
            get {
                IObjectReference _localObjRef = ___objRef_global__Windows_ApplicationModel_Background_IGattServiceProviderTriggerStatics;
                // A single read of the volatile field keeps the context check and the returned
                // value consistent.
                if( _localObjRef is not null && _localObjRef.IsInCurrentContext)
                {
                    return _localObjRef;
                }

                // Fetches the statics interface by class name and IID whenever the cache is empty
                // or belongs to another context.
                return ___objRef_global__Windows_ApplicationModel_Background_IGattServiceProviderTriggerStatics = ActivationFactory.Get("Windows.ApplicationModel.Background.GattServiceProviderTrigger", global::ABI.Windows.ApplicationModel.Background.IGattServiceProviderTriggerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Wraps a reference supplied by the caller after querying it for the provider trigger's
        /// default interface.
        /// </summary>
        internal GattServiceProviderTrigger(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IGattServiceProviderTriggerMethods.IID);
        }
        /// <summary>
        /// Null is treated as IntPtr.Zero, so two null operands compare equal and null never equals
        /// a live wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(GattServiceProviderTrigger x, GattServiceProviderTrigger y)
        {
            return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            return obj is GattServiceProviderTrigger that && this == that;
        }
        /// <summary>
        /// Consistent with operator ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are not answered here, which leaves them to
            // the runtime's default handling.
            if (IsOverridableInterface( iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // The QueryInterface result from the native object decides the outcome: success hands
            // back ppv as Handled.
            if (((IWinRTObject)this).NativeObject.TryAs( iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Background
{
    [WindowsRuntimeType( "Windows.Foundation.UniversalApiContract" )]
    [global::System.Runtime.Versioning.SupportedOSPlatform( "Windows10.0.15063.0" )]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.GattServiceProviderTriggerResult))]
    [ABI.Windows.ApplicationModel.Background.GattServiceProviderTriggerResultRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IGattServiceProviderTriggerResult))]
    internal sealed partial class GattServiceProviderTriggerResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult>
    {
        /// <summary>
        /// The result type wraps only its default interface. It has no background-trigger cache and
        /// no activation factory in this part.
        /// </summary>
        private readonly IObjectReference _inner;
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The only construction path shown: an existing reference, narrowed to the result
        /// interface.
        /// </summary>
        internal GattServiceProviderTriggerResult(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IGattServiceProviderTriggerResultMethods.IID);
        }
        /// <summary>
        /// Pointer-based equality, with the same null-to-zero mapping as the other classes.
        /// </summary>
        public static bool operator ==(GattServiceProviderTriggerResult x, GattServiceProviderTriggerResult y)
        {
            return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            return obj is GattServiceProviderTriggerResult that && this == that;
        }
        /// <summary>
        /// Hash follows ThisPtr, so it agrees with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Returning NotHandled here keeps IInspectable and overridable interfaces on the
            // default path.
            if (IsOverridableInterface( iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Other interfaces are looked up on the native object, and a non-negative HRESULT
            // marks success.
            if (((IWinRTObject)this).NativeObject.TryAs( iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Background
{
    [WindowsRuntimeType( "Windows.Foundation.UniversalApiContract" )]
    [global::System.Runtime.Versioning.SupportedOSPlatform( "Windows10.0.16299.0" )]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.GeovisitTrigger))]
    [ABI.Windows.ApplicationModel.Background.GeovisitTriggerRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IGeovisitTrigger))]
    internal sealed partial class GeovisitTrigger : IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Background.GeovisitTrigger>
    {
        /// <summary>
        /// Native default-interface reference for the visit trigger.
        /// </summary>
        private readonly IObjectReference _inner;
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Lazily filled IBackgroundTrigger reference, as in the other trigger classes.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        private IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        /// <summary>
        /// Caches the plain activation factory. It is fetched without a specific IID because the
        /// default constructor activates through IActivationFactory.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Background_GeovisitTrigger;
        private static IObjectReference _objRef_global__Windows_ApplicationModel_Background_GeovisitTrigger {
            get {
                IObjectReference _localObjRef = ___objRef_global__Windows_ApplicationModel_Background_GeovisitTrigger;
                // Reuses the cached factory only if it exists and was obtained in the current
                // context.
                if( _localObjRef is not null && _localObjRef.IsInCurrentContext)
                {
                    return _localObjRef;
                }

                // Looks up the factory by class name alone and stores it for later constructions.
                return ___objRef_global__Windows_ApplicationModel_Background_GeovisitTrigger = ActivationFactory.Get("Windows.ApplicationModel.Background.GeovisitTrigger");
            }
        }
        /// <summary>
        /// Parameterless activation of a new native instance.
        /// </summary>
        public unsafe GeovisitTrigger()
        {
            // ActivateInstanceUnsafe returns an object reference for the default interface
            // directly. Unlike the factory-based constructors, there is no raw pointer to release.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_ApplicationModel_Background_GeovisitTrigger, global::ABI.Windows.ApplicationModel.Background.IGeovisitTriggerMethods.IID);
            // Registration follows the assignment of _inner, because ThisPtr reads _inner.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Wrapper setup runs last, after the instance has been registered.
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an existing reference queried for the visit trigger interface, without
        /// registration or Init.
        /// </summary>
        internal GeovisitTrigger(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IGeovisitTriggerMethods.IID);
        }
        public static bool operator ==(GeovisitTrigger x, GeovisitTrigger y)
        {
            // A null operand becomes IntPtr.Zero before the pointers are compared.
            return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            return obj is GeovisitTrigger that && this == that;
        }
        /// <summary>
        /// Derived from the same pointer that equality uses.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // NotHandled sends IInspectable and overridable interfaces to the default lookup.
            if (IsOverridableInterface( iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Delegates the query to the native object and reports Handled on a non-negative
            // HRESULT.
            if (((IWinRTObject)this).NativeObject.TryAs( iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Background
{
    [WindowsRuntimeType( "Windows.Foundation.UniversalApiContract" )]
    [global::System.Runtime.Versioning.SupportedOSPlatform( "Windows10.0.10240.0" )]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.LocationTrigger))]
    [ABI.Windows.ApplicationModel.Background.LocationTriggerRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(ILocationTrigger))]
    internal sealed partial class LocationTrigger : IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Background.LocationTrigger>
    {
        /// <summary>
        /// Native default-interface reference for the location trigger.
        /// </summary>
        private readonly IObjectReference _inner;
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Per-instance IBackgroundTrigger cache, filled on first use.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        private IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        /// <summary>
        /// Static cache for the factory that takes a trigger type.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Background_ILocationTriggerFactory;
        private static IObjectReference _objRef_global__Windows_ApplicationModel_Background_ILocationTriggerFactory {
            get {
                IObjectReference _localObjRef = ___objRef_global__Windows_ApplicationModel_Background_ILocationTriggerFactory;
                // A stale context or an empty cache falls through to a fresh fetch below.
                if( _localObjRef is not null && _localObjRef.IsInCurrentContext)
                {
                    return _localObjRef;
                }

                // Fetches the factory by class name and factory IID and keeps it for later calls.
                return ___objRef_global__Windows_ApplicationModel_Background_ILocationTriggerFactory = ActivationFactory.Get("Windows.ApplicationModel.Background.LocationTrigger", global::ABI.Windows.ApplicationModel.Background.ILocationTriggerFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates a native location trigger of the given type through the factory.
        /// </summary>
        public unsafe LocationTrigger(global::Windows.ApplicationModel.Background.LocationTriggerType triggerType)
        {
            // triggerType is passed to the factory unchanged, and Create returns a raw pointer to
            // the new object.
            IntPtr ptr = LocationTrigger._ILocationTriggerFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Background_ILocationTriggerFactory, triggerType);
            try
            {
                // Sets _inner from the raw pointer before anything reads ThisPtr.
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.Background.ILocationTriggerMethods.IID, false);
            }
            finally
            {
                // Releases the factory's raw pointer even if wrapping fails.
                MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Links this wrapper to its native pointer, after _inner is set.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Adopts an existing reference queried for the location trigger interface.
        /// </summary>
        internal LocationTrigger(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.ILocationTriggerMethods.IID);
        }
        public static bool operator ==(LocationTrigger x, LocationTrigger y)
        {
            // Pointer comparison with null mapped to zero, so two nulls are equal.
            return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            return obj is LocationTrigger that && this == that;
        }
        /// <summary>
        /// Matches equality because it hashes ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Leaves IInspectable and overridable interfaces to the runtime's default query.
            if (IsOverridableInterface( iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Other interfaces come from the native object, where a non-negative HRESULT is
            // success.
            if (((IWinRTObject)this).NativeObject.TryAs( iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.ApplicationModel.Background
{
    [WindowsRuntimeType( "Windows.Foundation.UniversalApiContract" )]
    [global::System.Runtime.Versioning.SupportedOSPlatform( "Windows10.0.10240.0" )]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.ApplicationModel.Background.MaintenanceTrigger))]
    [ABI.Windows.ApplicationModel.Background.MaintenanceTriggerRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IMaintenanceTrigger))]
    internal sealed partial class MaintenanceTrigger : IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.ApplicationModel.Background.MaintenanceTrigger>
    {
        /// <summary>
        /// Native default-interface reference for the maintenance trigger.
        /// </summary>
        private readonly IObjectReference _inner;
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Per-instance IBackgroundTrigger cache, filled through the Make method when null.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger;
        private IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger ?? Make___objRef_global__Windows_ApplicationModel_Background_IBackgroundTrigger();
        /// <summary>
        /// Static cache for the factory that takes a freshness time and a one-shot flag.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IMaintenanceTriggerFactory;
        private static IObjectReference _objRef_global__Windows_ApplicationModel_Background_IMaintenanceTriggerFactory {
            get {
                IObjectReference _localObjRef = ___objRef_global__Windows_ApplicationModel_Background_IMaintenanceTriggerFactory;
                // Uses the cached factory only when it is present and belongs to the current
                // context.
                if( _localObjRef is not null && _localObjRef.IsInCurrentContext)
                {
                    return _localObjRef;
                }

                // Otherwise fetches the factory by class name and factory IID and stores it.
                return ___objRef_global__Windows_ApplicationModel_Background_IMaintenanceTriggerFactory = ActivationFactory.Get("Windows.ApplicationModel.Background.MaintenanceTrigger", global::ABI.Windows.ApplicationModel.Background.IMaintenanceTriggerFactoryMethods.IID);
            }
        }
        /// <summary>
        /// freshnessTime and oneShot are passed to the factory as given. This wrapper does no
        /// checking of its own.
        /// </summary>
        public unsafe MaintenanceTrigger(uint freshnessTime, bool oneShot)
        {
            // Create returns a raw pointer to the new trigger, which is released below once it has
            // been wrapped.
            IntPtr ptr = MaintenanceTrigger._IMaintenanceTriggerFactoryMethods.Create(_objRef_global__Windows_ApplicationModel_Background_IMaintenanceTriggerFactory, freshnessTime, oneShot);
            try
            {
                // Must run before registration, because ThisPtr reads _inner.
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.ApplicationModel.Background.IMaintenanceTriggerMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer on both success and failure of wrapping.
                MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registers the new wrapper under its native pointer, then completes setup with Init.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Builds a wrapper from an existing reference, narrowed to the maintenance trigger
        /// interface.
        /// </summary>
        internal MaintenanceTrigger(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.ApplicationModel.Background.IMaintenanceTriggerMethods.IID);
        }
        public static bool operator ==(MaintenanceTrigger x, MaintenanceTrigger y)
        {
            // Null operands map to IntPtr.Zero, so two nulls are equal and a live wrapper never
            // equals null unless its pointer is zero.
            return (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        }
        public override bool Equals(object obj)
        {
            return obj is MaintenanceTrigger that && this == that;
        }
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are not handled here, leaving them to the
            // default path.
            if (IsOverridableInterface( iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Queries the native object, and a non-negative HRESULT yields Handled with ppv set.
            if (((IWinRTObject)this).NativeObject.TryAs( iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // The native object does not supply the interface, so the runtime continues its own
            // lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
