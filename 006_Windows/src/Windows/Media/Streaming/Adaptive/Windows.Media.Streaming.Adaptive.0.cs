/*
 * Wraps three native Windows Runtime media-download objects (a download deferral, the arguments of
 * a download request, and the result a handler fills in) as managed classes with identity-based
 * equality. Each wrapper holds one object reference, queried once in its constructor for the
 * object's default interface, and forwards every property and method to static helpers in the ABI
 * namespace that perform the native call. Interfaces the default one does not cover are queried
 * lazily on first use and cached in volatile fields with a compare-exchange, so concurrent first
 * callers end up sharing one reference. The event-arguments wrapper hands out the other two:
 * GetDeferral returns a deferral, and Result returns a result object whose setters write straight
 * back to the native side.
 */
using ABI.Windows.Media.Streaming.Adaptive;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734
namespace Windows.Media.Streaming.Adaptive
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedDeferral))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedDeferral))]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedDeferralRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class AdaptiveMediaSourceDownloadRequestedDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AdaptiveMediaSourceDownloadRequestedDeferral>
    {
        /// <summary>
        /// Native identity pointer used by ==, Equals and GetHashCode; it is read from _inner, the
        /// same reference that NativeObject returns.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Set once in the constructor and never replaced; every call on the default interface
        /// (here only Complete) goes through this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedDeferral => _inner;
        /// <summary>
        /// A zero pointer maps to null without touching the marshaler; any other pointer is handed
        /// to MarshalInspectable to obtain a managed instance of this class.
        /// </summary>
        public static AdaptiveMediaSourceDownloadRequestedDeferral FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<AdaptiveMediaSourceDownloadRequestedDeferral>.FromAbi(thisPtr);
        /// <summary>
        /// Keeps the reference returned by As for the default interface's IID rather than objRef
        /// itself, so later calls and the identity pointer both use that interface.
        /// </summary>
        internal AdaptiveMediaSourceDownloadRequestedDeferral(global::WinRT.IObjectReference objRef) => this._inner = objRef.As(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedDeferralMethods.IID);
        /// <summary>
        /// Equality is by native pointer, not by managed instance: two wrappers around the same
        /// native pointer compare equal, null maps to a zero pointer so null == null is true, and
        /// null against a live wrapper is false.
        /// </summary>
        public static bool operator ==(AdaptiveMediaSourceDownloadRequestedDeferral x, AdaptiveMediaSourceDownloadRequestedDeferral y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(AdaptiveMediaSourceDownloadRequestedDeferral x, AdaptiveMediaSourceDownloadRequestedDeferral y) => !(x == y);
        /// <summary>
        /// Routes through == so typed Equals, object Equals and the operators always agree.
        /// </summary>
        public bool Equals(AdaptiveMediaSourceDownloadRequestedDeferral other) => this == other;
        /// <summary>
        /// Any object that is not this class, including null, yields false before the pointer
        /// comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is AdaptiveMediaSourceDownloadRequestedDeferral that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash equally
        /// in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop layer that this wrapper can always be unwrapped to its native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the same reference as _inner, which is what GetInterface and the lazy queries
        /// operate on.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query-interface cache; if two threads race, CompareExchange stores
        /// only the first dictionary and the other is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Returns the field rather than the locally created dictionary so every caller gets
            // the one instance that won the race.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Fast path reads the field directly; the creating method runs only while it is still
        /// null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-writer-wins lazy creation as the query-interface cache, for the per-type data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards to the native Complete on the default interface; the wrapper keeps no state of
        /// its own about whether it has already been completed.
        /// </summary>
        public void Complete()
        {
            global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedDeferralMethods.Complete(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedDeferral);
        }
        /// <summary>
        /// Always false, so the only interface that GetInterface declines up front is IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Lets the runtime ask this wrapper for a COM interface by IID. ppv starts at zero so
        /// every NotHandled path leaves it empty.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of being answered
            // from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value means success under COM rules, and
            // ppv then holds the interface pointer returned by the native object.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object does not support the IID, so the runtime falls back to its own
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedEventArgsRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedEventArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class AdaptiveMediaSourceDownloadRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AdaptiveMediaSourceDownloadRequestedEventArgs>
    {
        /// <summary>
        /// Identity pointer for equality and hashing, taken from the default-interface reference
        /// and never from the lazily queried ones.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Default-interface reference used by GetDeferral, ResourceByteRangeLength,
        /// ResourceByteRangeOffset, ResourceType, ResourceUri and Result.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the second interface, which backs Position and RequestId; it stays null until
        /// one of them is first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs2;
        /// <summary>
        /// Cache for the third interface, which backs ResourceContentType and ResourceDuration;
        /// filled on first read of either.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs3;
        private global::WinRT.IObjectReference _objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs => _inner;
        private global::WinRT.IObjectReference Make___objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs2()
        {
            // Queries the native object for the second interface, then stores the result only if
            // the field is still null; a reference created by a racing thread is dropped and the
            // stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs2Methods.IID), null);
            return ___objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs2;
        }
        /// <summary>
        /// Volatile read of the cache; the query runs only on first access, and later reads reuse
        /// the stored reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs2 => ___objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs2 ?? Make___objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs2();

        private global::WinRT.IObjectReference Make___objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs3()
        {
            // Same lazy first-writer-wins query as above, for the third interface's IID.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs3Methods.IID), null);
            return ___objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs3;
        }
        /// <summary>
        /// Read by ResourceContentType and ResourceDuration; the first access performs the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs3 => ___objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs3 ?? Make___objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs3();

        /// <summary>
        /// Zero pointer yields null; otherwise the pointer is marshaled to an instance of this
        /// class.
        /// </summary>
        public static AdaptiveMediaSourceDownloadRequestedEventArgs FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<AdaptiveMediaSourceDownloadRequestedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Only the default interface is queried here; the second and third interfaces are not
        /// queried until a property that needs them is read.
        /// </summary>
        internal AdaptiveMediaSourceDownloadRequestedEventArgs(global::WinRT.IObjectReference objRef) => this._inner = objRef.As(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgsMethods.IID);
        /// <summary>
        /// Compares native pointers with null treated as zero, so the same native arguments object
        /// seen through two wrappers compares equal.
        /// </summary>
        public static bool operator ==(AdaptiveMediaSourceDownloadRequestedEventArgs x, AdaptiveMediaSourceDownloadRequestedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(AdaptiveMediaSourceDownloadRequestedEventArgs x, AdaptiveMediaSourceDownloadRequestedEventArgs y) => !(x == y);
        public bool Equals(AdaptiveMediaSourceDownloadRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveMediaSourceDownloadRequestedEventArgs that && this == that;
        /// <summary>
        /// Hash comes from the same pointer as ==, keeping equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First-writer-wins lazy creation of the query-interface cache shared through
        /// IWinRTObject.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// First-writer-wins lazy creation of the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns a deferral wrapper obtained through the default interface; calling Complete on
        /// it is how the deferral is finished.
        /// </summary>
        public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadRequestedDeferral GetDeferral()
        {
            return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgsMethods.GetDeferral(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs);
        }
        /// <summary>
        /// Read through the second interface, so the first read of Position or RequestId triggers
        /// that interface's query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Nullable<global::System.TimeSpan> Position
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs2Methods.get_Position(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs2);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public int RequestId
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs2Methods.get_RequestId(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs2);
        }

        /// <summary>
        /// Nullable value passed through as the native getter returns it; no default is substituted
        /// here.
        /// </summary>
        public global::System.Nullable<ulong> ResourceByteRangeLength
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgsMethods.get_ResourceByteRangeLength(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs);
        }

        /// <summary>
        /// Like ResourceByteRangeLength, read from the default interface and returned as a nullable
        /// without any change.
        /// </summary>
        public global::System.Nullable<ulong> ResourceByteRangeOffset
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgsMethods.get_ResourceByteRangeOffset(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs);
        }
        /// <summary>
        /// Read through the third interface, so the first read of this or ResourceDuration triggers
        /// that query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string ResourceContentType
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs3Methods.get_ResourceContentType(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs3);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.Nullable<global::System.TimeSpan> ResourceDuration
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgs3Methods.get_ResourceDuration(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs3);
        }

        /// <summary>
        /// Read from the default interface; the enum value is returned as the native side reports
        /// it.
        /// </summary>
        public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceResourceType ResourceType
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgsMethods.get_ResourceType(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs);
        }

        public global::System.Uri ResourceUri
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgsMethods.get_ResourceUri(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs);
        }

        /// <summary>
        /// Each read calls the native getter; the returned result object writes its property
        /// changes straight back to the native side.
        /// </summary>
        public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadResult Result
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadRequestedEventArgsMethods.get_Result(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadRequestedEventArgs);
        }

        /// <summary>
        /// Always false, so GetInterface declines only IInspectable before asking the native
        /// object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Same interface lookup as the deferral: IInspectable goes to the runtime, other IIDs go
        /// to TryAs on the native object, and the HRESULT sign picks Handled or NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadResultRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadResult))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class AdaptiveMediaSourceDownloadResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AdaptiveMediaSourceDownloadResult>
    {
        /// <summary>
        /// Native identity pointer for equality and hashing, taken from the default-interface
        /// reference.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the second interface, which backs only the two byte-range properties; it stays
        /// null until one of them is read or set.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult2;
        /// <summary>
        /// Default-interface reference behind Buffer, ContentType, ExtendedStatus, InputStream and
        /// ResourceUri.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult => _inner;
        private global::WinRT.IObjectReference Make___objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult2()
        {
            // Queries the second interface and publishes it only if no other thread stored one
            // first, then returns whichever reference is stored.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult2Methods.IID), null);
            return ___objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult2;
        }
        /// <summary>
        /// Used by both getters and setters of the byte-range properties, so a first write triggers
        /// the query just as a first read does.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult2 => ___objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult2 ?? Make___objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult2();

        /// <summary>
        /// Zero pointer yields null; any other pointer is marshaled to an instance of this class.
        /// </summary>
        public static AdaptiveMediaSourceDownloadResult FromAbi(global::System.IntPtr thisPtr)
            => thisPtr == default ? null : global::WinRT.MarshalInspectable<AdaptiveMediaSourceDownloadResult>.FromAbi(thisPtr);
        /// <summary>
        /// Only the default interface is queried at construction; the second interface is deferred
        /// to first use.
        /// </summary>
        internal AdaptiveMediaSourceDownloadResult(global::WinRT.IObjectReference objRef) => this._inner = objRef.As(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResultMethods.IID);
        /// <summary>
        /// Pointer equality with null treated as zero, so two wrappers around the same native
        /// result object compare equal.
        /// </summary>
        public static bool operator ==(AdaptiveMediaSourceDownloadResult x, AdaptiveMediaSourceDownloadResult y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(AdaptiveMediaSourceDownloadResult x, AdaptiveMediaSourceDownloadResult y) => !(x == y);
        public bool Equals(AdaptiveMediaSourceDownloadResult other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveMediaSourceDownloadResult that && this == that;
        /// <summary>
        /// Hash is derived from the compared pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazy, first-writer-wins creation of the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazy, first-writer-wins creation of the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Getter and setter both call the native object; the wrapper keeps no local copy, so a
        /// read returns what the native side now holds.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Buffer
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResultMethods.get_Buffer(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult);
            set => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResultMethods.set_Buffer(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult, value);
        }

        /// <summary>
        /// Set and read directly on the native object; a value written here is visible to any other
        /// wrapper of the same native pointer.
        /// </summary>
        public string ContentType
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResultMethods.get_ContentType(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult);
            set => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResultMethods.set_ContentType(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult, value);
        }

        /// <summary>
        /// Unsigned status value passed through unchanged in both directions.
        /// </summary>
        public uint ExtendedStatus
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResultMethods.get_ExtendedStatus(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult);
            set => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResultMethods.set_ExtendedStatus(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult, value);
        }

        /// <summary>
        /// Same write-through pattern as Buffer: each access is a native call on the default
        /// interface.
        /// </summary>
        public global::Windows.Storage.Streams.IInputStream InputStream
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResultMethods.get_InputStream(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult);
            set => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResultMethods.set_InputStream(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult, value);
        }

        /// <summary>
        /// Both accessors go through the second interface; a null value is passed to and from the
        /// native setter and getter as a nullable.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Nullable<ulong> ResourceByteRangeLength
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult2Methods.get_ResourceByteRangeLength(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult2);
            set => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult2Methods.set_ResourceByteRangeLength(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult2, value);
        }

        /// <summary>
        /// Same write-through through the second interface as ResourceByteRangeLength.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::System.Nullable<ulong> ResourceByteRangeOffset
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult2Methods.get_ResourceByteRangeOffset(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult2);
            set => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResult2Methods.set_ResourceByteRangeOffset(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult2, value);
        }

        /// <summary>
        /// Write-through on the default interface; each read makes a new native getter call.
        /// </summary>
        public global::System.Uri ResourceUri
        {
            get => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResultMethods.get_ResourceUri(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult);
            set => global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadResultMethods.set_ResourceUri(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadResult, value);
        }

        /// <summary>
        /// Always false, so only IInspectable is declined before the native object is asked.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Same lookup as the other wrappers: ppv is cleared, IInspectable is left to the runtime,
        /// and any other IID is Handled only when TryAs returns a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1734
