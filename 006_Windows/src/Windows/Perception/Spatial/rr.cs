/*
 * Wraps three Windows Runtime spatial-perception objects as managed classes: a location snapshot,
 * the locator that produces locations and reference frames, and a frame attached to that locator.
 * Each class holds one native interface reference, _inner, which its constructor gets by querying
 * the passed reference for the class's default interface. Every property, method and event
 * forwards to a static helper in the ABI namespace that takes that reference. FromAbi turns a raw
 * native pointer into a wrapper, and equality compares native pointers, so two wrappers over the
 * same native object are equal. Lazily built state, such as the second location interface, the
 * statics factory and the per-object caches, is published through Interlocked.CompareExchange or
 * volatile fields so that concurrent first use can proceed.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WinRT;

#pragma warning disable CS0612

namespace Windows.Perception.Spatial
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.SpatialLocation))]
    [global::ABI.Windows.Perception.Spatial.SpatialLocationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Perception.Spatial.ISpatialLocation))]
    internal sealed partial class SpatialLocation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialLocation>
    {
        /// <summary>
        /// Reference to the native object, already cast to the default location interface. It is
        /// set once in the constructor and is also what NativeObject returns, so every forwarded
        /// call and the identity pointer go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native interface pointer used as this object's identity by ==, Equals and GetHashCode,
        /// so identity follows the native object rather than the managed wrapper instance.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The default interface needs no extra query, because it is _inner itself.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialLocation => _inner;

        /// <summary>
        /// Cached reference to the second location interface, filled on first use. It is volatile
        /// so that a reference written by one thread is seen by readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Perception_Spatial_ISpatialLocation2;
        /// <summary>
        /// Queries the native object for the second interface, then returns whatever the field
        /// holds afterwards.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Perception_Spatial_ISpatialLocation2()
        {
            // Stores the new reference only if the field is still null. If two threads race, the
            // later query result is dropped and both callers return the reference stored first.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Perception_Spatial_ISpatialLocation2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Perception.Spatial.ISpatialLocation2Methods.IID), null);
            return ___objRef_global__Windows_Perception_Spatial_ISpatialLocation2;
        }
        /// <summary>
        /// Returns the cached second-interface reference, creating it on first access. The query
        /// therefore happens only when one of the axis-angle properties is read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialLocation2 => ___objRef_global__Windows_Perception_Spatial_ISpatialLocation2 ?? Make___objRef_global__Windows_Perception_Spatial_ISpatialLocation2();
        /// <summary>
        /// Marshals a raw native pointer into a managed wrapper.
        /// </summary>
        public static global::Windows.Perception.Spatial.SpatialLocation FromAbi(nint thisPtr)
        {
            // A zero pointer becomes null and is never passed to marshaling. Otherwise
            // MarshalInspectable produces the managed wrapper for the native object.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null!;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialLocation>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries objRef for the default interface once, so that later calls reuse the result
        /// without querying again.
        /// </summary>
        internal SpatialLocation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialLocationMethods.IID);
        }

        /// <summary>
        /// A null operand maps to a zero pointer, so two nulls compare equal and null equals only a
        /// wrapper whose pointer is zero. For example, with x null and y null the check is 0 == 0,
        /// which is true. Two distinct wrappers over one native object are also equal.
        /// </summary>
        public static bool operator ==(global::Windows.Perception.Spatial.SpatialLocation x, global::Windows.Perception.Spatial.SpatialLocation y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of == so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(global::Windows.Perception.Spatial.SpatialLocation x, global::Windows.Perception.Spatial.SpatialLocation y) => !(x == y);

        /// <summary>
        /// Delegates to ==, so it uses pointer identity as well.
        /// </summary>
        public bool Equals(global::Windows.Perception.Spatial.SpatialLocation other) => this == other;
        /// <summary>
        /// Any argument that is not a SpatialLocation, including null, gives false before the
        /// pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Perception.Spatial.SpatialLocation other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports to the interop runtime that this wrapper exposes an unwrappable native object,
        /// namely the one returned by NativeObject.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }
        /// <summary>
        /// Creates the per-object interface cache on first use. CompareExchange keeps the first
        /// dictionary stored if threads race, and every caller returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, (new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>()), null); return _queryInterfaceCache; }
        /// <summary>
        /// The null check avoids the allocation in MakeQueryInterfaceCache once the cache exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get => _queryInterfaceCache is not null ? _queryInterfaceCache : MakeQueryInterfaceCache(); }
        /// <summary>
        /// Uses the same lazy, race-tolerant pattern for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, (new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>()), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get => _additionalTypeData is not null ? _additionalTypeData : MakeAdditionalTypeData(); }
        /// <summary>
        /// Each getter below calls into the native object on every read. None caches its value, so
        /// two reads can differ if the native side changes.
        /// </summary>
        public global::System.Numerics.Quaternion AbsoluteAngularAcceleration
        {
            get => global::ABI.Windows.Perception.Spatial.ISpatialLocationMethods.get_AbsoluteAngularAcceleration(_objRef_global__Windows_Perception_Spatial_ISpatialLocation);
        }

        /// <summary>
        /// The axis-angle variants come from the second interface, so reading one triggers the lazy
        /// query in Make___objRef_global__Windows_Perception_Spatial_ISpatialLocation2 on first
        /// use.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Numerics.Vector3 AbsoluteAngularAccelerationAxisAngle
        {
            get => global::ABI.Windows.Perception.Spatial.ISpatialLocation2Methods.get_AbsoluteAngularAccelerationAxisAngle(_objRef_global__Windows_Perception_Spatial_ISpatialLocation2);
        }

        public global::System.Numerics.Quaternion AbsoluteAngularVelocity
        {
            get => global::ABI.Windows.Perception.Spatial.ISpatialLocationMethods.get_AbsoluteAngularVelocity(_objRef_global__Windows_Perception_Spatial_ISpatialLocation);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::System.Numerics.Vector3 AbsoluteAngularVelocityAxisAngle
        {
            get => global::ABI.Windows.Perception.Spatial.ISpatialLocation2Methods.get_AbsoluteAngularVelocityAxisAngle(_objRef_global__Windows_Perception_Spatial_ISpatialLocation2);
        }

        public global::System.Numerics.Vector3 AbsoluteLinearAcceleration
        {
            get => global::ABI.Windows.Perception.Spatial.ISpatialLocationMethods.get_AbsoluteLinearAcceleration(_objRef_global__Windows_Perception_Spatial_ISpatialLocation);
        }

        public global::System.Numerics.Vector3 AbsoluteLinearVelocity
        {
            get => global::ABI.Windows.Perception.Spatial.ISpatialLocationMethods.get_AbsoluteLinearVelocity(_objRef_global__Windows_Perception_Spatial_ISpatialLocation);
        }

        public global::System.Numerics.Quaternion Orientation
        {
            get => global::ABI.Windows.Perception.Spatial.ISpatialLocationMethods.get_Orientation(_objRef_global__Windows_Perception_Spatial_ISpatialLocation);
        }

        public global::System.Numerics.Vector3 Position
        {
            get => global::ABI.Windows.Perception.Spatial.ISpatialLocationMethods.get_Position(_objRef_global__Windows_Perception_Spatial_ISpatialLocation);
        }

        /// <summary>
        /// Returns false for every IID, so the first condition in GetInterface never decides the
        /// outcome.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Called by the runtime's COM interop when it needs an interface pointer from this
        /// wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // The out parameter must be assigned on every path. A zero value means no interface is
            // handed back.
            ppv = default;

            // IInspectable is left to the runtime's default handling by returning NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is queried on the native object directly. A non-negative HRESULT means
            // success, and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query falls back to the runtime's default handling rather than reporting
            // failure.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Perception.Spatial
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.SpatialLocator))]
    [global::ABI.Windows.Perception.Spatial.SpatialLocatorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Perception.Spatial.ISpatialLocator))]
    internal sealed partial class SpatialLocator : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialLocator>
    {
        /// <summary>
        /// Reference to the native locator, already cast to its default interface. All instance
        /// members forward through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used as identity by equality and hashing, as in SpatialLocation.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Fetches the runtime class's activation factory by class name and casts it to I. This
        /// reaches any static interface of the class, not only the statics reference below.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Perception.Spatial.SpatialLocator").AsInterface<I>();
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialLocator => _inner;
        /// <summary>
        /// Statics factory reference shared by all instances. It is volatile so that a reassignment
        /// on one thread is visible to the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Perception_Spatial_ISpatialLocatorStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialLocatorStatics
        {
            get
            {
                // Reads the field once into a local, so the null check, the context check and the
                // return all see the same reference.
                var __local = ___objRef_global__Windows_Perception_Spatial_ISpatialLocatorStatics;
                if (__local is not null)
                {
                    // A cached factory is reused only within the COM context it was obtained in.
                    // Read from a different context, IsInCurrentContext is false, so a fresh
                    // factory is fetched and overwrites the cache.
                    if (__local.IsInCurrentContext)
                    {
                        return __local;
                    }
                }
                // Uses plain assignment rather than CompareExchange, so concurrent callers may
                // each fetch a factory and the last write stays cached. Each caller still returns
                // the factory it fetched itself, since an assignment expression yields the
                // assigned value.
                return ___objRef_global__Windows_Perception_Spatial_ISpatialLocatorStatics = global::WinRT.ActivationFactory.Get("Windows.Perception.Spatial.SpatialLocator", global::ABI.Windows.Perception.Spatial.ISpatialLocatorStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Static entry point: resolves the statics factory, which may be refetched for the current
        /// context, then calls its native GetDefault.
        /// </summary>
        public static global::Windows.Perception.Spatial.SpatialLocator GetDefault()
        {
            return global::ABI.Windows.Perception.Spatial.ISpatialLocatorStaticsMethods.GetDefault(_objRef_global__Windows_Perception_Spatial_ISpatialLocatorStatics);
        }
        /// <summary>
        /// As in SpatialLocation, a zero pointer yields null and any other pointer is marshaled to
        /// a wrapper.
        /// </summary>
        public static global::Windows.Perception.Spatial.SpatialLocator FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null!;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialLocator>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Casts objRef to the locator's default interface once, when the wrapper is constructed.
        /// </summary>
        internal SpatialLocator(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialLocatorMethods.IID);
        }

        /// <summary>
        /// Null maps to a zero pointer, so equality is native pointer identity, with null equal to
        /// null.
        /// </summary>
        public static bool operator ==(global::Windows.Perception.Spatial.SpatialLocator x, global::Windows.Perception.Spatial.SpatialLocator y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Perception.Spatial.SpatialLocator x, global::Windows.Perception.Spatial.SpatialLocator y) => !(x == y);

        /// <summary>
        /// Equals follows ==, and GetHashCode hashes the same pointer, so the two stay consistent.
        /// </summary>
        public bool Equals(global::Windows.Perception.Spatial.SpatialLocator other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Perception.Spatial.SpatialLocator other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }
        /// <summary>
        /// Lazy, race-tolerant creation of the interface cache and the type-data dictionary, as in
        /// SpatialLocation.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, (new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>()), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get => _queryInterfaceCache is not null ? _queryInterfaceCache : MakeQueryInterfaceCache(); }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, (new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>()), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get => _additionalTypeData is not null ? _additionalTypeData : MakeAdditionalTypeData(); }
        /// <summary>
        /// Passes the timestamp and coordinate system unchanged to the native call. The wrapper
        /// adds no argument checks and returns whatever the helper produces.
        /// </summary>
        public global::Windows.Perception.Spatial.SpatialLocation TryLocateAtTimestamp(global::Windows.Perception.PerceptionTimestamp timestamp, global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem)
        {
            return global::ABI.Windows.Perception.Spatial.ISpatialLocatorMethods.TryLocateAtTimestamp(_objRef_global__Windows_Perception_Spatial_ISpatialLocator, timestamp, coordinateSystem);
        }
        /// <summary>
        /// The four overloads forward progressively more of position, orientation and heading in
        /// radians. Each overload maps to its own native call, so none is built from another here.
        /// </summary>
        public global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference CreateAttachedFrameOfReferenceAtCurrentHeading()
        {
            return global::ABI.Windows.Perception.Spatial.ISpatialLocatorMethods.CreateAttachedFrameOfReferenceAtCurrentHeading(_objRef_global__Windows_Perception_Spatial_ISpatialLocator);
        }
        public global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference CreateAttachedFrameOfReferenceAtCurrentHeading(global::System.Numerics.Vector3 relativePosition)
        {
            return global::ABI.Windows.Perception.Spatial.ISpatialLocatorMethods.CreateAttachedFrameOfReferenceAtCurrentHeading(_objRef_global__Windows_Perception_Spatial_ISpatialLocator, relativePosition);
        }
        public global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference CreateAttachedFrameOfReferenceAtCurrentHeading(global::System.Numerics.Vector3 relativePosition, global::System.Numerics.Quaternion relativeOrientation)
        {
            return global::ABI.Windows.Perception.Spatial.ISpatialLocatorMethods.CreateAttachedFrameOfReferenceAtCurrentHeading(_objRef_global__Windows_Perception_Spatial_ISpatialLocator, relativePosition, relativeOrientation);
        }
        public global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference CreateAttachedFrameOfReferenceAtCurrentHeading(global::System.Numerics.Vector3 relativePosition, global::System.Numerics.Quaternion relativeOrientation, double relativeHeadingInRadians)
        {
            return global::ABI.Windows.Perception.Spatial.ISpatialLocatorMethods.CreateAttachedFrameOfReferenceAtCurrentHeading(_objRef_global__Windows_Perception_Spatial_ISpatialLocator, relativePosition, relativeOrientation, relativeHeadingInRadians);
        }
        /// <summary>
        /// The four stationary-frame overloads follow the same pattern, each forwarding its
        /// arguments unchanged to the matching native call.
        /// </summary>
        public global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference CreateStationaryFrameOfReferenceAtCurrentLocation()
        {
            return global::ABI.Windows.Perception.Spatial.ISpatialLocatorMethods.CreateStationaryFrameOfReferenceAtCurrentLocation(_objRef_global__Windows_Perception_Spatial_ISpatialLocator);
        }
        public global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference CreateStationaryFrameOfReferenceAtCurrentLocation(global::System.Numerics.Vector3 relativePosition)
        {
            return global::ABI.Windows.Perception.Spatial.ISpatialLocatorMethods.CreateStationaryFrameOfReferenceAtCurrentLocation(_objRef_global__Windows_Perception_Spatial_ISpatialLocator, relativePosition);
        }
        public global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference CreateStationaryFrameOfReferenceAtCurrentLocation(global::System.Numerics.Vector3 relativePosition, global::System.Numerics.Quaternion relativeOrientation)
        {
            return global::ABI.Windows.Perception.Spatial.ISpatialLocatorMethods.CreateStationaryFrameOfReferenceAtCurrentLocation(_objRef_global__Windows_Perception_Spatial_ISpatialLocator, relativePosition, relativeOrientation);
        }
        public global::Windows.Perception.Spatial.SpatialStationaryFrameOfReference CreateStationaryFrameOfReferenceAtCurrentLocation(global::System.Numerics.Vector3 relativePosition, global::System.Numerics.Quaternion relativeOrientation, double relativeHeadingInRadians)
        {
            return global::ABI.Windows.Perception.Spatial.ISpatialLocatorMethods.CreateStationaryFrameOfReferenceAtCurrentLocation(_objRef_global__Windows_Perception_Spatial_ISpatialLocator, relativePosition, relativeOrientation, relativeHeadingInRadians);
        }
        /// <summary>
        /// Both add and remove fetch the event source through the ABI helper, passing this as the
        /// sender, then Subscribe or Unsubscribe the handler on that source.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialLocator, object> LocatabilityChanged
        {
            add => global::ABI.Windows.Perception.Spatial.ISpatialLocatorMethods.Get_LocatabilityChanged2(_objRef_global__Windows_Perception_Spatial_ISpatialLocator, this).Subscribe(value);
            remove => global::ABI.Windows.Perception.Spatial.ISpatialLocatorMethods.Get_LocatabilityChanged2(_objRef_global__Windows_Perception_Spatial_ISpatialLocator, this).Unsubscribe(value);
        }
        /// <summary>
        /// Uses the same event-source pattern as LocatabilityChanged, with typed event arguments.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Perception.Spatial.SpatialLocator, global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs> PositionalTrackingDeactivating
        {
            add => global::ABI.Windows.Perception.Spatial.ISpatialLocatorMethods.Get_PositionalTrackingDeactivating2(_objRef_global__Windows_Perception_Spatial_ISpatialLocator, this).Subscribe(value);
            remove => global::ABI.Windows.Perception.Spatial.ISpatialLocatorMethods.Get_PositionalTrackingDeactivating2(_objRef_global__Windows_Perception_Spatial_ISpatialLocator, this).Unsubscribe(value);
        }
        /// <summary>
        /// Reads the native value on each access and does not cache it.
        /// </summary>
        public global::Windows.Perception.Spatial.SpatialLocatability Locatability
        {
            get => global::ABI.Windows.Perception.Spatial.ISpatialLocatorMethods.get_Locatability(_objRef_global__Windows_Perception_Spatial_ISpatialLocator);
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface leaves only IInspectable to default
        /// handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Leaves IInspectable to the runtime and passes any other IID to the native object. A
        /// non-negative HRESULT means ppv holds the interface and the result is Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Perception.Spatial
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference))]
    [global::ABI.Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReferenceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReference))]
    internal sealed partial class SpatialLocatorAttachedFrameOfReference : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SpatialLocatorAttachedFrameOfReference>
    {
        /// <summary>
        /// Reference to the native frame, already cast to its default interface. All members
        /// forward through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The default interface is _inner itself, so no further query is needed.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Perception_Spatial_ISpatialLocatorAttachedFrameOfReference => _inner;
        /// <summary>
        /// A zero pointer yields null. Any other pointer is marshaled to a managed wrapper.
        /// </summary>
        public static global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null!;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries objRef for the frame's default interface once, at construction.
        /// </summary>
        internal SpatialLocatorAttachedFrameOfReference(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReferenceMethods.IID);
        }

        /// <summary>
        /// Equality is native pointer identity, with null mapped to a zero pointer. Two wrappers
        /// over the same frame compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference x, global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference x, global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference y) => !(x == y);

        public bool Equals(global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }
        /// <summary>
        /// Lazy, race-tolerant creation of the interface cache and the type-data dictionary, as in
        /// the other two classes.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, (new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>()), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get => _queryInterfaceCache is not null ? _queryInterfaceCache : MakeQueryInterfaceCache(); }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, (new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>()), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get => _additionalTypeData is not null ? _additionalTypeData : MakeAdditionalTypeData(); }
        /// <summary>
        /// Passes the offset in radians straight to the native object, with no normalization or
        /// range check here.
        /// </summary>
        public void AdjustHeading(double headingOffsetInRadians)
        {
            global::ABI.Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReferenceMethods.AdjustHeading(_objRef_global__Windows_Perception_Spatial_ISpatialLocatorAttachedFrameOfReference, headingOffsetInRadians);
        }
        /// <summary>
        /// Forwards the timestamp and returns the coordinate system the native call produces.
        /// </summary>
        public global::Windows.Perception.Spatial.SpatialCoordinateSystem GetStationaryCoordinateSystemAtTimestamp(global::Windows.Perception.PerceptionTimestamp timestamp)
        {
            return global::ABI.Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReferenceMethods.GetStationaryCoordinateSystemAtTimestamp(_objRef_global__Windows_Perception_Spatial_ISpatialLocatorAttachedFrameOfReference, timestamp);
        }
        /// <summary>
        /// The return type is nullable. The wrapper returns the helper's result as it is and never
        /// substitutes a default value.
        /// </summary>
        public double? TryGetRelativeHeadingAtTimestamp(global::Windows.Perception.PerceptionTimestamp timestamp)
        {
            return global::ABI.Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReferenceMethods.TryGetRelativeHeadingAtTimestamp(_objRef_global__Windows_Perception_Spatial_ISpatialLocatorAttachedFrameOfReference, timestamp);
        }
        /// <summary>
        /// The getter and setter each make a native call. A set takes effect on the native object
        /// immediately, and a later get reads it back from native rather than from a managed copy.
        /// </summary>
        public global::System.Numerics.Quaternion RelativeOrientation
        {
            get => global::ABI.Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReferenceMethods.get_RelativeOrientation(_objRef_global__Windows_Perception_Spatial_ISpatialLocatorAttachedFrameOfReference);
            set => global::ABI.Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReferenceMethods.set_RelativeOrientation(_objRef_global__Windows_Perception_Spatial_ISpatialLocatorAttachedFrameOfReference, value);
        }

        /// <summary>
        /// Follows the same write-through pattern as RelativeOrientation: nothing is stored in the
        /// wrapper.
        /// </summary>
        public global::System.Numerics.Vector3 RelativePosition
        {
            get => global::ABI.Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReferenceMethods.get_RelativePosition(_objRef_global__Windows_Perception_Spatial_ISpatialLocatorAttachedFrameOfReference);
            set => global::ABI.Windows.Perception.Spatial.ISpatialLocatorAttachedFrameOfReferenceMethods.set_RelativePosition(_objRef_global__Windows_Perception_Spatial_ISpatialLocatorAttachedFrameOfReference, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Leaves IInspectable to the runtime's default handling and queries the native object for
        /// any other IID. It reports Handled only when that query returns a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
