/*
 * Wraps the native event-arguments object for an adaptive-streaming download request. It exposes
 * the requested resource's details and lets a handler get a deferral and the result object.
 * First-version properties read directly through the reference kept by the constructor. Second-
 * and third-version properties query the native object for their interface on first use and cache
 * the reference. Equality and hashing compare native pointers, and interface queries are passed on
 * to the native object.
 */
namespace Windows.Media.Streaming.Adaptive
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedEventArgs))]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class AdaptiveMediaSourceDownloadRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedEventArgs>
    {
        /// <summary>
        /// Primary interface reference, set once in the constructor. GetDeferral, Result and the
        /// resource properties all read through it, and it also serves as NativeObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that equality and hashing compare, so two wrappers of one native object
        /// are equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs => _inner;
        /// <summary>
        /// Cached second-version interface reference, null until the first Position or RequestId
        /// read. It is volatile so a reference published by one thread is fully visible to others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs2 => ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs2
                    ?? Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs2();

        /// <summary>
        /// Queries the native object for the second interface and stores the result only if the
        /// field is still null. Racing callers may each query, but the re-read field gives every
        /// one of them the single reference that won.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs2;
        }
        /// <summary>
        /// Third-version reference with the same lazy, first-writer-wins caching, used by
        /// ResourceContentType and ResourceDuration.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs3;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs3 => ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs3
                    ?? Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs3();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs3Methods.IID), null);
            return ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs3;
        }

        /// <summary>
        /// Maps a zero native pointer to null; any other pointer goes through MarshalInspectable to
        /// get the managed wrapper.
        /// </summary>
        public static global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows objRef to the primary event-args interface with As before storing it.
        /// </summary>
        internal AdaptiveMediaSourceDownloadRequestedEventArgs(
            global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null counted as zero. For example, wrappers over pointer
        /// 0x2000 are equal to each other, null == null is 0 == 0 and so true, and null against
        /// that wrapper is false.
        /// </summary>
        public static bool operator ==(AdaptiveMediaSourceDownloadRequestedEventArgs x, AdaptiveMediaSourceDownloadRequestedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AdaptiveMediaSourceDownloadRequestedEventArgs x, AdaptiveMediaSourceDownloadRequestedEventArgs y) => !(x == y);
        public bool Equals(AdaptiveMediaSourceDownloadRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveMediaSourceDownloadRequestedEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer that equality compares, keeping hash codes consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the interface-reference cache on first call. If callers race, CompareExchange
        /// keeps the first dictionary and all of them return it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Creates the per-type data dictionary under the same first-writer-wins rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null);
            return _additionalTypeData;
        }
        
        /// <summary>
        /// Returns the deferral wrapper from the primary interface. A handler that takes it must
        /// call Complete on it when its work is finished.
        /// </summary>
        public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedDeferral GetDeferral()
        {
            return ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgsMethods.GetDeferral(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs);
        }

        /// <summary>
        /// Reads through the second interface version, and the first such read triggers the lazy
        /// query. The value is nullable, so callers must check HasValue.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Nullable<global::System.TimeSpan> Position
        {
            get => ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs2Methods.get_Position(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs2);
        }

        /// <summary>
        /// An integer read through the second interface version, available from build 15063 as the
        /// attribute marks.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public int RequestId
        {
            get => ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs2Methods.get_RequestId(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs2);
        }

        /// <summary>
        /// Nullable byte-range length read through the primary interface, so callers must check
        /// HasValue before use.
        /// </summary>
        public global::System.Nullable<ulong> ResourceByteRangeLength
        {
            get => ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgsMethods.get_ResourceByteRangeLength(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs);
        }

        /// <summary>
        /// Nullable byte-range offset, read the same way as the length above.
        /// </summary>
        public global::System.Nullable<ulong> ResourceByteRangeOffset
        {
            get => ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgsMethods.get_ResourceByteRangeOffset(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs);
        }

        /// <summary>
        /// Available from build 17134 and read through the third interface version, whose reference
        /// is created on first access.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string ResourceContentType
        {
            get => ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs3Methods.get_ResourceContentType(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs3);
        }
        /// <summary>
        /// Nullable duration read through the third interface version; it shares that reference's
        /// one-time query with ResourceContentType.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.Nullable<global::System.TimeSpan> ResourceDuration
        {
            get => ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs3Methods.get_ResourceDuration(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs3);
        }

        /// <summary>
        /// Reads straight through _inner with no lazy query, like every first-version property.
        /// </summary>
        public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceResourceType ResourceType
        {
            get => ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgsMethods.get_ResourceType(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs);
        }

        /// <summary>
        /// Each get makes a native call through the primary interface and returns the resource's
        /// Uri.
        /// </summary>
        public global::System.Uri ResourceUri
        {
            get => ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgsMethods.get_ResourceUri(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs);
        }

        /// <summary>
        /// Returns the download result object from the primary interface; each get makes a fresh
        /// native call.
        /// </summary>
        public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadResult Result
        {
            get => ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgsMethods.get_Result(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs);
        }

        /// <summary>
        /// Returns false for every IID, so only the IInspectable check can end GetInterface early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Runtime hook for interface queries, answered from the native object where it supports
        /// the IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being passed on.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means success, and ppv then holds the native
            // pointer for the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object lacks the IID, so the runtime falls back to its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
