/*
 * Wraps a native Windows Runtime media stream source so managed code can drive it. Construction
 * goes through an activation factory cached per context, and every method, property and event
 * accessor forwards to a static ABI helper along with the object reference for the interface that
 * declares that member. The base interface reference is the one held in _inner. The IMediaSource
 * view and the versioned 2, 3 and 4 views are queried from the native object the first time they
 * are needed and then kept. Identity, equality and hashing rest on the native pointer, and the
 * runtime's interface queries are forwarded to the native object, except IInspectable.
 */
namespace Windows.Media.Core
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.MediaStreamSource))]
    [global::ABI.Windows.Media.Core.MediaStreamSourceRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IMediaStreamSource))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class MediaStreamSource :
        global::Windows.Media.Core.IMediaSource,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MediaStreamSource>
    {
        /// <summary>
        /// Reference to the native object's base media stream source interface, set once by a
        /// constructor. Equality, hashing and native-object registration all read its pointer, and
        /// base-interface members pass it straight to the ABI helpers.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Cache for the IMediaSource view, null until
        /// Make___objRef_global__Windows_Media_Core_IMediaSource fills it. It is volatile so that a
        /// reference published by one thread is seen by the null check in the lazy property on
        /// another thread.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaSource;

        /// <summary>
        /// Lazily filled IMediaStreamSource2 view, used only by the SampleRendered event accessors.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaStreamSource2;

        /// <summary>
        /// Lazily filled IMediaStreamSource3 view, used only by MaxSupportedPlaybackRate.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaStreamSource3;

        /// <summary>
        /// Lazily filled IMediaStreamSource4 view, used only by IsLive.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaStreamSource4;

        /// <summary>
        /// Shared by all instances. It holds the activation factory used by both public
        /// constructors and is replaced whenever the cached factory is not valid in the calling
        /// context.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaStreamSourceFactory;
        /// <summary>
        /// Native interface pointer behind _inner. The constructors read it only after assigning
        /// _inner, and ==, != and GetHashCode compare or hash this value.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The base interface needs no query, because _inner was already obtained for that IID, so
        /// it is returned as is.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaStreamSource => _inner;

        /// <summary>
        /// Queries the native object for the IMediaSource IID and stores the result only if the
        /// field is still null. If two threads race, both call As, but only the first stored
        /// reference is kept and both return the field's value, so every caller gets the same
        /// instance.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Media_Core_IMediaSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_IMediaSource, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Core.IMediaSourceMethods.IID), null);
            return ___objRef_global__Windows_Media_Core_IMediaSource;
        }

        /// <summary>
        /// The fast path reads the cached field, and only a null cache triggers the query in the
        /// Make method above.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaSource => ___objRef_global__Windows_Media_Core_IMediaSource ?? Make___objRef_global__Windows_Media_Core_IMediaSource();

        /// <summary>
        /// Same store-once query as for IMediaSource, here for the IMediaStreamSource2 IID.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Media_Core_IMediaStreamSource2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_IMediaStreamSource2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Core.IMediaStreamSource2Methods.IID), null);
            return ___objRef_global__Windows_Media_Core_IMediaStreamSource2;
        }

        /// <summary>
        /// Resolved the first time a handler is added to or removed from SampleRendered, not at
        /// construction, so an instance that never uses that event never queries for this
        /// interface.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaStreamSource2 => ___objRef_global__Windows_Media_Core_IMediaStreamSource2 ?? Make___objRef_global__Windows_Media_Core_IMediaStreamSource2();

        /// <summary>
        /// Store-once query for the IMediaStreamSource3 IID; threads that race end up sharing the
        /// first reference stored.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Media_Core_IMediaStreamSource3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_IMediaStreamSource3, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Core.IMediaStreamSource3Methods.IID), null);
            return ___objRef_global__Windows_Media_Core_IMediaStreamSource3;
        }

        /// <summary>
        /// Resolved on the first get or set of MaxSupportedPlaybackRate.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaStreamSource3 => ___objRef_global__Windows_Media_Core_IMediaStreamSource3 ?? Make___objRef_global__Windows_Media_Core_IMediaStreamSource3();

        /// <summary>
        /// Store-once query for the IMediaStreamSource4 IID, following the same race rule as the
        /// others.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Media_Core_IMediaStreamSource4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_IMediaStreamSource4, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Core.IMediaStreamSource4Methods.IID), null);
            return ___objRef_global__Windows_Media_Core_IMediaStreamSource4;
        }

        /// <summary>
        /// Resolved on the first get or set of IsLive.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaStreamSource4 => ___objRef_global__Windows_Media_Core_IMediaStreamSource4 ?? Make___objRef_global__Windows_Media_Core_IMediaStreamSource4();

        private static WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaStreamSourceFactory
        {
            get
            {
                // Reuses the cached factory only when it exists and IsInCurrentContext reports it
                // valid for the calling context. A null cache, or a factory obtained in another
                // context, falls through to a fresh lookup.
                if (___objRef_global__Windows_Media_Core_IMediaStreamSourceFactory is {} __objRef___objRef_global__Windows_Media_Core_IMediaStreamSourceFactory && __objRef___objRef_global__Windows_Media_Core_IMediaStreamSourceFactory.IsInCurrentContext)
                {
                    return __objRef___objRef_global__Windows_Media_Core_IMediaStreamSourceFactory;
                }
                // Looks up the factory by runtime class name and factory IID, then overwrites the
                // static cache with it. This is a plain assignment, so two threads that miss
                // together may both look it up, and the later write is the one kept.
                return ___objRef_global__Windows_Media_Core_IMediaStreamSourceFactory = WinRT.ActivationFactory.Get("Windows.Media.Core.MediaStreamSource", global::ABI.Windows.Media.Core.IMediaStreamSourceFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a <see cref="MediaStreamSource" /> instance from an <see cref="IMediaStreamDescriptor" />.
        /// </summary>
        /// <param name="descriptor">An <see cref="IMediaStreamDescriptor" /> that provides information about the media stream.</param>
        public MediaStreamSource(global::Windows.Media.Core.IMediaStreamDescriptor descriptor)
        {
            // The factory hands back a raw native pointer, which must be wrapped before this
            // instance can be used.
            nint __retval = _IMediaStreamSourceFactoryMethods.CreateFromDescriptor(_objRef_global__Windows_Media_Core_IMediaStreamSourceFactory, descriptor);
            try
            {
                // Wraps the returned pointer as a reference for the base stream source IID. Every
                // base-interface member and every lazily queried view goes through this reference.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from the factory call even if wrapping throws, so a
                // failed wrap does not leave it held.
                WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // This must follow the assignment of _inner, because ThisPtr reads _inner. It ties
            // this managed instance to its native pointer before Init runs on the same reference.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="MediaStreamSource" /> instance from two <see cref="IMediaStreamDescriptor" /> views: one for a video track and the other for an audio track.
        /// </summary>
        /// <param name="descriptor">An <see cref="IMediaStreamDescriptor" /> that provides media stream and encoding parameters for creating the <see cref="MediaStreamSource" />.</param>
        /// <param name="descriptor2">A second <see cref="IMediaStreamDescriptor" /> that provides media stream and encoding parameters for creating the <see cref="MediaStreamSource" />.</param>
        public MediaStreamSource(global::Windows.Media.Core.IMediaStreamDescriptor descriptor, global::Windows.Media.Core.IMediaStreamDescriptor descriptor2)
        {
            // Two-descriptor variant of the factory call. The steps after it match the
            // single-descriptor constructor in the same order: wrap, release, register, init.
            nint __retval = _IMediaStreamSourceFactoryMethods.CreateFromDescriptors(_objRef_global__Windows_Media_Core_IMediaStreamSourceFactory, descriptor, descriptor2);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper. Any other pointer is handed to the
        /// inspectable marshaler, which returns the managed object for it.
        /// </summary>
        public static global::Windows.Media.Core.MediaStreamSource FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<global::Windows.Media.Core.MediaStreamSource>.FromAbi(thisPtr);
        /// <summary>
        /// Used when a reference already exists. As re-queries it for the base stream source IID,
        /// so _inner holds that interface whatever view was passed in.
        /// </summary>
        internal MediaStreamSource(WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.IID);
        /// <summary>
        /// Compares native pointers, with null counted as zero. Two nulls are equal, and two
        /// distinct wrappers over the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(MediaStreamSource x, MediaStreamSource y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MediaStreamSource x, MediaStreamSource y) => !(x == y);
        public bool Equals(MediaStreamSource other) => this == other;
        /// <summary>
        /// Objects that are not a MediaStreamSource, including null, compare unequal; the others
        /// defer to the pointer comparison in ==.
        /// </summary>
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] object obj) => obj is MediaStreamSource that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The native object the runtime sees is _inner itself, so queries made through
        /// NativeObject start from the base stream source interface.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance query-interface cache on the first call. CompareExchange keeps
        /// only the first dictionary if several threads race, and every caller returns the stored
        /// one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Same store-once pattern, here for the per-instance dictionary of extra data keyed by
        /// runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Notifies the <see cref="MediaStreamSource" /> object that an error has occurred.
        /// </summary>
        /// <param name="errorStatus">The error that occurred.</param>
        public unsafe void NotifyError(global::Windows.Media.Core.MediaStreamSourceErrorStatus errorStatus)
        {
            // Forwards the status to the native source through the base interface.
            // AddStreamDescriptor, SetBufferedRange and AddProtectionKey below forward their
            // arguments the same way.
            global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.NotifyError(_objRef_global__Windows_Media_Core_IMediaStreamSource, errorStatus);
        }

        /// <summary>
        /// Adds the media stream descriptor to the media source.
        /// </summary>
        /// <param name="descriptor">Descriptor of the elementary stream.</param>
        public unsafe void AddStreamDescriptor(global::Windows.Media.Core.IMediaStreamDescriptor descriptor)
        {
            global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.AddStreamDescriptor(_objRef_global__Windows_Media_Core_IMediaStreamSource, descriptor);
        }

        /// <summary>
        /// Sets the range of data that has already been loaded into the buffer for download progress indication.
        /// </summary>
        /// <param name="startOffset">Offset from the beginning of the media source to the range where data is loaded.</param>
        /// <param name="endOffset">Offset from the beginning of the media source to the end of the range where data is loaded.</param>
        public unsafe void SetBufferedRange(global::System.TimeSpan startOffset, global::System.TimeSpan endOffset)
        {
            global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.SetBufferedRange(_objRef_global__Windows_Media_Core_IMediaStreamSource, startOffset, endOffset);
        }

        /// <summary>
        /// Adds a decryption key to the <see cref="MediaStreamSource" /> object if the stream is protected.
        /// </summary>
        /// <param name="streamDescriptor">The media stream descriptor.</param>
        /// <param name="keyIdentifier">The array identifying the key.</param>
        /// <param name="licenseData">A digital rights management (DRM) license data or info blob.</param>
        public unsafe void AddProtectionKey(global::Windows.Media.Core.IMediaStreamDescriptor streamDescriptor, byte[] keyIdentifier, byte[] licenseData)
        {
            // Both byte arrays are passed unchanged to the ABI helper, together with the
            // descriptor they belong to.
            global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.AddProtectionKey(_objRef_global__Windows_Media_Core_IMediaStreamSource, streamDescriptor, keyIdentifier, licenseData);
        }

        /// <summary>
        /// Occurs when the media source is closed.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceClosedEventArgs> Closed
        {
            // Each add or remove fetches the event source from the ABI helper, passing this as the
            // sender wrapper, and then subscribes or unsubscribes the handler on it. The other
            // events follow the same pattern.
            add => global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.Get_Closed2(_objRef_global__Windows_Media_Core_IMediaStreamSource, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.Get_Closed2(_objRef_global__Windows_Media_Core_IMediaStreamSource, this).Unsubscribe(value);
        }

        /// <summary>
        /// Occurs when the media source pauses.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaStreamSource, object> Paused
        {
            add => global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.Get_Paused2(_objRef_global__Windows_Media_Core_IMediaStreamSource, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.Get_Paused2(_objRef_global__Windows_Media_Core_IMediaStreamSource, this).Unsubscribe(value);
        }

        /// <summary>
        /// Occurs when a sample is requested by the media pipeline.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs> SampleRequested
        {
            add => global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.Get_SampleRequested2(_objRef_global__Windows_Media_Core_IMediaStreamSource, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.Get_SampleRequested2(_objRef_global__Windows_Media_Core_IMediaStreamSource, this).Unsubscribe(value);
        }

        /// <summary>
        ///  Occurs when the media source starts new content or seeks within its current content.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceStartingEventArgs> Starting
        {
            add => global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.Get_Starting2(_objRef_global__Windows_Media_Core_IMediaStreamSource, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.Get_Starting2(_objRef_global__Windows_Media_Core_IMediaStreamSource, this).Unsubscribe(value);
        }

        /// <summary>
        /// Occurs when the set of active streams changes.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs> SwitchStreamsRequested
        {
            add => global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.Get_SwitchStreamsRequested2(_objRef_global__Windows_Media_Core_IMediaStreamSource, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.Get_SwitchStreamsRequested2(_objRef_global__Windows_Media_Core_IMediaStreamSource, this).Unsubscribe(value);
        }
        /// <summary>
        /// Occurs when the MediaStreamSource has finished rendering a sample.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs> SampleRendered
        {
            // Unlike the events above, this one goes through the IMediaStreamSource2 view, so the
            // first add or remove triggers that interface query.
            add => global::ABI.Windows.Media.Core.IMediaStreamSource2Methods.Get_SampleRendered2(_objRef_global__Windows_Media_Core_IMediaStreamSource2, this).Subscribe(value);
            remove => global::ABI.Windows.Media.Core.IMediaStreamSource2Methods.Get_SampleRendered2(_objRef_global__Windows_Media_Core_IMediaStreamSource2, this).Unsubscribe(value);
        }

        /// <summary>
        /// Gets or sets the buffer time for the <see cref="MediaStreamSource" /> object.
        /// </summary>
        public unsafe global::System.TimeSpan BufferTime
        {
            get
            {
                // Property values are not cached on the managed side; every get and set below
                // calls into the native object.
                return global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.get_BufferTime(_objRef_global__Windows_Media_Core_IMediaStreamSource);
            }
            set
            {
                global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.set_BufferTime(_objRef_global__Windows_Media_Core_IMediaStreamSource, value);
            }
        }

        /// <summary>
        /// Gets or sets whether the consumer is allowed to request a different playback position on this stream.
        /// </summary>
        public unsafe bool CanSeek
        {
            get
            {
                return global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.get_CanSeek(_objRef_global__Windows_Media_Core_IMediaStreamSource);
            }
            set
            {
                global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.set_CanSeek(_objRef_global__Windows_Media_Core_IMediaStreamSource, value);
            }
        }

        /// <summary>
        /// Gets or sets the duration of the content.
        /// </summary>
        public unsafe global::System.TimeSpan Duration
        {
            get
            {
                return global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.get_Duration(_objRef_global__Windows_Media_Core_IMediaStreamSource);
            }
            set
            {
                global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.set_Duration(_objRef_global__Windows_Media_Core_IMediaStreamSource, value);
            }
        }

        /// <summary>
        /// Gets or sets a property that indicates whether the <see cref="MediaStreamSource" /> is expected to be streaming live content.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public unsafe bool IsLive
        {
            get
            {
                // Goes through the IMediaStreamSource4 view, which is queried the first time this
                // property is read or written.
                return global::ABI.Windows.Media.Core.IMediaStreamSource4Methods.get_IsLive(_objRef_global__Windows_Media_Core_IMediaStreamSource4);
            }
            set
            {
                global::ABI.Windows.Media.Core.IMediaStreamSource4Methods.set_IsLive(_objRef_global__Windows_Media_Core_IMediaStreamSource4, value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating the maximum supported playback rate.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public unsafe global::System.Nullable<double> MaxSupportedPlaybackRate
        {
            get
            {
                // Carried as a nullable double through the IMediaStreamSource3 view, so null is a
                // value the getter can return and the setter can pass through.
                return global::ABI.Windows.Media.Core.IMediaStreamSource3Methods.get_MaxSupportedPlaybackRate(_objRef_global__Windows_Media_Core_IMediaStreamSource3);
            }
            set
            {
                global::ABI.Windows.Media.Core.IMediaStreamSource3Methods.set_MaxSupportedPlaybackRate(_objRef_global__Windows_Media_Core_IMediaStreamSource3, value);
            }
        }

        /// <summary>
        /// Gets or sets a reference to the <see cref="Windows.Media.Protection.MediaProtectionManager" /> for this source.
        /// </summary>
        public unsafe global::Windows.Media.Protection.MediaProtectionManager MediaProtectionManager
        {
            get
            {
                return global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.get_MediaProtectionManager(_objRef_global__Windows_Media_Core_IMediaStreamSource);
            }
            set
            {
                global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.set_MediaProtectionManager(_objRef_global__Windows_Media_Core_IMediaStreamSource, value);
            }
        }

        /// <summary>
        /// Gets a reference to the <see cref="Windows.Storage.FileProperties.MusicProperties" /> for this source.
        /// </summary>
        public unsafe global::Windows.Storage.FileProperties.MusicProperties MusicProperties
        {
            get
            {
                // Read-only here: no setter is exposed, unlike Thumbnail. VideoProperties below is
                // read-only in the same way.
                return global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.get_MusicProperties(_objRef_global__Windows_Media_Core_IMediaStreamSource);
            }
        }

        /// <summary>
        /// Gets or sets the thumbnail for the source.
        /// </summary>
        public unsafe global::Windows.Storage.Streams.IRandomAccessStreamReference Thumbnail
        {
            get
            {
                return global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.get_Thumbnail(_objRef_global__Windows_Media_Core_IMediaStreamSource);
            }
            set
            {
                global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.set_Thumbnail(_objRef_global__Windows_Media_Core_IMediaStreamSource, value);
            }
        }

        /// <summary>
        /// Gets a reference to the <see cref="Windows.Storage.FileProperties.VideoProperties" /> for this source.
        /// </summary>
        public unsafe global::Windows.Storage.FileProperties.VideoProperties VideoProperties
        {
            get
            {
                return global::ABI.Windows.Media.Core.IMediaStreamSourceMethods.get_VideoProperties(_objRef_global__Windows_Media_Core_IMediaStreamSource);
            }
        }

        #region Explicit interface implementation
        /// <summary>
        /// Returns false for every IID, so no interface is treated as overridable and the test in
        /// GetInterface comes down to the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is reported as NotHandled so the runtime answers that query with its
            // default handling instead of forwarding it.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the native object, and ppv receives the interface pointer
            // when the query succeeds.
            int hr = ((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // A non-negative HRESULT counts as success. For example, S_OK (value 0) gives Handled,
            // while any negative failure code gives NotHandled.
            return hr >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #endregion
    }
}
