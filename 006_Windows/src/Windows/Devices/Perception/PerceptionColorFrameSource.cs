using System;
using System.Runtime.InteropServices;

namespace Windows.Devices.Perception
{
    /// <summary>
    /// Identifies a video frame source and the perception device that supplies the frames. Also controls access to the frame source.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Perception.PerceptionColorFrameSource))]
    [global::ABI.Windows.Devices.Perception.PerceptionColorFrameSourceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IPerceptionColorFrameSource))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class PerceptionColorFrameSource : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<PerceptionColorFrameSource>
    {
        /// <summary>
        /// The source-interface view of the native object. Most members call through it, and
        /// NativeObject returns it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// A second interface reference, queried only on the first DeviceId read. It is volatile so
        /// that the published value is visible across threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource2;
        /// <summary>
        /// Static, so one statics reference is shared by every instance and by all the static
        /// methods.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSourceStatics;

        /// <summary>
        /// This native pointer is what equality and hashing use.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// CompareExchange keeps the first stored reference. A thread that loses the race drops its
        /// own query result and returns the winner's.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource2()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource2, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSource2Methods.IID), null);
            return ___objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource2;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource2
        {
            get
            {
                // Only DeviceId reads this property, so a source whose DeviceId is never read
                // never queries the second interface.
                return ___objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource2 ?? Make___objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource2();
            }
        }

        /// <summary>
        /// Fetches the activation factory on every call and casts it to I. Nothing is cached here,
        /// unlike the statics reference below.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.PerceptionColorFrameSource").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSourceStatics
        {
            get
            {
                // Reads the static once into a local, so the check and the return use the same
                // reference even if another thread replaces it.
                global::WinRT.IObjectReference factory = ___objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSourceStatics;
                // A cached factory is reused only in the COM context that obtained it. From any
                // other context it is fetched again.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // This is a plain assignment, not CompareExchange, so concurrent callers may each
                // fetch a factory and the last write stays cached. Each caller still returns the
                // factory it fetched itself, which is valid in its own context.
                return ___objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSourceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Perception.PerceptionColorFrameSource", global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceStaticsMethods.IID);
            }
        }

        public static PerceptionColorFrameSource FromAbi(nint thisPtr)
        {
            // A zero pointer gives null rather than a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<PerceptionColorFrameSource>.FromAbi(thisPtr);
        }

        internal PerceptionColorFrameSource(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the source interface, and that narrowed view is what _inner holds.
            _inner = objRef.As(global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.IID);
        }

        public static bool operator ==(PerceptionColorFrameSource x, PerceptionColorFrameSource y)
        {
            // Identity is the native pointer. Null counts as zero, so null == null holds and null
            // never matches a live source.
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(PerceptionColorFrameSource x, PerceptionColorFrameSource y)
        {
            return !(x == y);
        }

        public bool Equals(PerceptionColorFrameSource other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            PerceptionColorFrameSource other = obj as PerceptionColorFrameSource;
            // The as cast makes null or an object of another type compare false.
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that == compares.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            get
            {
                // Tells marshaling that a native object stands behind this wrapper and can be
                // passed along in place of the managed object.
                return true;
            }
        }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
        {
            get
            {
                return _inner;
            }
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once: a dictionary built by a thread that loses the race is thrown away.
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>>(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
        {
            get
            {
                return _queryInterfaceCache ?? MakeQueryInterfaceCache();
            }
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>>(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
        {
            get
            {
                return _additionalTypeData ?? MakeAdditionalTypeData();
            }
        }

        /// <summary>
        /// Occurs when the active availability state of the video frame source changes.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object> ActiveChanged
        {
            add
            {
                // Each event subscribes through the native event source for this wrapper. Removing
                // a handler needs a delegate equal to the one that was added.
                global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.Get_ActiveChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.Get_ActiveChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Occurs when the available state of the video frame source changes.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object> AvailableChanged
        {
            add
            {
                global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.Get_AvailableChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.Get_AvailableChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Occurs when the intrinsic camera state of the color video frame source changes.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object> CameraIntrinsicsChanged
        {
            add
            {
                global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.Get_CameraIntrinsicsChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.Get_CameraIntrinsicsChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Occurs when one or more properties on the video frame source are changed.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs> PropertiesChanged
        {
            add
            {
                global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.Get_PropertiesChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.Get_PropertiesChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Occurs when the video profile of the color video frame source has changed.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object> VideoProfileChanged
        {
            add
            {
                global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.Get_VideoProfileChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource, this).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.Get_VideoProfileChanged2(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Gets a value that indicates whether the video frame source is actively producing frames.
        /// </summary>
        public bool Active
        {
            get
            {
                // Read from the native source on every access. Active and Available can change
                // between reads, and ActiveChanged and AvailableChanged report those transitions.
                return global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.get_Active(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource);
            }
        }

        /// <summary>
        /// Gets a value that indicates whether the frame source producing the data is available.
        /// </summary>
        public bool Available
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.get_Available(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource);
            }
        }

        /// <summary>
        /// Gets a list of available video profiles for the video stream exposed by the frame source.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Perception.PerceptionVideoProfile> AvailableVideoProfiles
        {
            get
            {
                // Each read crosses to the native source, so keep the list in a local when
                // indexing it repeatedly.
                return global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.get_AvailableVideoProfiles(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource);
            }
        }

        /// <summary>
        /// Gets the intrinsic lens characteristics of a video frame source, if available.
        /// </summary>
        public global::Windows.Media.Devices.Core.CameraIntrinsics CameraIntrinsics
        {
            get
            {
                // CameraIntrinsicsChanged signals when a value read here is out of date and should
                // be read again.
                return global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.get_CameraIntrinsics(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource);
            }
        }

        /// <summary>
        /// Gets the device ID associated with the frame source.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public string DeviceId
        {
            // DeviceId alone uses the second interface and is marked for build 10586. Its first
            // read performs the query for that interface, which cannot succeed on builds that lack
            // it.
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSource2Methods.get_DeviceId(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource2);
            }
        }

        /// <summary>
        /// Gets the kind of device that provides frames for the frame source.
        /// </summary>
        public string DeviceKind
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.get_DeviceKind(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource);
            }
        }

        /// <summary>
        /// Gets a friendly display name for the video frame source.
        /// </summary>
        public string DisplayName
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.get_DisplayName(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource);
            }
        }

        /// <summary>
        /// Gets a unique identifier for the video frame source.
        /// </summary>
        public string Id
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.get_Id(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource);
            }
        }

        /// <summary>
        /// Gets a bool that indicates whether the video frame source is currently controlled by another application or by an environment declaration.
        /// </summary>
        public bool IsControlled
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.get_IsControlled(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource);
            }
        }

        /// <summary>
        /// Gets a collection of device-specific properties associated with the frame source.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.get_Properties(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource);
            }
        }

        /// <summary>
        /// Gets a list of all supported video profiles for the frame source.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Perception.PerceptionVideoProfile> SupportedVideoProfiles
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.get_SupportedVideoProfiles(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource);
            }
        }

        /// <summary>
        /// Gets the current video profile for the video media stream.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionVideoProfile VideoProfile
        {
            get
            {
                // VideoProfileChanged signals when a profile read here no longer matches the
                // source.
                return global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.get_VideoProfile(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource);
            }
        }

        /// <summary>
        /// Creates a watcher that subscribes to changes in the collection of perception video frame sources.
        /// </summary>
        /// <returns>
        /// An object that can be used to watch for and enumerate changes in the set of perception video frame sources.
        /// </returns>
        public static global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher CreateWatcher()
        {
            // Static members go through the shared statics reference, which is fetched again
            // whenever the COM context differs.
            return global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceStaticsMethods.CreateWatcher(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSourceStatics);
        }

        /// <summary>
        /// Finds all color video frame sources.
        /// </summary>
        /// <returns>
        /// The list of color video frame sources.
        /// </returns>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Perception.PerceptionColorFrameSource>> FindAllAsync()
        {
            // Each entry in the list is a separate wrapper. Compare entries with ==, which matches
            // on the native pointer rather than the managed reference.
            return global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceStaticsMethods.FindAllAsync(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSourceStatics);
        }

        /// <summary>
        /// Gets the video frame source that matches a specified ID.
        /// </summary>
        /// <param name="id">
        /// The perception frame source identifier.
        /// </param>
        /// <returns>
        /// The PerceptionColorFrameSource for the specified frame source.
        /// </returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionColorFrameSource> FromIdAsync(string id)
        {
            // id is passed to the native lookup unchanged, with no check here.
            return global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceStaticsMethods.FromIdAsync(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSourceStatics, id);
        }

        /// <summary>
        /// Requests user access for the color video frame sources.
        /// </summary>
        /// <returns>
        /// An access status value indicating whether the user has permitted access for the app.
        /// </returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionFrameSourceAccessStatus> RequestAccessAsync()
        {
            // This call is static and not tied to one instance: access is requested for color
            // frame sources as a group.
            return global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceStaticsMethods.RequestAccessAsync(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSourceStatics);
        }

        /// <summary>
        /// Creates a new image reader that acquires frames that the video frame source provides.
        /// </summary>
        /// <returns>
        /// The newly created image reader.
        /// </returns>
        public global::Windows.Devices.Perception.PerceptionColorFrameReader OpenReader()
        {
            // The returned reader implements IDisposable. The caller owns it and disposes it when
            // done.
            return global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.OpenReader(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource);
        }

        /// <summary>
        /// Acquires a control session for a perception frame source that supports controls to set parameters on the frame source.
        /// </summary>
        /// <returns>
        /// A PerceptionControlSession instance for the frame source.
        /// </returns>
        public global::Windows.Devices.Perception.PerceptionControlSession AcquireControlSession()
        {
            // The session returned here is what TrySetVideoProfileAsync takes as its first
            // argument.
            return global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.AcquireControlSession(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource);
        }

        /// <summary>
        /// Checks whether the source can be controlled independently of a specified target source.
        /// </summary>
        /// <param name="targetId">
        /// The source ID of the target source.
        /// </param>
        /// <returns>
        /// True if the source can be controlled independently of the target source; otherwise, False.
        /// </returns>
        public bool CanControlIndependentlyFrom(string targetId)
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.CanControlIndependentlyFrom(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource, targetId);
        }

        /// <summary>
        /// Gets whether this source is correlated with another source.
        /// </summary>
        /// <param name="targetId">
        /// The ID of the source to check for correlation with this source.
        /// </param>
        /// <returns>
        /// True if the sources are correlated; otherwise, False.
        /// </returns>
        public bool IsCorrelatedWith(string targetId)
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.IsCorrelatedWith(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource, targetId);
        }

        /// <summary>
        /// Attempts to get a transformation matrix to another source.
        /// </summary>
        /// <param name="targetId">
        /// The ID of the target source.
        /// </param>
        /// <param name="result">
        /// The transformation matrix.
        /// </param>
        /// <returns>
        /// True if the transformation matrix is available; otherwise, False.
        /// </returns>
        public bool TryGetTransformTo(string targetId, out global::System.Numerics.Matrix4x4 result)
        {
            // Use result only when the call returns true.
            return global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.TryGetTransformTo(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource, targetId, out result);
        }

        /// <summary>
        /// Gets the depth-correlated camera intrinsics for the video frame source.
        /// </summary>
        /// <param name="correlatedDepthFrameSource">
        /// The depth frame source to correlate with.
        /// </param>
        /// <returns>
        /// The depth-correlated camera intrinsics.
        /// </returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics> TryGetDepthCorrelatedCameraIntrinsicsAsync(global::Windows.Devices.Perception.PerceptionDepthFrameSource correlatedDepthFrameSource)
        {
            return global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.TryGetDepthCorrelatedCameraIntrinsicsAsync(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource, correlatedDepthFrameSource);
        }

        /// <summary>
        /// Gets the depth correlated coordinate mapper.
        /// </summary>
        /// <param name="targetSourceId">
        /// The identifier of the target source.
        /// </param>
        /// <param name="correlatedDepthFrameSource">
        /// The reference frame source.
        /// </param>
        /// <returns>
        /// The depth correlated coordinate mapper.
        /// </returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper> TryGetDepthCorrelatedCoordinateMapperAsync(string targetSourceId, global::Windows.Devices.Perception.PerceptionDepthFrameSource correlatedDepthFrameSource)
        {
            // Neither argument is checked here; both go to the native source as given.
            return global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.TryGetDepthCorrelatedCoordinateMapperAsync(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource, targetSourceId, correlatedDepthFrameSource);
        }

        /// <summary>
        /// Starts an asynchronous operation to set the video profile for the frame source.
        /// </summary>
        /// <param name="controlSession">
        /// The control session for the frame source.
        /// </param>
        /// <param name="profile">
        /// The profile to set.
        /// </param>
        /// <returns>
        /// The property change result.
        /// </returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult> TrySetVideoProfileAsync(global::Windows.Devices.Perception.PerceptionControlSession controlSession, global::Windows.Devices.Perception.PerceptionVideoProfile profile)
        {
            // Needs a session from AcquireControlSession. The outcome arrives as a
            // PerceptionFrameSourcePropertyChangeResult through the async operation.
            return global::ABI.Windows.Devices.Perception.IPerceptionColorFrameSourceMethods.TrySetVideoProfileAsync(_objRef_global__Windows_Devices_Perception_IPerceptionColorFrameSource, controlSession, profile);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returning false sends every interface request except IInspectable on to the native
            // object.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means success, and ppv then holds the interface. Otherwise
            // NotHandled is returned with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
