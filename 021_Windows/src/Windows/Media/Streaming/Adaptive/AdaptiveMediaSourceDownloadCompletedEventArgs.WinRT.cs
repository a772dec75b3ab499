/*
 * Wraps a native event-arguments object that describes a finished adaptive-media download. It
 * exposes the response, the resource URI and type, the byte range, timing and statistics. These
 * properties are spread over three native interfaces: the default one is bound in the constructor,
 * and versions 2 and 3 are each queried lazily the first time one of their properties is read,
 * then cached in volatile fields. Every property call goes straight to the native object through
 * an ABI helper. Equality, hashing and custom interface queries work on the default interface's
 * native pointer.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;

namespace Windows.Media.Streaming.Adaptive
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs))]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgsRcwFactory]
    [ProjectedRuntimeClass(typeof(IAdaptiveMediaSourceDownloadCompletedEventArgs))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AdaptiveMediaSourceDownloadCompletedEventArgs : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider, IEquatable<AdaptiveMediaSourceDownloadCompletedEventArgs>
    {
        /// <summary>
        /// Default-interface reference from the constructor, serving HttpResponseMessage, the
        /// byte-range properties, ResourceType, ResourceUri, equality and NativeObject.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Version-2 interface cache, filled on the first read of Position, RequestId or
        /// Statistics.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs2;
        /// <summary>
        /// Version-3 interface cache, filled on the first read of ResourceContentType or
        /// ResourceDuration; it stays null if only older properties are used.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs3;

        private nint ThisPtr
        {
            get
            {
                // The pointer comes from _inner when it is set, otherwise from NativeObject.
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs => _inner;

        private IObjectReference Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs2()
        {
            // Queries the native object for the version-2 interface; each call repeats the query,
            // which is why only the property below calls this, and only while the cache is null.
            IObjectReference created = ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgs2Methods.IID);
            // Stores the new reference only if the cache is still empty and then returns the
            // field, so a thread that loses a race returns the winner's reference rather than its
            // own.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs2, created, null);
            return ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs2;
        }

        /// <summary>
        /// The null-coalescing read makes creation a one-time step per instance, apart from a
        /// possible race in which more than one query runs but only one result is kept.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs2 =>
            ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs2 ?? Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs2();

        private IObjectReference Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs3()
        {
            // Same pattern for the version-3 interface: query, publish if still null, return the
            // stored value.
            IObjectReference created = ((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgs3Methods.IID);
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs3, created, null);
            return ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs3;
        }

        private IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs3 =>
            ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs3 ?? Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs3();

        public static AdaptiveMediaSourceDownloadCompletedEventArgs FromAbi(nint thisPtr)
        {
            // A zero pointer gives null rather than a wrapper.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<AdaptiveMediaSourceDownloadCompletedEventArgs>.FromAbi(thisPtr);
        }

        internal AdaptiveMediaSourceDownloadCompletedEventArgs(IObjectReference objRef)
        {
            // Narrows objRef to the default interface; properties that need versions 2 or 3 query
            // from NativeObject, which returns this same reference.
            _inner = objRef.As(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgsMethods.IID);
        }

        public static bool operator ==(AdaptiveMediaSourceDownloadCompletedEventArgs x, AdaptiveMediaSourceDownloadCompletedEventArgs y)
        {
            // Compares native pointers, with a null operand counted as zero, so two wrappers over
            // one native object are equal even when they are different managed instances.
            nint left = (object)x != null ? x.ThisPtr : IntPtr.Zero;
            nint right = (object)y != null ? y.ThisPtr : IntPtr.Zero;
            return left == right;
        }

        public static bool operator !=(AdaptiveMediaSourceDownloadCompletedEventArgs x, AdaptiveMediaSourceDownloadCompletedEventArgs y) => !(x == y);

        public bool Equals(AdaptiveMediaSourceDownloadCompletedEventArgs other) => this == other;

        public override bool Equals(object obj)
        {
            var other = obj as AdaptiveMediaSourceDownloadCompletedEventArgs;
            return (object)other != null && this == other;
        }

        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a new dictionary only if the field is null; concurrent callers all get the
            // stored one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// HttpResponseMessage and the other default-interface properties are fetched from the
        /// native object on each access.
        /// </summary>
        public global::Windows.Web.Http.HttpResponseMessage HttpResponseMessage => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgsMethods.get_HttpResponseMessage(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs);

        /// <summary>
        /// Position, RequestId and Statistics need the version-2 interface, so they require a later
        /// platform and go through the lazy reference.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public TimeSpan? Position => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgs2Methods.get_Position(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs2);

        [SupportedOSPlatform("Windows10.0.15063.0")]
        public int RequestId => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgs2Methods.get_RequestId(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs2);

        /// <summary>
        /// ResourceByteRangeLength and ResourceByteRangeOffset are nullable and return whatever the
        /// ABI helper reports, including null.
        /// </summary>
        public ulong? ResourceByteRangeLength => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgsMethods.get_ResourceByteRangeLength(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs);

        public ulong? ResourceByteRangeOffset => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgsMethods.get_ResourceByteRangeOffset(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs);

        /// <summary>
        /// ResourceContentType and ResourceDuration need the version-3 interface and the newest
        /// platform of all the properties here.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.17134.0")]
        public string ResourceContentType => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgs3Methods.get_ResourceContentType(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs3);

        [SupportedOSPlatform("Windows10.0.17134.0")]
        public TimeSpan? ResourceDuration => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgs3Methods.get_ResourceDuration(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs3);

        /// <summary>
        /// ResourceType and ResourceUri use the default interface, so they are available on the
        /// class's base platform.
        /// </summary>
        public AdaptiveMediaSourceResourceType ResourceType => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgsMethods.get_ResourceType(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs);

        public Uri ResourceUri => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgsMethods.get_ResourceUri(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs);

        [SupportedOSPlatform("Windows10.0.15063.0")]
        public AdaptiveMediaSourceDownloadStatistics Statistics => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgs2Methods.get_Statistics(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs2);

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // IsOverridableInterface is always false, so only IInspectable is left to the runtime
            // as NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Other interface ids go to the native object; a non-negative HRESULT from TryAs marks
            // the query Handled with ppv set.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
