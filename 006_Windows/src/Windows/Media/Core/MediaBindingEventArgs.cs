/*
 * Wraps the native argument object of a media binder's Binding event, through which a handler
 * hands over the media to bind: a URI, a stream with its content type, a stream reference, a
 * storage file, an adaptive media source or a download operation. The base interface, held from
 * construction, serves the first group of setters, GetDeferral, the Canceled event and the
 * MediaBinder property. Two further interfaces are queried lazily, on first use, by the setters
 * that need them, and those setters carry later minimum OS builds. Both lazy references are
 * published with CompareExchange, so concurrent first calls end up sharing one reference.
 */
namespace Windows.Media.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Core.MediaBindingEventArgs))]
    [global::ABI.Windows.Media.Core.MediaBindingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Core.IMediaBindingEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    internal sealed partial class MediaBindingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MediaBindingEventArgs>
    {
        /// <summary>
        /// Base argument interface, obtained in the constructor; the first group of setters,
        /// GetDeferral, Canceled and MediaBinder use it directly.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias for the base interface reference, so calls through the base interface need no
        /// extra query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaBindingEventArgs => _inner;
        /// <summary>
        /// Second-interface cache, null until SetAdaptiveMediaSource or SetStorageFile first runs;
        /// volatile so a published reference is seen fully formed.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaBindingEventArgs2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Core_IMediaBindingEventArgs2()
        {
            // Queries the native object for the second interface; if threads race, only the first
            // result is stored, and each caller returns that stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_IMediaBindingEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Core.IMediaBindingEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_Media_Core_IMediaBindingEventArgs2;
        }
        /// <summary>
        /// Returns the cached reference, or performs the one-time query when none has been stored
        /// yet.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaBindingEventArgs2 => ___objRef_global__Windows_Media_Core_IMediaBindingEventArgs2 ?? Make___objRef_global__Windows_Media_Core_IMediaBindingEventArgs2();
        /// <summary>
        /// Third-interface cache, touched only by SetDownloadOperation and null until that method
        /// first runs.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_IMediaBindingEventArgs3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Core_IMediaBindingEventArgs3()
        {
            // Same race handling as the second interface: the first stored reference wins and is
            // returned to every caller.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Core_IMediaBindingEventArgs3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Core.IMediaBindingEventArgs3Methods.IID), null);
            return ___objRef_global__Windows_Media_Core_IMediaBindingEventArgs3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_IMediaBindingEventArgs3 => ___objRef_global__Windows_Media_Core_IMediaBindingEventArgs3 ?? Make___objRef_global__Windows_Media_Core_IMediaBindingEventArgs3();

        public static global::Windows.Media.Core.MediaBindingEventArgs FromAbi(nint thisPtr)
        {
            // Zero maps to null; other pointers are resolved to a wrapper through
            // MarshalInspectable.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Media.Core.MediaBindingEventArgs>.FromAbi(thisPtr);
        }

        internal MediaBindingEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Only the base interface is queried here; the newer interfaces wait until a method
            // that needs them is called.
            _inner = objRef.As(global::ABI.Windows.Media.Core.IMediaBindingEventArgsMethods.IID);
        }

        /// <summary>
        /// Pointer equality, with null treated as zero: two nulls are equal, and null never equals
        /// live arguments.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Core.MediaBindingEventArgs x, global::Windows.Media.Core.MediaBindingEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Media.Core.MediaBindingEventArgs x, global::Windows.Media.Core.MediaBindingEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Media.Core.MediaBindingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Core.MediaBindingEventArgs that && (this == that);
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::WinRT.IObjectReference _nativeObject => _inner;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeObject;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the interface cache once; a dictionary built by a losing thread is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, atomic creation for the type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();






        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Returns the Deferral object that the native arguments produce.
            return global::ABI.Windows.Media.Core.IMediaBindingEventArgsMethods.GetDeferral(_objRef_global__Windows_Media_Core_IMediaBindingEventArgs);
        }
        public void SetUri(global::System.Uri uri)
        {
            // The managed Uri is marshalled and passed to the native object in a single call.
            global::ABI.Windows.Media.Core.IMediaBindingEventArgsMethods.SetUri(_objRef_global__Windows_Media_Core_IMediaBindingEventArgs, uri);
        }
        public void SetStream(global::Windows.Storage.Streams.IRandomAccessStream stream, string contentType)
        {
            // Stream and content type travel together in one native call, so both must be supplied
            // at once.
            global::ABI.Windows.Media.Core.IMediaBindingEventArgsMethods.SetStream(_objRef_global__Windows_Media_Core_IMediaBindingEventArgs, stream, contentType);
        }
        public void SetStreamReference(global::Windows.Storage.Streams.IRandomAccessStreamReference stream, string contentType)
        {
            // Like SetStream, but takes a stream reference together with the content type.
            global::ABI.Windows.Media.Core.IMediaBindingEventArgsMethods.SetStreamReference(_objRef_global__Windows_Media_Core_IMediaBindingEventArgs, stream, contentType);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaBindingEventArgs, object> Canceled
        {
            // Each add looks up the native event source for these arguments and subscribes there;
            // the handler receives these arguments as sender and an untyped payload.
            add => global::ABI.Windows.Media.Core.IMediaBindingEventArgsMethods.Get_Canceled2(_objRef_global__Windows_Media_Core_IMediaBindingEventArgs, this).Subscribe(value);
            // Unsubscribing repeats the lookup, so the same delegate that was added has to be
            // passed to remove it.
            remove => global::ABI.Windows.Media.Core.IMediaBindingEventArgsMethods.Get_Canceled2(_objRef_global__Windows_Media_Core_IMediaBindingEventArgs, this).Unsubscribe(value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void SetAdaptiveMediaSource(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource mediaSource)
        {
            // The first call here triggers the lazy query for the second interface.
            global::ABI.Windows.Media.Core.IMediaBindingEventArgs2Methods.SetAdaptiveMediaSource(_objRef_global__Windows_Media_Core_IMediaBindingEventArgs2, mediaSource);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public void SetStorageFile(global::Windows.Storage.IStorageFile file)
        {
            // Shares the second-interface reference with SetAdaptiveMediaSource, so whichever of
            // the two runs first performs the query.
            global::ABI.Windows.Media.Core.IMediaBindingEventArgs2Methods.SetStorageFile(_objRef_global__Windows_Media_Core_IMediaBindingEventArgs2, file);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public void SetDownloadOperation(global::Windows.Networking.BackgroundTransfer.DownloadOperation downloadOperation)
        {
            // The only user of the third interface; its first call performs that query, and the
            // method carries the highest minimum OS build in this class.
            global::ABI.Windows.Media.Core.IMediaBindingEventArgs3Methods.SetDownloadOperation(_objRef_global__Windows_Media_Core_IMediaBindingEventArgs3, downloadOperation);
        }

        public global::Windows.Media.Core.MediaBinder MediaBinder
        {
            // Returns the binder wrapper from the native arguments; comparing it with == against a
            // held binder compares native pointers.
            get => global::ABI.Windows.Media.Core.IMediaBindingEventArgsMethods.get_MediaBinder(_objRef_global__Windows_Media_Core_IMediaBindingEventArgs);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so GetInterface treats only IInspectable specially.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is returned as NotHandled and is left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Remaining IDs are asked of the wrapped native object; on a non-negative HRESULT, ppv
            // holds the interface pointer and the query counts as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
