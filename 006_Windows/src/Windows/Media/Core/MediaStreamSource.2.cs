/*
 * Wraps a native Windows Runtime media stream source in a .NET class, and every method, property
 * and event accessor here forwards to a static helper on an interface-specific ABI type. The
 * default interface reference, _inner, is fixed at construction: either a factory activates a new
 * native object, or an existing object reference is adopted. IMediaSource and interface versions 2
 * to 4 are queried from the native object on first use and kept in volatile fields. Equality and
 * hashing go by the native pointer, and runtime interface queries other than IInspectable are
 * handed to the native object.
 */
#nullable enable

using System;
using ABI.Windows.Media.Core;
using ABI.Windows.Storage.Streams;
using Windows.Media.Core;
using Windows.Storage.Streams;
using WinRT;
using Windows.Foundation;
using Windows.Media;

namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.MediaStreamSource))]
    [global::ABI.Windows.Media.Core.MediaStreamSourceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IMediaStreamSource))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaStreamSource : IMediaSource, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaStreamSource>
    {
        /// <summary>
        /// Reference to the native object's default interface. Each constructor sets it once, and
        /// NativeObject returns it, so every lazily queried interface below is obtained from this
        /// object.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Caches for the non-default interfaces, null until a member that needs one runs. They are
        /// volatile so a reference published by Interlocked.CompareExchange on one thread is seen
        /// by readers on other threads.
        /// </summary>
        private volatile WinRT.IObjectReference? ___objRef_global__Windows_Media_Core_IMediaSource;
        private volatile WinRT.IObjectReference? ___objRef_global__Windows_Media_Core_IMediaStreamSource2;
        private volatile WinRT.IObjectReference? ___objRef_global__Windows_Media_Core_IMediaStreamSource3;
        private volatile WinRT.IObjectReference? ___objRef_global__Windows_Media_Core_IMediaStreamSource4;
        /// <summary>
        /// Static, so all instances share one activation factory. The getter below replaces it when
        /// the cached one does not belong to the caller's context.
        /// </summary>
        private static volatile WinRT.IObjectReference? ___objRef_global__Windows_Media_Core_IMediaStreamSourceFactory;

        /// <summary>
        /// Raw pointer of the default interface. The equality operators, GetHashCode and the
        /// registration step in the public constructors all rely on it.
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
        /// The default interface needs no query, because it is the reference the wrapper was built
        /// around.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaStreamSource => _inner;

        /// <summary>
        /// Queries the native object for IMediaSource and stores the result only if the field is
        /// still null. If another thread stored first, that thread's reference is returned and this
        /// call's result is not kept, so all callers share one cached reference.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Media_Core_IMediaSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_IMediaSource, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(IMediaSourceMethods.IID), null);
            return ___objRef_global__Windows_Media_Core_IMediaSource!;
        }

        /// <summary>
        /// The fast path reads the cached field; the Make method runs only while the field is null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaSource => ___objRef_global__Windows_Media_Core_IMediaSource ?? Make___objRef_global__Windows_Media_Core_IMediaSource();

        /// <summary>
        /// Same first-wins publication as for IMediaSource, here for version 2 of the interface,
        /// which SampleRendered uses.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Media_Core_IMediaStreamSource2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_IMediaStreamSource2, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(IMediaStreamSource2Methods.IID), null);
            return ___objRef_global__Windows_Media_Core_IMediaStreamSource2!;
        }

        private WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaStreamSource2 => ___objRef_global__Windows_Media_Core_IMediaStreamSource2 ?? Make___objRef_global__Windows_Media_Core_IMediaStreamSource2();

        /// <summary>
        /// Same first-wins publication, for version 3, which only MaxSupportedPlaybackRate uses.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Media_Core_IMediaStreamSource3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_IMediaStreamSource3, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(IMediaStreamSource3Methods.IID), null);
            return ___objRef_global__Windows_Media_Core_IMediaStreamSource3!;
        }

        private WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaStreamSource3 => ___objRef_global__Windows_Media_Core_IMediaStreamSource3 ?? Make___objRef_global__Windows_Media_Core_IMediaStreamSource3();

        /// <summary>
        /// Same first-wins publication, for version 4, which only IsLive uses.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Media_Core_IMediaStreamSource4()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_IMediaStreamSource4, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(IMediaStreamSource4Methods.IID), null);
            return ___objRef_global__Windows_Media_Core_IMediaStreamSource4!;
        }

        private WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaStreamSource4 => ___objRef_global__Windows_Media_Core_IMediaStreamSource4 ?? Make___objRef_global__Windows_Media_Core_IMediaStreamSource4();

        private static WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaStreamSourceFactory
        {
            get
            {
                // The static field is read once into a local, so the check and the return use the
                // same reference even if another thread replaces the field in between.
                var factory = ___objRef_global__Windows_Media_Core_IMediaStreamSourceFactory;
                // A cached factory is reused only while it is usable in the current context.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Otherwise a factory is fetched by runtime class name and factory IID and
                // overwrites the cache, so later callers from the first context fetch again in
                // turn.
                return ___objRef_global__Windows_Media_Core_IMediaStreamSourceFactory = WinRT.ActivationFactory.Get("Windows.Media.Core.MediaStreamSource", IMediaStreamSourceFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Activates a new native instance from one stream descriptor through the factory and wraps
        /// it.
        /// </summary>
        public MediaStreamSource(IMediaStreamDescriptor descriptor)
        {
            // The factory returns a raw pointer. The finally block below releases it with
            // DisposeAbi whether or not wrapping succeeds, so afterwards the wrapper holds only
            // the reference in _inner.
            nint thisPtr = _IMediaStreamSourceFactoryMethods.CreateFromDescriptor(_objRef_global__Windows_Media_Core_IMediaStreamSourceFactory, descriptor);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, IMediaStreamSourceMethods.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }

            // This must run after _inner is assigned, because ThisPtr reads _inner. It registers
            // this managed instance with ComWrappers for that native pointer.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // The ComWrappers helper setup receives the same default-interface reference that was
            // just registered.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same activation, release and registration sequence as the one-descriptor constructor,
        /// but the factory call takes two descriptors.
        /// </summary>
        public MediaStreamSource(IMediaStreamDescriptor descriptor, IMediaStreamDescriptor descriptor2)
        {
            nint thisPtr = _IMediaStreamSourceFactoryMethods.CreateFromDescriptors(_objRef_global__Windows_Media_Core_IMediaStreamSourceFactory, descriptor, descriptor2);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, IMediaStreamSourceMethods.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }

            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Converts a raw ABI pointer to a wrapper. A zero pointer yields null, and any other
        /// pointer is handed to MarshalInspectable to produce the wrapper.
        /// </summary>
        public static MediaStreamSource? FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<MediaStreamSource>.FromAbi(thisPtr);
        }

        // C# does not have a syntax which maps directly to the WinRT default interface. We make it internal for consumption
        // by strongly typed objects that do exist in the language, such as classes.
        internal MediaStreamSource(WinRT.IObjectReference objRef)
        {
            // The given reference is queried for the default interface rather than stored as is,
            // so _inner points at IMediaStreamSource whichever interface objRef held. Unlike the
            // public constructors, this one does no activation and no registration.
            _inner = objRef.As(IMediaStreamSourceMethods.IID);
        }

        public static bool operator ==(MediaStreamSource? x, MediaStreamSource? y)
        {
            // A null operand maps to a zero pointer, so two nulls compare equal. Two distinct
            // managed wrappers compare equal when their default-interface pointers match.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(MediaStreamSource? x, MediaStreamSource? y)
        {
            return !(x == y);
        }

        public bool Equals(MediaStreamSource? other)
        {
            return this == other;
        }

        public override bool Equals(object? obj)
        {
            return obj is MediaStreamSource that && this == that;
        }

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always get equal hash codes.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The runtime uses the default-interface reference as the native object for dynamic casts
        /// and interface queries.
        /// </summary>
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the per-instance query cache on first use. CompareExchange keeps whichever
            // dictionary was stored first, so concurrent first callers share one cache and the
            // losing dictionary is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-wins lazy creation, for the per-type data store.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void NotifyError(MediaStreamSourceErrorStatus errorStatus)
        {
            // From here on, each method passes its arguments straight to the ABI helper along with
            // the default-interface reference; the managed side checks nothing.
            IMediaStreamSourceMethods.NotifyError(_objRef_global__Windows_Media_Core_IMediaStreamSource, errorStatus);
        }

        public void AddStreamDescriptor(IMediaStreamDescriptor descriptor)
        {
            IMediaStreamSourceMethods.AddStreamDescriptor(_objRef_global__Windows_Media_Core_IMediaStreamSource, descriptor);
        }

        public void SetBufferedRange(global::System.TimeSpan startOffset, global::System.TimeSpan endOffset)
        {
            IMediaStreamSourceMethods.SetBufferedRange(_objRef_global__Windows_Media_Core_IMediaStreamSource, startOffset, endOffset);
        }

        public void AddProtectionKey(IMediaStreamDescriptor streamDescriptor, byte[] keyIdentifier, byte[] licenseData)
        {
            // Both byte arrays go to the native call exactly as given, with no null or length
            // check beforehand.
            IMediaStreamSourceMethods.AddProtectionKey(_objRef_global__Windows_Media_Core_IMediaStreamSource, streamDescriptor, keyIdentifier, licenseData);
        }

        public event global::Windows.Foundation.TypedEventHandler<MediaStreamSource, MediaStreamSourceClosedEventArgs> Closed
        {
            // Each accessor gets the event source for this event from the ABI helper, given the
            // default-interface reference and this wrapper, and then subscribes or unsubscribes
            // the handler on that source.
            add => IMediaStreamSourceMethods.Get_Closed2(_objRef_global__Windows_Media_Core_IMediaStreamSource, this).Subscribe(value);
            remove => IMediaStreamSourceMethods.Get_Closed2(_objRef_global__Windows_Media_Core_IMediaStreamSource, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<MediaStreamSource, object> Paused
        {
            add => IMediaStreamSourceMethods.Get_Paused2(_objRef_global__Windows_Media_Core_IMediaStreamSource, this).Subscribe(value);
            remove => IMediaStreamSourceMethods.Get_Paused2(_objRef_global__Windows_Media_Core_IMediaStreamSource, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<MediaStreamSource, MediaStreamSourceSampleRequestedEventArgs> SampleRequested
        {
            add => IMediaStreamSourceMethods.Get_SampleRequested2(_objRef_global__Windows_Media_Core_IMediaStreamSource, this).Subscribe(value);
            remove => IMediaStreamSourceMethods.Get_SampleRequested2(_objRef_global__Windows_Media_Core_IMediaStreamSource, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<MediaStreamSource, MediaStreamSourceStartingEventArgs> Starting
        {
            add => IMediaStreamSourceMethods.Get_Starting2(_objRef_global__Windows_Media_Core_IMediaStreamSource, this).Subscribe(value);
            remove => IMediaStreamSourceMethods.Get_Starting2(_objRef_global__Windows_Media_Core_IMediaStreamSource, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<MediaStreamSource, MediaStreamSourceSwitchStreamsRequestedEventArgs> SwitchStreamsRequested
        {
            add => IMediaStreamSourceMethods.Get_SwitchStreamsRequested2(_objRef_global__Windows_Media_Core_IMediaStreamSource, this).Subscribe(value);
            remove => IMediaStreamSourceMethods.Get_SwitchStreamsRequested2(_objRef_global__Windows_Media_Core_IMediaStreamSource, this).Unsubscribe(value);
        }

        /// <summary>
        /// This event needs a later OS build than the class itself.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<MediaStreamSource, MediaStreamSourceSampleRenderedEventArgs> SampleRendered
        {
            // Goes through the lazily queried version-2 interface, so the first add or remove
            // triggers that query.
            add => IMediaStreamSource2Methods.Get_SampleRendered2(_objRef_global__Windows_Media_Core_IMediaStreamSource2, this).Subscribe(value);
            remove => IMediaStreamSource2Methods.Get_SampleRendered2(_objRef_global__Windows_Media_Core_IMediaStreamSource2, this).Unsubscribe(value);
        }

        public global::System.TimeSpan BufferTime
        {
            get => IMediaStreamSourceMethods.get_BufferTime(_objRef_global__Windows_Media_Core_IMediaStreamSource);
            set => IMediaStreamSourceMethods.set_BufferTime(_objRef_global__Windows_Media_Core_IMediaStreamSource, value);
        }

        public bool CanSeek
        {
            get => IMediaStreamSourceMethods.get_CanSeek(_objRef_global__Windows_Media_Core_IMediaStreamSource);
            set => IMediaStreamSourceMethods.set_CanSeek(_objRef_global__Windows_Media_Core_IMediaStreamSource, value);
        }

        public global::System.TimeSpan Duration
        {
            get => IMediaStreamSourceMethods.get_Duration(_objRef_global__Windows_Media_Core_IMediaStreamSource);
            set => IMediaStreamSourceMethods.set_Duration(_objRef_global__Windows_Media_Core_IMediaStreamSource, value);
        }

        /// <summary>
        /// This property needs OS build 16299 and reads and writes through version 4 of the
        /// interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public bool IsLive
        {
            // The first get or set performs the version-4 query and caches the result.
            get => IMediaStreamSource4Methods.get_IsLive(_objRef_global__Windows_Media_Core_IMediaStreamSource4);
            set => IMediaStreamSource4Methods.set_IsLive(_objRef_global__Windows_Media_Core_IMediaStreamSource4, value);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public double? MaxSupportedPlaybackRate
        {
            // The value is a nullable double, so null can be both set and returned through version
            // 3 of the interface.
            get => IMediaStreamSource3Methods.get_MaxSupportedPlaybackRate(_objRef_global__Windows_Media_Core_IMediaStreamSource3);
            set => IMediaStreamSource3Methods.set_MaxSupportedPlaybackRate(_objRef_global__Windows_Media_Core_IMediaStreamSource3, value);
        }

        public global::Windows.Media.Protection.MediaProtectionManager MediaProtectionManager
        {
            get => IMediaStreamSourceMethods.get_MediaProtectionManager(_objRef_global__Windows_Media_Core_IMediaStreamSource);
            set => IMediaStreamSourceMethods.set_MediaProtectionManager(_objRef_global__Windows_Media_Core_IMediaStreamSource, value);
        }

        /// <summary>
        /// Read-only: only a getter is projected here, as with VideoProperties below.
        /// </summary>
        public global::Windows.Storage.FileProperties.MusicProperties MusicProperties => IMediaStreamSourceMethods.get_MusicProperties(_objRef_global__Windows_Media_Core_IMediaStreamSource);

        public global::Windows.Storage.Streams.IRandomAccessStreamReference Thumbnail
        {
            get => IMediaStreamSourceMethods.get_Thumbnail(_objRef_global__Windows_Media_Core_IMediaStreamSource);
            set => IMediaStreamSourceMethods.set_Thumbnail(_objRef_global__Windows_Media_Core_IMediaStreamSource, value);
        }

        public global::Windows.Storage.FileProperties.VideoProperties VideoProperties => IMediaStreamSourceMethods.get_VideoProperties(_objRef_global__Windows_Media_Core_IMediaStreamSource);

        /// <summary>
        /// Returns false for every IID, so the first check in GetInterface reduces to the
        /// IInspectable test.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zeroed first, so the IInspectable path returns a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is answered NotHandled, which leaves it to the runtime's default
            // handling instead of the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object. A non-negative HRESULT means success
            // and ppv then holds the interface; a failing HRESULT returns NotHandled and leaves
            // the lookup to the runtime.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
