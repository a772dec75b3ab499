/*
 * Wraps a native Windows Runtime stream source and can also create one. The two public
 * constructors call a static factory, wrap the returned pointer as an IMediaStreamSource
 * reference, release the raw pointer and register this wrapper for the native pointer. The
 * internal constructor instead narrows an existing reference. Further interface references are
 * resolved on first use into volatile fields, and the six events forward handler registration to
 * native event sources looked up through them. Equality and hashing compare native pointers, and
 * GetInterface routes COM interface queries to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using Windows.Foundation;

namespace Windows.Media.Core
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Media.Core.MediaStreamSource))]
    [ABI.Windows.Media.Core.MediaStreamSourceRcwFactory]
    [WinRT.ProjectedRuntimeClass(typeof(IMediaStreamSource))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class MediaStreamSource : IMediaSource, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaStreamSource>
    {
        /// <summary>
        /// Static, so one cached factory is shared by all instances; volatile so a stored factory
        /// is visible to other threads.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaStreamSourceFactory;
        private static WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaStreamSourceFactory
        {
            get
            {
                WinRT.IObjectReference factory = ___objRef_global__Windows_Media_Core_IMediaStreamSourceFactory;
                // Reuse requires IsInCurrentContext as well as non-null, so a factory fetched in
                // another context is replaced instead of used here.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Stores the newly fetched factory, so later calls from the same context return it
                // directly. Concurrent first calls may each fetch one, and the last store is kept.
                return ___objRef_global__Windows_Media_Core_IMediaStreamSourceFactory = WinRT.ActivationFactory.Get("Windows.Media.Core.MediaStreamSource", ABI.Windows.Media.Core.IMediaStreamSourceFactoryMethods.IID);
            }
        }

        public MediaStreamSource(IMediaStreamDescriptor descriptor)
        {
            // CreateFromDescriptor returns a raw native pointer, which this constructor holds
            // until the finally block releases it.
            nint instance = _IMediaStreamSourceFactoryMethods.CreateFromDescriptor(_objRef_global__Windows_Media_Core_IMediaStreamSourceFactory, descriptor);
            try
            {
                // _inner must be set here, before ThisPtr is read below, because ThisPtr prefers
                // _inner over the IWinRTObject fallback.
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instance, ABI.Windows.Media.Core.IMediaStreamSourceMethods.IID, false);
            }
            finally
            {
                // The finally block releases the raw factory pointer whether wrapping succeeds or
                // throws; after this point, only _inner is used.
                WinRT.MarshalInspectable<object>.DisposeAbi(instance);
            }
            // Associates this managed wrapper with its native pointer, which is why _inner has to
            // be assigned first.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public MediaStreamSource(IMediaStreamDescriptor descriptor, IMediaStreamDescriptor descriptor2)
        {
            // Same sequence as the single-descriptor constructor, except that the factory receives
            // two descriptors.
            nint instance = _IMediaStreamSourceFactoryMethods.CreateFromDescriptors(_objRef_global__Windows_Media_Core_IMediaStreamSourceFactory, descriptor, descriptor2);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instance, ABI.Windows.Media.Core.IMediaStreamSourceMethods.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(instance);
            }
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses _inner when present and otherwise the IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        internal MediaStreamSource(WinRT.IObjectReference objRef)
        {
            // Unlike the public constructors, this one neither calls the factory nor registers the
            // wrapper; it only narrows the given reference.
            _inner = objRef.As(ABI.Windows.Media.Core.IMediaStreamSourceMethods.IID);
        }

        /// <summary>
        /// Example: two wrappers created around the same native pointer compare equal even though
        /// they are different managed instances.
        /// </summary>
        public static bool operator ==(MediaStreamSource x, MediaStreamSource y) => ((x?.ThisPtr) ?? global::System.IntPtr.Zero) == ((y?.ThisPtr) ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Equals returns false for any object of another type before comparing pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is MediaStreamSource that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaSource;
        /// <summary>
        /// Calls the Make method only while the volatile field is still null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaSource => ___objRef_global__Windows_Media_Core_IMediaSource ?? Make___objRef_global__Windows_Media_Core_IMediaSource();

        public event TypedEventHandler<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceClosedEventArgs> Closed
        {
            add
            {
                // Each add looks up the Closed event source through the IMediaStreamSource
                // reference for this object and subscribes the handler. Remove repeats the lookup
                // and unsubscribes.
                ABI.Windows.Media.Core.IMediaStreamSourceMethods.Get_Closed2(_objRef_global__Windows_Media_Core_IMediaStreamSource, this).Subscribe(value);
            }
            remove
            {
                ABI.Windows.Media.Core.IMediaStreamSourceMethods.Get_Closed2(_objRef_global__Windows_Media_Core_IMediaStreamSource, this).Unsubscribe(value);
            }
        }

        public event TypedEventHandler<global::Windows.Media.Core.MediaStreamSource, global::System.Object> Paused
        {
            add
            {
                // Paused uses the same lookup-then-subscribe pattern, with a handler argument
                // typed as plain object.
                ABI.Windows.Media.Core.IMediaStreamSourceMethods.Get_Paused2(_objRef_global__Windows_Media_Core_IMediaStreamSource, this).Subscribe(value);
            }
            remove
            {
                ABI.Windows.Media.Core.IMediaStreamSourceMethods.Get_Paused2(_objRef_global__Windows_Media_Core_IMediaStreamSource, this).Unsubscribe(value);
            }
        }

        public event TypedEventHandler<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceSampleRequestedEventArgs> SampleRequested
        {
            add
            {
                // SampleRequested, Starting and SwitchStreamsRequested each use their own
                // event-source getter on the IMediaStreamSource methods, with the same add and
                // remove pattern as Closed.
                ABI.Windows.Media.Core.IMediaStreamSourceMethods.Get_SampleRequested2(_objRef_global__Windows_Media_Core_IMediaStreamSource, this).Subscribe(value);
            }
            remove
            {
                ABI.Windows.Media.Core.IMediaStreamSourceMethods.Get_SampleRequested2(_objRef_global__Windows_Media_Core_IMediaStreamSource, this).Unsubscribe(value);
            }
        }

        public event TypedEventHandler<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceStartingEventArgs> Starting
        {
            add
            {
                ABI.Windows.Media.Core.IMediaStreamSourceMethods.Get_Starting2(_objRef_global__Windows_Media_Core_IMediaStreamSource, this).Subscribe(value);
            }
            remove
            {
                ABI.Windows.Media.Core.IMediaStreamSourceMethods.Get_Starting2(_objRef_global__Windows_Media_Core_IMediaStreamSource, this).Unsubscribe(value);
            }
        }

        public event TypedEventHandler<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceSwitchStreamsRequestedEventArgs> SwitchStreamsRequested
        {
            add
            {
                ABI.Windows.Media.Core.IMediaStreamSourceMethods.Get_SwitchStreamsRequested2(_objRef_global__Windows_Media_Core_IMediaStreamSource, this).Subscribe(value);
            }
            remove
            {
                ABI.Windows.Media.Core.IMediaStreamSourceMethods.Get_SwitchStreamsRequested2(_objRef_global__Windows_Media_Core_IMediaStreamSource, this).Unsubscribe(value);
            }
        }

        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaStreamSource2;
        /// <summary>
        /// The second, third and fourth source interfaces each get their own volatile field,
        /// resolved on first read through the matching Make method.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaStreamSource2 => ___objRef_global__Windows_Media_Core_IMediaStreamSource2 ?? Make___objRef_global__Windows_Media_Core_IMediaStreamSource2();

        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaStreamSource3;
        private WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaStreamSource3 => ___objRef_global__Windows_Media_Core_IMediaStreamSource3 ?? Make___objRef_global__Windows_Media_Core_IMediaStreamSource3();

        private volatile WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaStreamSource4;
        private WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaStreamSource4 => ___objRef_global__Windows_Media_Core_IMediaStreamSource4 ?? Make___objRef_global__Windows_Media_Core_IMediaStreamSource4();

        /// <summary>
        /// SampleRendered carries a later SupportedOSPlatform than the class, so the platform
        /// compatibility analyzer flags it for lower targets. Its event source comes from
        /// IMediaStreamSource2 instead of the base interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event TypedEventHandler<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs> SampleRendered
        {
            add
            {
                ABI.Windows.Media.Core.IMediaStreamSource2Methods.Get_SampleRendered2(_objRef_global__Windows_Media_Core_IMediaStreamSource2, this).Subscribe(value);
            }
            remove
            {
                ABI.Windows.Media.Core.IMediaStreamSource2Methods.Get_SampleRendered2(_objRef_global__Windows_Media_Core_IMediaStreamSource2, this).Unsubscribe(value);
            }
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable get NotHandled, leaving them to default
            // interop handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means success, and ppv is passed back to the
            // caller.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
