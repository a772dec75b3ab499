/*
 * Wraps a Windows Runtime download-result object so managed code can read and write its buffer,
 * content type, extended status, input stream, resource URI and resource byte range. Every
 * property forwards to a static ABI helper, passing one of two interface references: the primary
 * one held in _inner from construction, or a second one that the two byte-range properties create
 * on first use and then cache. Equality and hashing compare the native pointer of _inner, so two
 * wrappers over the same pointer are equal. Native interface queries are answered by asking the
 * wrapped object, except IInspectable, which is left to the runtime's default handling.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;

namespace Windows.Media.Streaming.Adaptive
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadResult))]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAdaptiveMediaSourceDownloadResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class AdaptiveMediaSourceDownloadResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<AdaptiveMediaSourceDownloadResult>
    {
        /// <summary>
        /// Holds the native object already narrowed to the primary interface by the constructor;
        /// ThisPtr, NativeObject and every first-interface property read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the second-interface reference. It stays null until a byte-range property is
        /// first read or written, and it is volatile so a reference published by one thread is not
        /// seen as stale null by another.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult2;
        /// <summary>
        /// Pointer used by ==, Equals and GetHashCode; NativeObject also returns _inner, so both
        /// branches read the primary interface's pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult
        {
            get => _inner;
        }

        /// <summary>
        /// Queries the native object for the second interface and stores the result only if the
        /// cache is still null. If two threads race, both build a reference, the first store wins,
        /// and each thread returns the stored one, so every caller sees the same reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult2()
            { _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult2Methods.IID), null); return ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult2; }
        /// <summary>
        /// Returns the cached reference and calls the builder only while the cache is null, so
        /// objects that never touch the byte-range properties never query for the second interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult2
        {
            get => ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult2 ?? Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult2();
        }

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer is turned into a
        /// managed wrapper by MarshalInspectable.
        /// </summary>
        public static AdaptiveMediaSourceDownloadResult FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AdaptiveMediaSourceDownloadResult>.FromAbi(thisPtr);

        internal AdaptiveMediaSourceDownloadResult(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the primary interface by its IID, so _inner holds
            // that interface's pointer rather than whatever interface the caller passed.
            _inner = objRef.As(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResultMethods.IID);
        }

        /// <summary>
        /// A null wrapper counts as pointer zero, so two nulls compare equal and null never equals
        /// a wrapper with a nonzero pointer. Example: x null and y null give 0 == 0, which is true;
        /// x null and y live give 0 == nonzero, which is false.
        /// </summary>
        public static bool operator ==(AdaptiveMediaSourceDownloadResult x, AdaptiveMediaSourceDownloadResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveMediaSourceDownloadResult x, AdaptiveMediaSourceDownloadResult y) => !(x == y);
        public bool Equals(AdaptiveMediaSourceDownloadResult other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveMediaSourceDownloadResult other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always produce the
        /// same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache once. A thread that loses the CompareExchange race
        /// drops its new dictionary and returns the one already stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public unsafe global::Windows.Storage.Streams.IBuffer Buffer
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResultMethods.get_Buffer(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult);
            set => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResultMethods.set_Buffer(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult, value);
        }

        public unsafe string ContentType
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResultMethods.get_ContentType(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult);
            set => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResultMethods.set_ContentType(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult, value);
        }

        public unsafe uint ExtendedStatus
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResultMethods.get_ExtendedStatus(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult);
            set => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResultMethods.set_ExtendedStatus(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult, value);
        }

        public unsafe global::Windows.Storage.Streams.IInputStream InputStream
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResultMethods.get_InputStream(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult);
            set => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResultMethods.set_InputStream(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult, value);
        }

        /// <summary>
        /// Requires Windows 10.0.14393. Like ResourceByteRangeOffset, it goes through the
        /// second-interface reference, so its first use triggers that interface query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public unsafe ulong? ResourceByteRangeLength
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult2Methods.get_ResourceByteRangeLength(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult2);
            set => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult2Methods.set_ResourceByteRangeLength(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult2, value);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public unsafe ulong? ResourceByteRangeOffset
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult2Methods.get_ResourceByteRangeOffset(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult2);
            set => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult2Methods.set_ResourceByteRangeOffset(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult2, value);
        }

        public unsafe global::System.Uri ResourceUri
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResultMethods.get_ResourceUri(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult);
            set => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResultMethods.set_ResourceUri(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult, value);
        }

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface reduces to the
        /// IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) =>
            false;

        /// <summary>
        /// Answers native QueryInterface calls on this wrapper. IInspectable gets NotHandled so the
        /// runtime supplies its own implementation; any other IID is forwarded to the wrapped
        /// native object, and it is Handled only when that object supports it.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Set before any branch so ppv is already zero on the early IInspectable return.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and zero or positive means success, in which case ppv
            // holds the interface pointer from the wrapped object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
