/*
 * Wraps a native Windows Runtime object that describes a failed adaptive-streaming download and
 * exposes its data as read-only properties. The constructor keeps one native interface reference.
 * Every property getter passes an interface reference to a static ABI helper that makes the native
 * call, so each read goes to the native object rather than to stored state. Properties from the
 * second and third interface versions get their interface references on first use and then cache
 * them. Equality and hashing rest on the native pointer, and interface queries from the runtime
 * are passed on to the native object.
 */
namespace Windows.Media.Streaming.Adaptive
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs))]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class AdaptiveMediaSourceDownloadFailedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs>
    {
        /// <summary>
        /// The primary interface reference, set once in the constructor. It also serves as
        /// NativeObject and backs every property that reads the first interface version.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for equality and hashing, so two distinct wrappers around the same
        /// native object compare equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs => _inner;
        /// <summary>
        /// Cached reference to the second interface version, null until first used. It is volatile
        /// so that a thread reading it sees a reference fully published by another thread.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs2;
        /// <summary>
        /// Returns the cached reference if there is one and builds it otherwise, so only the first
        /// read of a second-version property pays for the native interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs2 => ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs2
                    ?? Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs2();

        /// <summary>
        /// Queries the native object for the second interface and stores the result only if the
        /// field is still null. If two threads race, both query, but CompareExchange keeps just the
        /// first reference. Returning the re-read field hands that same instance to both callers.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs2;
        }
        /// <summary>
        /// Same lazy, race-tolerant caching as the second-version reference, here for the third
        /// interface version used by ResourceContentType and ResourceDuration.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs3;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs3 => ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs3
                    ?? Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs3();

        /// <summary>
        /// Builds the third-version reference the same way as the method above: the first reference
        /// published wins, and every caller gets that one back.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs3Methods.IID), null);
            return ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs3;
        }

        /// <summary>
        /// Turns a raw native pointer into a wrapper. A zero pointer yields null instead of a
        /// wrapper, and any other pointer goes through MarshalInspectable to produce the managed
        /// object.
        /// </summary>
        public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the given reference to the primary interface with As, so _inner always holds
        /// that interface rather than whatever interface objRef came in as.
        /// </summary>
        internal AdaptiveMediaSourceDownloadFailedEventArgs(
            global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and treats a null wrapper as pointer zero. For example, two
        /// distinct wrappers over pointer 0x1000 are equal; null == null gives 0 == 0, which is
        /// true; null against that wrapper gives 0 against 0x1000, which is false.
        /// </summary>
        public static bool operator ==(AdaptiveMediaSourceDownloadFailedEventArgs x, AdaptiveMediaSourceDownloadFailedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AdaptiveMediaSourceDownloadFailedEventArgs x, AdaptiveMediaSourceDownloadFailedEventArgs y) => !(x == y);
        public bool Equals(AdaptiveMediaSourceDownloadFailedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveMediaSourceDownloadFailedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that NativeObject can be unwrapped to the underlying native
        /// object when this wrapper is marshalled.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-object cache of queried interface references on first call. The empty
        /// collection expression builds a new ConcurrentDictionary, and CompareExchange keeps only
        /// the first one if callers race, so they all share one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Creates the dictionary of extra per-type data, keyed by runtime type handle, with the
        /// same race handling: the first dictionary stored is the one every caller gets.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null);
            return _additionalTypeData;
        }
        
        /// <summary>
        /// Reads through the second interface version, so the first access runs the lazy query
        /// above. The attribute marks it as available from Windows 10 build 15063.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Exception ExtendedError
        {
            get => ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs2Methods.get_ExtendedError(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs2);
        }
        /// <summary>
        /// Reads through the primary interface. Each access calls into the native object, so a
        /// caller that needs the value several times should keep it in a local.
        /// </summary>
        public global::Windows.Web.Http.HttpResponseMessage HttpResponseMessage
        {
            get => ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgsMethods.get_HttpResponseMessage(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs);
        }

        /// <summary>
        /// The value is nullable because the native side may return no position, so callers must
        /// check HasValue before using it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Nullable<global::System.TimeSpan> Position
        {
            get => ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs2Methods.get_Position(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs2);
        }

        /// <summary>
        /// An integer read through the second interface version. If this is the first
        /// second-version property read on the object, it triggers the one-time interface query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public int RequestId
        {
            get => ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs2Methods.get_RequestId(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs2);
        }

        /// <summary>
        /// Like the offset below, this byte-range value may come back without a value, so callers
        /// should check HasValue.
        /// </summary>
        public global::System.Nullable<ulong> ResourceByteRangeLength
        {
            get => ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgsMethods.get_ResourceByteRangeLength(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs);
        }

        public global::System.Nullable<ulong> ResourceByteRangeOffset
        {
            get => ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgsMethods.get_ResourceByteRangeOffset(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs);
        }

        /// <summary>
        /// Available from build 17134 and read through the third interface version, whose reference
        /// is created on first access.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string ResourceContentType
        {
            get => ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs3Methods.get_ResourceContentType(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs3);
        }
        /// <summary>
        /// The duration is nullable and read through the third interface version, so it shares that
        /// reference's one-time query with ResourceContentType.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.Nullable<global::System.TimeSpan> ResourceDuration
        {
            get => ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs3Methods.get_ResourceDuration(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs3);
        }

        /// <summary>
        /// Like the other first-version properties, this reads straight through _inner, with no
        /// lazy query.
        /// </summary>
        public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceResourceType ResourceType
        {
            get => ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgsMethods.get_ResourceType(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs);
        }

        public global::System.Uri ResourceUri
        {
            get => ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgsMethods.get_ResourceUri(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs);
        }

        /// <summary>
        /// Returns the download statistics object from the second interface version; each get makes
        /// a fresh native call.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadStatistics Statistics
        {
            get => ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs2Methods.get_Statistics(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs2);
        }

        /// <summary>
        /// Returns false for every IID, so GetInterface's first test depends only on the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Runtime hook for interface queries on this wrapper. It decides whether a query is
        /// answered from the native object or left to the runtime's default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets the out value before any branch, so it is defined even when the IInspectable
            // branch returns early.
            ppv = default;
            // IInspectable is left to the runtime's default handling rather than passed on to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value means success; ppv then holds
            // the native interface pointer for the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object does not support the IID, so the runtime goes on with its default
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
