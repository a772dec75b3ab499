/*
 * Wraps a native Windows Runtime infrared frame source in a managed class that forwards each call,
 * property and event to ABI helper methods through object references. Instance members go through
 * `_inner`, which the constructor gets by querying the given reference for the primary interface.
 * `DeviceId` instead uses a second interface reference, which is fetched lazily and cached on
 * first read. The four static forwarding methods share an activation factory reference that is
 * cached and refetched when it belongs to another context. Equality and hashing compare native
 * pointers, and the COM query-interface hook forwards requests to the native object, except for
 * `IInspectable`.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 414 // warning CS0414: The field 'xxx' is assigned but its value is never used
#pragma warning disable 649 // warning CS0649: Field 'xxx' is never assigned to, and will always have its default value `yyy`
#nullable enable

namespace Windows.Devices.Perception
{
    /// <summary>
    /// The managed projection that the runtime attributes tie to its ABI helper type, its RCW
    /// factory and its projected interface; its methods keep no state beyond the cached references
    /// and the two lazily built dictionaries below.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionInfraredFrameSource))]
    [global::ABI.Windows.Devices.Perception.PerceptionInfraredFrameSourceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Perception.IPerceptionInfraredFrameSource))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed class PerceptionInfraredFrameSource : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PerceptionInfraredFrameSource>
    {
        /// <summary>
        /// Holds the primary-interface reference from the constructor; it is readonly, so it is set
        /// once, and every instance member except `DeviceId` calls through it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// This raw pointer is what equality and hashing compare, so two wrappers around the same
        /// native interface pointer act as one value.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        /// <summary>
        /// This stays null until `DeviceId` is first read; it is volatile so that a reference
        /// published by one thread is seen by others without locking.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource2;
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource => _inner;
        private WinRT.IObjectReference Make___objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource2()
        {
            // `CompareExchange` stores the new reference only if the field is still null. If two
            // threads race, the first store wins, both return that one reference, and the loser's
            // reference is never cached.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource2, ((WinRT.IWinRTObject) this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSource2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource2;
        }
        /// <summary>
        /// The fast path reads the cached field, and only a null value makes it run the query
        /// above.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource2 => ___objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource2 ?? Make___objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource2();

        /// <summary>
        /// Fetches the activation factory by class name on every call with no caching, then casts
        /// it to the requested interface type `I`.
        /// </summary>
        public static I As<I>() => WinRT.ActivationFactory.Get("Windows.Devices.Perception.PerceptionInfraredFrameSource").AsInterface<I>();

        /// <summary>
        /// Gets a cached reference to the activation factory for the <c>Windows.Devices.Perception.PerceptionInfraredFrameSource</c> runtime type.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSourceStatics;

        /// <summary>
        /// This backs `CreateWatcher`, `FindAllAsync`, `FromIdAsync` and `RequestAccessAsync`, so
        /// each of those calls goes through this context check first.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSourceStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the null check, the context check
                // and the return all see the same value even if another thread writes the field
                // meanwhile.
                WinRT.IObjectReference objRef = ___objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSourceStatics;
                // A cached factory is reused only in the context where it was obtained. A null
                // field or a call from another context falls through to a fresh fetch.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Overwrites the cache with the factory for the current context. Calls that
                // alternate between two contexts therefore refetch the factory each time they
                // switch.
                return ___objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSourceStatics = WinRT.ActivationFactory.Get("Windows.Devices.Perception.PerceptionInfraredFrameSource", global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Creates a <see cref="global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher"/> that watches for changes to <see cref="global::Windows.Devices.Perception.PerceptionInfraredFrameSource"/>.
        /// </summary>
        /// <returns><c>Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher</c></returns>
        public static global::Windows.Devices.Perception.PerceptionInfraredFrameSourceWatcher CreateWatcher()
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceStaticsMethods.CreateWatcher(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSourceStatics);
        }

        /// <summary>
        /// Finds all frame sources that are part of the system.
        /// </summary>
        /// <returns><c>Windows.Foundation.IAsyncOperation&lt;Windows.Foundation.Collections.IReadOnlyList&lt;Windows.Devices.Perception.PerceptionInfraredFrameSource&gt;&gt;</c></returns>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Perception.PerceptionInfraredFrameSource>> FindAllAsync()
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceStaticsMethods.FindAllAsync(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSourceStatics);
        }

        /// <summary>
        /// Gets a frame source by device id.
        /// </summary>
        /// <param name="id">
        /// The id of a frame source. The id may also be the id of a device associated with a frame source.
        /// 
        /// The <see cref="global::Windows.Devices.Perception.PerceptionInfraredFrameSource"/> class has an <see cref="global::Windows.Devices.Perception.PerceptionInfraredFrameSource.Id"/> property that you can use to obtain the
        /// the id of a source.
        /// </param>
        /// <returns><c>Windows.Foundation.IAsyncOperation&lt;Windows.Devices.Perception.PerceptionInfraredFrameSource&gt;</c></returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionInfraredFrameSource> FromIdAsync(string id)
        {
            // `id` is passed through unchanged; this wrapper does no validation or normalisation
            // of it.
            return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSourceStatics, id);
        }

        /// <summary>
        /// Requests access to the frame source. The user may be prompted to allow or deny access.
        /// </summary>
        /// <returns><c>Windows.Foundation.IAsyncOperation&lt;Windows.Devices.Perception.PerceptionFrameSourceAccessStatus&gt;</c></returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionFrameSourceAccessStatus> RequestAccessAsync()
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceStaticsMethods.RequestAccessAsync(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSourceStatics);
        }

        /// <summary>
        /// Provides a projection from ABI to object.
        /// </summary>
        /// <param name="thisPtr">The object to project.</param>
        /// <returns>The projected object.</returns>
        public static global::Windows.Devices.Perception.PerceptionInfraredFrameSource FromAbi(nint thisPtr)
        {
            // A zero pointer maps straight to null without calling the marshaller, so native null
            // results come back as null.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            // Non-zero pointers are handed to the inspectable marshaller, which produces the
            // projected object for them.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Perception.PerceptionInfraredFrameSource>.FromAbi(thisPtr);
        }

        internal PerceptionInfraredFrameSource(WinRT.IObjectReference objRef)
        {
            // Only the result of querying `objRef` for the primary interface is kept; `objRef`
            // itself is not stored.
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and treats null as zero. Two nulls are equal, a null and a live
        /// wrapper are not, and two distinct managed wrappers over the same pointer are equal.
        /// </summary>
        public static bool operator ==(PerceptionInfraredFrameSource x, PerceptionInfraredFrameSource y) => ((x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero));
        public static bool operator !=(PerceptionInfraredFrameSource x, PerceptionInfraredFrameSource y) => !(x == y);
        public bool Equals(PerceptionInfraredFrameSource other) => this == other;
        /// <summary>
        /// Returns false for null or any object of another type, because the pattern match fails
        /// before `==` runs.
        /// </summary>
        public override bool Equals(object obj) => obj is PerceptionInfraredFrameSource other && this == other;
        /// <summary>
        /// Hashing the same pointer that `==` compares keeps equal wrappers in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the runtime this wrapper's native object can be unwrapped; `NativeObject` below
        /// supplies it.
        /// </summary>
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// A per-instance cache keyed by managed type handle. It stays null until the runtime first
        /// asks for it through the property below.
        /// </summary>
        volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;

        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Uses the same publish-once pattern as the interface reference above: only the first
            // dictionary stored survives, and racing threads all return it.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// A second lazily created per-instance dictionary, also keyed by type handle, whose values
        /// are arbitrary objects supplied through `AdditionalTypeData`.
        /// </summary>
        volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Devices.Perception.PerceptionControlSession AcquireControlSession()
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.AcquireControlSession(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource);
        }
        public bool CanControlIndependentlyFrom(string targetId)
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.CanControlIndependentlyFrom(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource, targetId);
        }
        public bool IsCorrelatedWith(string targetId)
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.IsCorrelatedWith(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource, targetId);
        }
        /// <summary>
        /// `result` is filled by the ABI call, and the boolean it returns is passed through
        /// unchanged.
        /// </summary>
        public bool TryGetTransformTo(string targetId, out global::System.Numerics.Matrix4x4 result)
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.TryGetTransformTo(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource, targetId, out result);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics> TryGetDepthCorrelatedCameraIntrinsicsAsync(global::Windows.Devices.Perception.PerceptionDepthFrameSource target)
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.TryGetDepthCorrelatedCameraIntrinsicsAsync(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource, target);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper> TryGetDepthCorrelatedCoordinateMapperAsync(string targetId, global::Windows.Devices.Perception.PerceptionDepthFrameSource depthFrameSourceToMapWith)
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.TryGetDepthCorrelatedCoordinateMapperAsync(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource, targetId, depthFrameSourceToMapWith);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult> TrySetVideoProfileAsync(global::Windows.Devices.Perception.PerceptionControlSession controlSession, global::Windows.Devices.Perception.PerceptionVideoProfile profile)
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.TrySetVideoProfileAsync(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource, controlSession, profile);
        }
        public global::Windows.Devices.Perception.PerceptionInfraredFrameReader OpenReader()
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.OpenReader(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource);
        }
        /// <summary>
        /// Each `add` and `remove` asks the ABI helper for the event source bound to `_inner`,
        /// passing `this` as the sender, and then subscribes or unsubscribes the handler on it. The
        /// five events below follow the same shape.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, object> ActiveChanged
        {
            add => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.Get_ActiveChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.Get_ActiveChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, object> AvailableChanged
        {
            add => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.Get_AvailableChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.Get_AvailableChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, object> CameraIntrinsicsChanged
        {
            add => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.Get_CameraIntrinsicsChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.Get_CameraIntrinsicsChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs> PropertiesChanged
        {
            add => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.Get_PropertiesChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.Get_PropertiesChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionInfraredFrameSource, object> VideoProfileChanged
        {
            add => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.Get_VideoProfileChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource, this).Subscribe(value);
            remove => global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.Get_VideoProfileChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource, this).Unsubscribe(value);
        }
        /// <summary>
        /// Each property getter reads from the native object on every access; nothing is cached in
        /// this wrapper.
        /// </summary>
        public bool Active
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.get_Active(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource);
            }
        }
        public bool Available
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.get_Available(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource);
            }
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Perception.PerceptionVideoProfile> AvailableVideoProfiles
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.get_AvailableVideoProfiles(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource);
            }
        }
        public global::Windows.Media.Devices.Core.CameraIntrinsics CameraIntrinsics
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.get_CameraIntrinsics(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource);
            }
        }

        /// <summary>
        /// Gets the DeviceId. This is valid for frame sources that represent cameras.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public string DeviceId
        {
            // This is the only member that uses the second interface reference, so the first read
            // here triggers the lazy query.
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSource2Methods.get_DeviceId(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource2);
            }
        }
        public string DeviceKind
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.get_DeviceKind(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource);
            }
        }
        public string DisplayName
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.get_DisplayName(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource);
            }
        }
        public string Id
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.get_Id(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource);
            }
        }
        public bool IsControlled
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.get_IsControlled(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource);
            }
        }
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.get_Properties(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource);
            }
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Perception.PerceptionVideoProfile> SupportedVideoProfiles
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.get_SupportedVideoProfiles(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource);
            }
        }
        public global::Windows.Devices.Perception.PerceptionVideoProfile VideoProfile
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionInfraredFrameSourceMethods.get_VideoProfile(_objRef_global__Windows_Devices_Perception_IPerceptionInfraredFrameSource);
            }
        }

        /// <summary>
        /// Always returns false, so the first check in `GetInterface` never returns early.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // `ppv` is zeroed first, so every `NotHandled` path hands back a zero pointer.
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Requests for `IInspectable` are left to the runtime's default handling rather than
            // answered from the native object.
            if (WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // `TryAs` returns an HRESULT, where non-negative means success, and writes the
            // interface pointer into `ppv`. A failure keeps the `NotHandled` path below.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            // The underlying native implementation does not implement the interface.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
