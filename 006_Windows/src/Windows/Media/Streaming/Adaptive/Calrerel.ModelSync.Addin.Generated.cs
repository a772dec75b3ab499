/*
 * Wraps two native Windows Runtime event-argument objects for adaptive media downloads as managed
 * classes with the same shape: one for a completed download and one for a failed download. Each
 * instance holds a reference to the object's primary interface, taken in the constructor. It gets
 * the second and third interfaces by a lazy QueryInterface on first use, publishing each result
 * through Interlocked.CompareExchange so concurrent readers share one reference. Every property
 * getter passes the matching interface reference to a static ABI helper and returns the value
 * without caching it. Equality and hashing use the native interface pointer, and
 * ICustomQueryInterface forwards interface requests from the runtime to the wrapped native object.
 */
using ABI.Windows.Media.Streaming.Adaptive;
using System;
using System.Runtime.CompilerServices;
using WinRT;
#pragma warning disable CS0109

namespace Windows.Media.Streaming.Adaptive
{
    /// <summary>
    /// <para><see href="https://learn.microsoft.com/en-us/uwp/api/Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs">Learn more about this API from learn.microsoft.com</see></para>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs))]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class AdaptiveMediaSourceDownloadCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AdaptiveMediaSourceDownloadCompletedEventArgs>
    {
        /// <summary>
        /// Reference to the primary event-args interface, set once in the constructor. It backs
        /// ThisPtr, NativeObject and every property that reads the primary interface.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer behind ==, Equals and GetHashCode. Two different managed wrappers around
        /// the same native pointer compare equal, and two null wrappers are equal because each maps
        /// to IntPtr.Zero. NativeObject returns _inner, so both branches here read the same
        /// reference.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Cached reference to the second interface, null until the first read of Position,
        /// RequestId or Statistics. It is volatile so a reference stored by one thread through
        /// CompareExchange is seen by readers on other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs2;
        /// <summary>
        /// Cached reference to the third interface, filled the same way on the first read of
        /// ResourceContentType or ResourceDuration.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs3;
        /// <summary>
        /// The primary interface needs no lazy step, since the constructor already converted the
        /// incoming reference to it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs => _inner;
        /// <summary>
        /// Queries the native object for the second interface and publishes the result. If two
        /// threads race, both run the query, but CompareExchange stores only the first result
        /// because it swaps only while the field is null. Both threads then return the stored
        /// field, so every caller sees one shared reference. There is no exception handling here,
        /// so a failure from As reaches the property getter that triggered it.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs2()
        {
            // The arguments are the field, the newly queried reference, and null as the comparand,
            // so the store happens only while the field is still empty.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs2,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgs2Methods.IID), null);
            // Returns the field rather than the fresh query result, so a thread that lost the race
            // returns the winner's reference.
            return ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs2;
        }
        /// <summary>
        /// Fast path: once the field is set, reads skip the native query entirely.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs2 => ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs2 ?? Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs2();

        /// <summary>
        /// Same lazy pattern as for the second interface, keyed by the third interface's IID. The
        /// two caches are independent, so reading one property group never queries for the other.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs3,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgs3Methods.IID), null);
            return ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs3;
        }
        /// <summary>
        /// Entry point used by the third-interface getters; it queries only while the cached field
        /// is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs3 => ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs3 ?? Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs3();

        /// <summary>Creates a <see cref="AdaptiveMediaSourceDownloadCompletedEventArgs" /> from a native COM pointer.</summary>
        public static AdaptiveMediaSourceDownloadCompletedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AdaptiveMediaSourceDownloadCompletedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Converts the incoming reference to the primary interface IID before storing it, so
        /// _inner refers to that interface whatever interface objRef was obtained for.
        /// </summary>
        internal AdaptiveMediaSourceDownloadCompletedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgsMethods.IID);

        /// <summary>Checks whether two <see cref="AdaptiveMediaSourceDownloadCompletedEventArgs" /> references point to the same COM object.</summary>
        public static bool operator ==(AdaptiveMediaSourceDownloadCompletedEventArgs x, AdaptiveMediaSourceDownloadCompletedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>Checks whether two <see cref="AdaptiveMediaSourceDownloadCompletedEventArgs" /> references point to different COM objects.</summary>
        public static bool operator !=(AdaptiveMediaSourceDownloadCompletedEventArgs x, AdaptiveMediaSourceDownloadCompletedEventArgs y) => !(x == y);
        /// <summary>Checks whether this references the same COM object as another <see cref="AdaptiveMediaSourceDownloadCompletedEventArgs" /> references.</summary>
        public bool Equals(AdaptiveMediaSourceDownloadCompletedEventArgs other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is AdaptiveMediaSourceDownloadCompletedEventArgs that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that this wrapper has a native object behind it that the WinRT layer may unwrap;
        /// the value is constant for every instance.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the primary interface reference as the object's native identity; the lazy
        /// interface queries and GetInterface all start from it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance dictionary the WinRT layer uses for interface references keyed
        /// by type handle. A dictionary built by a thread that loses the CompareExchange race is
        /// dropped, and every caller returns the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // A new dictionary is allocated on each call, but it is stored only if the field is
            // still null.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing cache when present; the first access creates it.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazily creates the dictionary of extra per-type data, keyed by type handle with object
        /// values, using the same publication rule as the interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the stored dictionary once one exists, so the allocation happens at most once
        /// per successful store.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// <para><see href="https://learn.microsoft.com/en-us/uwp/api/Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs.HttpResponseMessage">Learn more about this API from learn.microsoft.com</see></para>
        /// </summary>
        public global::Windows.Web.Http.HttpResponseMessage HttpResponseMessage
        {
            get
            {
                // Reads from the primary interface held in _inner, so this works without any
                // further interface query. Each read makes a new native call, and nothing is
                // cached here.
                return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgsMethods.get_HttpResponseMessage(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs);
            }
        }

        /// <summary>
        /// <para><see href="https://learn.microsoft.com/en-us/uwp/api/Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs.Position">Learn more about this API from learn.microsoft.com</see></para>
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Nullable<global::System.TimeSpan> Position
        {
            get
            {
                // The first read of any second-interface property runs the lazy query in the
                // second-interface maker, and later reads reuse the cached reference. The
                // SupportedOSPlatform attribute marks the higher OS requirement for this
                // interface.
                return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgs2Methods.get_Position(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs2);
            }
        }

        /// <summary>
        /// <para><see href="https://learn.microsoft.com/en-us/uwp/api/Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs.RequestId">Learn more about this API from learn.microsoft.com</see></para>
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public int RequestId
        {
            get
            {
                // Shares the second-interface reference with Position and Statistics, so whichever
                // of them is read first pays for the query.
                return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgs2Methods.get_RequestId(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs2);
            }
        }

        /// <summary>
        /// <para><see href="https://learn.microsoft.com/en-us/uwp/api/Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs.ResourceByteRangeLength">Learn more about this API from learn.microsoft.com</see></para>
        /// </summary>
        public global::System.Nullable<ulong> ResourceByteRangeLength
        {
            get
            {
                // The nullable result passes through from the ABI helper unchanged; this wrapper
                // adds no default for an absent value.
                return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgsMethods.get_ResourceByteRangeLength(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs);
            }
        }

        /// <summary>
        /// <para><see href="https://learn.microsoft.com/en-us/uwp/api/Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs.ResourceByteRangeOffset">Learn more about this API from learn.microsoft.com</see></para>
        /// </summary>
        public global::System.Nullable<ulong> ResourceByteRangeOffset
        {
            get
            {
                // Offset and length are read by separate native calls, so a caller that needs both
                // makes two calls.
                return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgsMethods.get_ResourceByteRangeOffset(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs);
            }
        }

        /// <summary>
        /// <para><see href="https://learn.microsoft.com/en-us/uwp/api/Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs.ResourceContentType">Learn more about this API from learn.microsoft.com</see></para>
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string ResourceContentType
        {
            get
            {
                // Triggers the lazy third-interface query on first read; ResourceDuration then
                // reuses that reference.
                return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgs3Methods.get_ResourceContentType(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs3);
            }
        }

        /// <summary>
        /// <para><see href="https://learn.microsoft.com/en-us/uwp/api/Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs.ResourceDuration">Learn more about this API from learn.microsoft.com</see></para>
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.Nullable<global::System.TimeSpan> ResourceDuration
        {
            get
            {
                // Returns the nullable TimeSpan exactly as the ABI helper produces it, through the
                // cached third-interface reference.
                return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgs3Methods.get_ResourceDuration(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs3);
            }
        }

        /// <summary>
        /// <para><see href="https://learn.microsoft.com/en-us/uwp/api/Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs.ResourceType">Learn more about this API from learn.microsoft.com</see></para>
        /// </summary>
        public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceResourceType ResourceType
        {
            get
            {
                // Enum value read straight from the primary interface with no extra query.
                return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgsMethods.get_ResourceType(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs);
            }
        }

        /// <summary>
        /// <para><see href="https://learn.microsoft.com/en-us/uwp/api/Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs.ResourceUri">Learn more about this API from learn.microsoft.com</see></para>
        /// </summary>
        public global::System.Uri ResourceUri
        {
            get
            {
                // Conversion to Uri is left to the ABI helper; this getter only selects the
                // primary interface.
                return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgsMethods.get_ResourceUri(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs);
            }
        }

        /// <summary>
        /// <para><see href="https://learn.microsoft.com/en-us/uwp/api/Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadCompletedEventArgs.Statistics">Learn more about this API from learn.microsoft.com</see></para>
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadStatistics Statistics
        {
            get
            {
                // Read through the second interface, sharing the cached reference with Position
                // and RequestId.
                return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadCompletedEventArgs2Methods.get_Statistics(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadCompletedEventArgs2);
            }
        }

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface never decides the result.
        /// The outcome rests on the IInspectable check and the native query.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Called by the runtime when a COM interface is requested from this managed object. For
        /// IID_IInspectable it returns NotHandled and ppv stays zero. Any other IID goes to TryAs
        /// on the native object: a non-negative HRESULT returns Handled with ppv set to the native
        /// interface, and a negative one returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Set before any branch so every NotHandled result leaves ppv zero; TryAs overwrites
            // it only on the native-query path.
            ppv = IntPtr.Zero;
            // Don't perform a QI if this is a managed type (since there won't be a native implementation) or if we're being invoked
            // as part of composition (since the 'outer' object should have already done the static QI to initialize its native vftbl).
            return IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
                ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// <para><see href="https://learn.microsoft.com/en-us/uwp/api/Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs">Learn more about this API from learn.microsoft.com</see></para>
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs))]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class AdaptiveMediaSourceDownloadFailedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<AdaptiveMediaSourceDownloadFailedEventArgs>
    {
        /// <summary>
        /// Primary interface reference for the failed-download args. It is set once in the
        /// constructor and used in the same way as in the completed-download class.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Identity pointer for ==, Equals and GetHashCode, so wrappers over one native object are
        /// equal and hash alike. NativeObject returns _inner, so both branches read the same
        /// reference.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Lazily filled second-interface reference behind ExtendedError, Position, RequestId and
        /// Statistics. It is volatile so the CompareExchange store is visible to other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs2;
        /// <summary>
        /// Lazily filled third-interface reference behind ResourceContentType and ResourceDuration.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs3;
        /// <summary>
        /// Primary-interface accessor; no query is needed because the constructor already converted
        /// the reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs => _inner;
        /// <summary>
        /// Queries for the second interface and publishes it once. On a race, the losing thread's
        /// query result is not stored, and that thread returns the winner's reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs2()
        {
            // With null as the comparand, the store happens only if no other thread has filled the
            // field first.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs2,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs2Methods.IID), null);
            // Returns the stored field, not the local query result, so every caller gets the same
            // reference.
            return ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs2;
        }
        /// <summary>
        /// Once the field is set, property reads go straight to the cached reference without a
        /// native query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs2 => ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs2 ?? Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs2();

        /// <summary>
        /// Third-interface query, independent of the second-interface cache, so reading
        /// ExtendedError never queries for the third interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs3()
        {
            // Same conditional store as for the second interface, keyed by the third interface's
            // IID.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs3,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs3Methods.IID), null);
            return ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs3;
        }
        /// <summary>
        /// Entry point used by ResourceContentType and ResourceDuration.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs3 => ___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs3 ?? Make___objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs3();

        /// <summary>Creates a <see cref="AdaptiveMediaSourceDownloadFailedEventArgs" /> from a native COM pointer.</summary>
        public static AdaptiveMediaSourceDownloadFailedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AdaptiveMediaSourceDownloadFailedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Stores objRef converted to the primary failed-args interface IID, so _inner refers to
        /// that interface whatever interface objRef came in as.
        /// </summary>
        internal AdaptiveMediaSourceDownloadFailedEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgsMethods.IID);

        /// <summary>Checks whether two <see cref="AdaptiveMediaSourceDownloadFailedEventArgs" /> references point to the same COM object.</summary>
        public static bool operator ==(AdaptiveMediaSourceDownloadFailedEventArgs x, AdaptiveMediaSourceDownloadFailedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>Checks whether two <see cref="AdaptiveMediaSourceDownloadFailedEventArgs" /> references point to different COM objects.</summary>
        public static bool operator !=(AdaptiveMediaSourceDownloadFailedEventArgs x, AdaptiveMediaSourceDownloadFailedEventArgs y) => !(x == y);
        /// <summary>Checks whether this references the same COM object as another <see cref="AdaptiveMediaSourceDownloadFailedEventArgs" /> references.</summary>
        public bool Equals(AdaptiveMediaSourceDownloadFailedEventArgs other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is AdaptiveMediaSourceDownloadFailedEventArgs that && this == that;
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Constant true, as in the completed-download class.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Native identity used by ThisPtr, the lazy interface queries and GetInterface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates the interface cache keyed by type handle. A dictionary that loses the
        /// race is discarded, and the stored one is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The first access creates the cache; later accesses return the stored dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Lazy dictionary of extra per-type data, following the same publication rule as the
        /// interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Returns the stored dictionary once it exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// <para><see href="https://learn.microsoft.com/en-us/uwp/api/Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs.ExtendedError">Learn more about this API from learn.microsoft.com</see></para>
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Exception ExtendedError
        {
            get
            {
                // Read through the second interface, so the first read here may trigger the lazy
                // query. Conversion to Exception is left to the ABI helper.
                return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs2Methods.get_ExtendedError(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs2);
            }
        }

        /// <summary>
        /// <para><see href="https://learn.microsoft.com/en-us/uwp/api/Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs.HttpResponseMessage">Learn more about this API from learn.microsoft.com</see></para>
        /// </summary>
        public global::Windows.Web.Http.HttpResponseMessage HttpResponseMessage
        {
            get
            {
                // Primary-interface read that works without any further query; each read is a new
                // native call.
                return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgsMethods.get_HttpResponseMessage(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs);
            }
        }

        /// <summary>
        /// <para><see href="https://learn.microsoft.com/en-us/uwp/api/Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs.Position">Learn more about this API from learn.microsoft.com</see></para>
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Nullable<global::System.TimeSpan> Position
        {
            get
            {
                // Shares the second-interface reference with ExtendedError, RequestId and
                // Statistics.
                return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs2Methods.get_Position(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs2);
            }
        }

        /// <summary>
        /// <para><see href="https://learn.microsoft.com/en-us/uwp/api/Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs.RequestId">Learn more about this API from learn.microsoft.com</see></para>
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public int RequestId
        {
            get
            {
                // Each read is a new native call; the int is not cached in the wrapper.
                return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs2Methods.get_RequestId(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs2);
            }
        }

        /// <summary>
        /// <para><see href="https://learn.microsoft.com/en-us/uwp/api/Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs.ResourceByteRangeLength">Learn more about this API from learn.microsoft.com</see></para>
        /// </summary>
        public global::System.Nullable<ulong> ResourceByteRangeLength
        {
            get
            {
                // The nullable length passes through unchanged from the ABI helper.
                return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgsMethods.get_ResourceByteRangeLength(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs);
            }
        }

        /// <summary>
        /// <para><see href="https://learn.microsoft.com/en-us/uwp/api/Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs.ResourceByteRangeOffset">Learn more about this API from learn.microsoft.com</see></para>
        /// </summary>
        public global::System.Nullable<ulong> ResourceByteRangeOffset
        {
            get
            {
                // Read separately from the length through the same primary interface.
                return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgsMethods.get_ResourceByteRangeOffset(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs);
            }
        }

        /// <summary>
        /// <para><see href="https://learn.microsoft.com/en-us/uwp/api/Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs.ResourceContentType">Learn more about this API from learn.microsoft.com</see></para>
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string ResourceContentType
        {
            get
            {
                // The first read triggers the third-interface query; ResourceDuration then reuses
                // it.
                return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs3Methods.get_ResourceContentType(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs3);
            }
        }

        /// <summary>
        /// <para><see href="https://learn.microsoft.com/en-us/uwp/api/Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs.ResourceDuration">Learn more about this API from learn.microsoft.com</see></para>
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.Nullable<global::System.TimeSpan> ResourceDuration
        {
            get
            {
                // Reuses the cached third-interface reference after the first query.
                return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs3Methods.get_ResourceDuration(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs3);
            }
        }

        /// <summary>
        /// <para><see href="https://learn.microsoft.com/en-us/uwp/api/Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs.ResourceType">Learn more about this API from learn.microsoft.com</see></para>
        /// </summary>
        public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceResourceType ResourceType
        {
            get
            {
                // Enum value read directly from the primary interface.
                return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgsMethods.get_ResourceType(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs);
            }
        }

        /// <summary>
        /// <para><see href="https://learn.microsoft.com/en-us/uwp/api/Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs.ResourceUri">Learn more about this API from learn.microsoft.com</see></para>
        /// </summary>
        public global::System.Uri ResourceUri
        {
            get
            {
                // Uri conversion is done by the ABI helper from the primary interface.
                return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgsMethods.get_ResourceUri(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs);
            }
        }

        /// <summary>
        /// <para><see href="https://learn.microsoft.com/en-us/uwp/api/Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadFailedEventArgs.Statistics">Learn more about this API from learn.microsoft.com</see></para>
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceDownloadStatistics Statistics
        {
            get
            {
                // Read through the second interface, sharing its cached reference with the other
                // second-interface getters.
                return global::ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceDownloadFailedEventArgs2Methods.get_Statistics(_objRef_global__Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceDownloadFailedEventArgs2);
            }
        }

        /// <summary>
        /// Returns false for every IID, so only the IInspectable check and the native query decide
        /// the GetInterface result.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Routes runtime interface requests as in the completed-download class. IInspectable
        /// yields NotHandled; any other IID is handed to TryAs on the native object, giving Handled
        /// when the HRESULT is non-negative and NotHandled otherwise.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed first so that both NotHandled paths return a null interface pointer to the
            // runtime.
            ppv = IntPtr.Zero;
            // Don't perform a QI if this is a managed type (since there won't be a native implementation) or if we're being invoked
            // as part of composition (since the 'outer' object should have already done the static QI to initialize its native vftbl).
            return IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled :
                ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
